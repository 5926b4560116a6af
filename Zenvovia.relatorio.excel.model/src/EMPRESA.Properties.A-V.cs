/*
 * Maps the columns of one database row to typed properties on EMPRESA through Telerik OpenAccess
 * attributes. Each property pairs a StorageAttribute, which names the backing field, with a
 * ColumnAttribute, which gives the column name, OpenAccess type, nullability, length, scale and
 * SQL type. The getters and setters have no logic of their own. Each one passes the current
 * instance to the OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper named after that field,
 * so every read and write goes through those helpers instead of a field access. One-character
 * VARCHAR columns map to char or Nullable<char>, INTEGER maps to Nullable<int>, BIGINT maps to
 * Nullable<long>, NUMERIC maps to Nullable<decimal> and wider VARCHAR columns map to string.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The column is declared with IsNullable=true and the property is typed
        /// System.Nullable&lt;char&gt;, so the property can hold null or a single character.
        /// Length=1 matches the one character a char can carry.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALSERV")]
        [global::Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALSERV", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> NDECVRTOTALSERV
        {
            // Returns whatever OpenAccessEnhancedGet_nDECVRTOTALSERV gives for this instance.
            // There is no caching and no fallback default here.
            get
            {
                return OpenAccessEnhancedGet_nDECVRTOTALSERV(this);
            }
            // Forwards value unchanged, including null, to OpenAccessEnhancedSet_nDECVRTOTALSERV.
            // No check is made here on which character is stored.
            set
            {
                OpenAccessEnhancedSet_nDECVRTOTALSERV(this, value);
            }
        }
        
        /// <summary>
        /// This ColumnAttribute omits IsNullable and the property type is plain char, so null
        /// cannot be assigned through it, unlike NDECVRTOTALSERV. The storage name follows the
        /// pattern used by every property here: the property name with a leading underscore and its
        /// first letter lowercased, so PRODMANUTOTIMIZADO becomes _pRODMANUTOTIMIZADO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pRODMANUTOTIMIZADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("PRODMANUTOTIMIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char PRODMANUTOTIMIZADO
        {
            // The helper name repeats the storage name without its underscore. A rename of the
            // field has to change the StorageAttribute string and both helper calls together.
            get
            {
                return OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(this);
            }
            // Any char, including characters outside the values the rest of the program tests for,
            // reaches the helper without a check.
            set
            {
                OpenAccessEnhancedSet_pRODMANUTOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// ColumnAttribute is listed before StorageAttribute here. Attribute order has no meaning
        /// in C#, so the mapping is the same as for properties that list them the other way round.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRODCONOTIMIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_pRODCONOTIMIZADO")]
        public virtual char PRODCONOTIMIZADO
        {
            get
            {
                return OpenAccessEnhancedGet_pRODCONOTIMIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_pRODCONOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Same non-nullable one-character mapping as PRODMANUTOTIMIZADO, applied to the
        /// FORCLIMANUTOTIMIZADO column.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_fORCLIMANUTOTIMIZADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("FORCLIMANUTOTIMIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char FORCLIMANUTOTIMIZADO
        {
            // Reads through OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO. Because the type is char,
            // the caller always receives a character, never null.
            get
            {
                return OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable one-character column. A caller that needs to record "no value" has no null
        /// here and must use a character for it.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_fORCLICONOTIMIZADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("FORCLICONOTIMIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char FORCLICONOTIMIZADO
        {
            get
            {
                return OpenAccessEnhancedGet_fORCLICONOTIMIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORCLICONOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// PRODCONMOSTRARPC uses the same char-to-VARCHAR(1) mapping as the other non-nullable
        /// flags in this class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pRODCONMOSTRARPC")]
        [global::Telerik.OpenAccess.ColumnAttribute("PRODCONMOSTRARPC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char PRODCONMOSTRARPC
        {
            get
            {
                return OpenAccessEnhancedGet_pRODCONMOSTRARPC(this);
            }
            set
            {
                // The setter passes the new character and this instance to the helper. The
                // property keeps no separate copy of the value.
                OpenAccessEnhancedSet_pRODCONMOSTRARPC(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable one-character column named UTILIZARFORCLICOMIS. The property name and the
        /// column name are identical here, as they are for every property in the class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_uTILIZARFORCLICOMIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("UTILIZARFORCLICOMIS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char UTILIZARFORCLICOMIS
        {
            get
            {
                return OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(this);
            }
            set
            {
                OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(this, value);
            }
        }
        
        /// <summary>
        /// Maps EXPSLFSERVICO as a required single character. The attribute order is reversed from
        /// the previous property, with no effect on the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EXPSLFSERVICO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_eXPSLFSERVICO")]
        public virtual char EXPSLFSERVICO
        {
            get
            {
                return OpenAccessEnhancedGet_eXPSLFSERVICO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eXPSLFSERVICO(this, value);
            }
        }
        
        /// <summary>
        /// EXPSLFPRODUTO mirrors EXPSLFSERVICO exactly in type, length and nullability.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EXPSLFPRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_eXPSLFPRODUTO")]
        public virtual char EXPSLFPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_eXPSLFPRODUTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eXPSLFPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable char column EXPORTARINVOIC. Its getter and setter delegate to the helpers
        /// named after _eXPORTARINVOIC.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EXPORTARINVOIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_eXPORTARINVOIC")]
        public virtual char EXPORTARINVOIC
        {
            get
            {
                return OpenAccessEnhancedGet_eXPORTARINVOIC(this);
            }
            set
            {
                OpenAccessEnhancedSet_eXPORTARINVOIC(this, value);
            }
        }
        
        /// <summary>
        /// TIPOEMPRESA is held as a single char rather than a string. A value longer than one
        /// character cannot be expressed through this property.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOEMPRESA")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOEMPRESA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char TIPOEMPRESA
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOEMPRESA(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Required one-character column SIMPLESNACIONAL, mapped like the other plain char flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SIMPLESNACIONAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_sIMPLESNACIONAL")]
        public virtual char SIMPLESNACIONAL
        {
            get
            {
                return OpenAccessEnhancedGet_sIMPLESNACIONAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_sIMPLESNACIONAL(this, value);
            }
        }
        
        /// <summary>
        /// SELTIPODESCSAIDA is non-nullable, so the helper always receives and returns a concrete
        /// character.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sELTIPODESCSAIDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("SELTIPODESCSAIDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char SELTIPODESCSAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_sELTIPODESCSAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_sELTIPODESCSAIDA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable VARCHAR of up to 30 characters. The C# string has no such limit and the
        /// setter does not check length, so a 31-character value passes through unchanged. The
        /// limit of 30 is declared only in the attribute.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NOME_RESPONSAVEL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_nOME_RESPONSAVEL")]
        public virtual string NOME_RESPONSAVEL
        {
            get
            {
                return OpenAccessEnhancedGet_nOME_RESPONSAVEL(this);
            }
            set
            {
                // Null and an empty string are distinct values here. Both are forwarded as given
                // to OpenAccessEnhancedSet_nOME_RESPONSAVEL.
                OpenAccessEnhancedSet_nOME_RESPONSAVEL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column, typed System.Nullable&lt;char&gt; to match
        /// IsNullable=true.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOOPMONTADORACONC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOOPMONTADORACONC")]
        public virtual System.Nullable<char> TIPOOPMONTADORACONC
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOOPMONTADORACONC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column limited to 14 characters in the attribute. As with
        /// NOME_RESPONSAVEL, no length check happens in the setter.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
        [global::Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        public virtual string IESUBSTITUTOTRIB
        {
            get
            {
                return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this);
            }
            set
            {
                OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
            }
        }
        
        /// <summary>
        /// CNAEFISCAL is a nullable VARCHAR of length 10, mapped to string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CNAEFISCAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=10, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_cNAEFISCAL")]
        public virtual string CNAEFISCAL
        {
            get
            {
                return OpenAccessEnhancedGet_cNAEFISCAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_cNAEFISCAL(this, value);
            }
        }

        /// <summary>
        /// The spaces around the equals signs in the named arguments differ from the other
        /// attributes. Whitespace has no effect, so the mapping is an ordinary non-nullable
        /// VARCHAR(1) to char.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tRAB_DIVISAO_ESTOQUE")]
        [global::Telerik.OpenAccess.ColumnAttribute("TRAB_DIVISAO_ESTOQUE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char TRAB_DIVISAO_ESTOQUE
        {
            get
            {
                return OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(this);
            }
            set
            {
                OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(this, value);
            }
        }

        /// <summary>
        /// Required single-character column. The storage name keeps the full property name, so it
        /// becomes _uSARIMPCOMPLETOPDVSIMPLESNAC.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_uSARIMPCOMPLETOPDVSIMPLESNAC")]
        [global::Telerik.OpenAccess.ColumnAttribute("USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char USARIMPCOMPLETOPDVSIMPLESNAC
        {
            get
            {
                return OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(this);
            }
            set
            {
                OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(this, value);
            }
        }

        /// <summary>
        /// ADFRETEFOBTOTNOTA maps a non-nullable VARCHAR(1) to char, in the same way as
        /// TRAB_DIVISAO_ESTOQUE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ADFRETEFOBTOTNOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_aDFRETEFOBTOTNOTA")]
        public virtual char ADFRETEFOBTOTNOTA
        {
            get
            {
                return OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(this, value);
            }
        }

        /// <summary>
        /// Nullable single character. A null read from this property means the column holds no
        /// value, not a blank character.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_eSTARQECFCOMERCIALIZADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("ESTARQECFCOMERCIALIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> ESTARQECFCOMERCIALIZADO
        {
            get
            {
                return OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable one-character mapping as ESTARQECFCOMERCIALIZADO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOINFARQECFCOMERCIALIZADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOINFARQECFCOMERCIALIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> TIPOINFARQECFCOMERCIALIZADO
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(this, value);
            }
        }

        /// <summary>
        /// VINCULARTRANSPFORNEC is a plain char, so it cannot be null, unlike the two properties
        /// above it.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vINCULARTRANSPFORNEC")]
        [global::Telerik.OpenAccess.ColumnAttribute("VINCULARTRANSPFORNEC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char VINCULARTRANSPFORNEC
        {
            get
            {
                return OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(this);
            }
            set
            {
                OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(this, value);
            }
        }
        /// <summary>
        /// Nullable string with a declared length of 15 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CODSUFRAMA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=15, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_cODSUFRAMA")]
        public virtual string CODSUFRAMA
        {
            get
            {
                return OpenAccessEnhancedGet_cODSUFRAMA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODSUFRAMA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable VARCHAR declared with length 33 and typed string. The property only stores and
        /// returns the text; it computes nothing from the other columns.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=33, Scale=0, SqlType="VARCHAR")]
        public virtual string MD5CAMPOSALTERADOS
        {
            get
            {
                return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
            }
            set
            {
                // The value goes to OpenAccessEnhancedSet_mD5CAMPOSALTERADOS exactly as given. The
                // setter neither normalises nor checks its length.
                OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column mapped to System.Nullable&lt;char&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TRANSF_DIV_EST_OTIMIZADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_tRANSF_DIV_EST_OTIMIZADO")]
        public virtual System.Nullable<char> TRANSF_DIV_EST_OTIMIZADO
        {
            get
            {
                return OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// PERFILSPEDFISCAL allows null and otherwise holds one character.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERFILSPEDFISCAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERFILSPEDFISCAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> PERFILSPEDFISCAL
        {
            get
            {
                return OpenAccessEnhancedGet_pERFILSPEDFISCAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERFILSPEDFISCAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable char column INCENTIVADORCULTURAL, mapped like PERFILSPEDFISCAL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("INCENTIVADORCULTURAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_iNCENTIVADORCULTURAL")]
        public virtual System.Nullable<char> INCENTIVADORCULTURAL
        {
            get
            {
                return OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(this, value);
            }
        }
        
        /// <summary>
        /// An INTEGER column with Length=0, since integers take no length. It maps to
        /// System.Nullable&lt;int&gt;, whose values run from -2147483648 to 2147483647; null is a
        /// separate state from 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOTRIBACORDO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOTRIBACORDO")]
        public virtual System.Nullable<int> TIPOTRIBACORDO
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOTRIBACORDO(this);
            }
            set
            {
                // A null assigned here reaches the helper as null. It is not turned into 0.
                OpenAccessEnhancedSet_tIPOTRIBACORDO(this, value);
            }
        }
        
        /// <summary>
        /// Shares the nullable INTEGER mapping of TIPOTRIBACORDO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOTRIBSPED")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOTRIBSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> TIPOTRIBSPED
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOTRIBSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOTRIBSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column APROPCREDSPED, typed System.Nullable&lt;int&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APROPCREDSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_aPROPCREDSPED")]
        public virtual System.Nullable<int> APROPCREDSPED
        {
            get
            {
                return OpenAccessEnhancedGet_aPROPCREDSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_aPROPCREDSPED(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable INTEGER mapping. A caller reading it must handle HasValue being false.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iNCIDTRIBSPED")]
        [global::Telerik.OpenAccess.ColumnAttribute("INCIDTRIBSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> INCIDTRIBSPED
        {
            get
            {
                return OpenAccessEnhancedGet_iNCIDTRIBSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNCIDTRIBSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column TIPOOPEMPSPED.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOOPEMPSPED")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOOPEMPSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> TIPOOPEMPSPED
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOOPEMPSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOOPEMPSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column TIPOOPVEICSPED, mapped like TIPOOPEMPSPED.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOOPVEICSPED")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOOPVEICSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> TIPOOPVEICSPED
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOOPVEICSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOOPVEICSPED(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable VARCHAR(1) mapped to plain char, so SELOCONTIPI always carries a character.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sELOCONTIPI")]
        [global::Telerik.OpenAccess.ColumnAttribute("SELOCONTIPI", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char SELOCONTIPI
        {
            get
            {
                return OpenAccessEnhancedGet_sELOCONTIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_sELOCONTIPI(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared with length 2. For example, a three-character value such as
        /// "123" is not rejected by the setter.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NATUPESJURSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_nATUPESJURSPED")]
        public virtual string NATUPESJURSPED
        {
            get
            {
                return OpenAccessEnhancedGet_nATUPESJURSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_nATUPESJURSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column TIPOCALCPRES.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOCALCPRES")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOCALCPRES", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> TIPOCALCPRES
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOCALCPRES(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOCALCPRES(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length=15 and Scale=2 allows 15 digits in total, 2 of them after the point,
        /// which leaves at most 13 before it. For example, 12345678901.25 fits, while 1.234 has one
        /// more decimal place than the column keeps; the setter does not round it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CREDPRESALIQ", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
        [global::Telerik.OpenAccess.StorageAttribute("_cREDPRESALIQ")]
        public virtual System.Nullable<decimal> CREDPRESALIQ
        {
            get
            {
                return OpenAccessEnhancedGet_cREDPRESALIQ(this);
            }
            set
            {
                OpenAccessEnhancedSet_cREDPRESALIQ(this, value);
            }
        }
        
        /// <summary>
        /// BIGINT maps to System.Nullable&lt;long&gt;. The long range covers every BIGINT value, so
        /// no narrowing happens in this mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS")]
        public virtual System.Nullable<long> ID_PISCOFINS
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length=15 and Scale=5 allows 10 digits before the point and 5 after. For
        /// example, 4.12345 fits exactly, while 4.123456 has one decimal place beyond the scale.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQUOTASIMPLESNACIONAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTASIMPLESNACIONAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=5, SqlType="NUMERIC")]
        public virtual System.Nullable<decimal> ALIQUOTASIMPLESNACIONAL
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column ID_PISCOFINS_PROD, mapped like ID_PISCOFINS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PROD", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PROD")]
        public virtual System.Nullable<long> ID_PISCOFINS_PROD
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_PROD(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS_PROD(this, value);
            }
        }

        /// <summary>
        /// Nullable BIGINT column ID_PISCOFINS_SERV, with the same long mapping as the two
        /// properties above.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERV")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERV", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PISCOFINS_SERV
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SERV(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS_SERV(this, value);
            }
        }
        
        /// <summary>
        /// Nullable VARCHAR of length 2, held as string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_pISCST")]
        public virtual string PISCST
        {
            get
            {
                return OpenAccessEnhancedGet_pISCST(this);
            }
            set
            {
                OpenAccessEnhancedSet_pISCST(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length=5 and Scale=2 gives 3 digits before the point and 2 after, so the
        /// largest value is 999.99. For example, 1000.00 needs 6 digits and exceeds the declared
        /// precision.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
        [global::Telerik.OpenAccess.StorageAttribute("_pISALIQUOTA")]
        public virtual System.Nullable<decimal> PISALIQUOTA
        {
            get
            {
                return OpenAccessEnhancedGet_pISALIQUOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_pISALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column PISST.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_pISST")]
        public virtual System.Nullable<char> PISST
        {
            get
            {
                return OpenAccessEnhancedGet_pISST(this);
            }
            set
            {
                OpenAccessEnhancedSet_pISST(this, value);
            }
        }
        
        /// <summary>
        /// COFINSCST uses the same nullable VARCHAR(2) mapping as PISCST.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cOFINSCST")]
        [global::Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
        public virtual string COFINSCST
        {
            get
            {
                return OpenAccessEnhancedGet_cOFINSCST(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOFINSCST(this, value);
            }
        }
        
        /// <summary>
        /// Declared as NUMERIC(5,2) like PISALIQUOTA, so values above 999.99 do not fit the column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
        [global::Telerik.OpenAccess.StorageAttribute("_cOFINSALIQUOTA")]
        public virtual System.Nullable<decimal> COFINSALIQUOTA
        {
            get
            {
                return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column COFINSST, paired in form with PISST.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cOFINSST")]
        [global::Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> COFINSST
        {
            get
            {
                return OpenAccessEnhancedGet_cOFINSST(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOFINSST(this, value);
            }
        }
        
        /// <summary>
        /// Another NUMERIC(5,2). For example, 7.60 fits, while 7.605 has a third decimal place
        /// beyond the scale.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pISSTALIQUOTA")]
        [global::Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
        public virtual System.Nullable<decimal> PISSTALIQUOTA
        {
            get
            {
                return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(5,2) mapping as PISSTALIQUOTA, typed System.Nullable&lt;decimal&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
        [global::Telerik.OpenAccess.StorageAttribute("_cOFINSSTALIQUOTA")]
        public virtual System.Nullable<decimal> COFINSSTALIQUOTA
        {
            get
            {
                return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column ID_PISCOFINS_PRODENT, typed System.Nullable&lt;long&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PRODENT")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PRODENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PISCOFINS_PRODENT
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column ID_PISCOFINS_SERVENT, mapped like ID_PISCOFINS_PRODENT.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERVENT")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERVENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PISCOFINS_SERVENT
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(this);
            }
            set
            {
                // Forwards the value, or null, to OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT
                // together with this instance, in the same way as every other setter in the class.
                OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(this, value);
            }
        }
    }
}
