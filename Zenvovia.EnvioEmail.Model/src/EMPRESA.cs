/*
 * Maps database columns onto typed properties of a class that implements the Telerik OpenAccess
 * PersistenceCapable interface. No getter or setter does any work of its own: each passes this
 * instance, and for a setter the new value, to a matching OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ method named after the storage field. ColumnAttribute gives each column's
 * name, OpenAccess type, length, scale, SQL type and nullability, and StorageAttribute names the
 * backing field. No property reads another, so they can be set in any order.
 */
namespace Zenvovia.EnvioEmail.Model {
    using System;
    using System.Linq.Expressions;
    using System.Security.Permissions;
    using Telerik.OpenAccess;
    
    
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Nullable one-character column: IsNullable=true pairs with Nullable&lt;char&gt;, so null
        /// means the column holds no value and a set value is a single character stored as a
        /// VARCHAR of length 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALSERV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALSERV")]
        public virtual System.Nullable<char> NDECVRTOTALSERV {
            // The accessor method names follow the storage field name _nDECVRTOTALSERV, not the
            // property name, so renaming the property leaves these calls unchanged.
            get {
                // Passes this so the accessor works on this instance; the property keeps no copy
                // of the value.
                return OpenAccessEnhancedGet_nDECVRTOTALSERV(this);
            }set {
                // The value, null included, is forwarded unchanged; the setter checks nothing.
                OpenAccessEnhancedSet_nDECVRTOTALSERV(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable flag: the column has no IsNullable setting and the property is a plain
        /// char, so callers cannot assign null and must supply exactly one character.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRODMANUTOTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_pRODMANUTOTIMIZADO")]
        public virtual char PRODMANUTOTIMIZADO {
            // Every getter in this class has this shape: one call to the enhanced get method for
            // its own storage field.
            get {
                return OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(this);
            }set {
                OpenAccessEnhancedSet_pRODMANUTOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same one-character VARCHAR mapping as PRODMANUTOTIMIZADO; only the column and
        /// storage names differ.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRODCONOTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_pRODCONOTIMIZADO")]
        public virtual char PRODCONOTIMIZADO {
            get {
                return OpenAccessEnhancedGet_pRODCONOTIMIZADO(this);
            }set {
                OpenAccessEnhancedSet_pRODCONOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable one-character flag, read and written through the _fORCLIMANUTOTIMIZADO
        /// accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FORCLIMANUTOTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_fORCLIMANUTOTIMIZADO")]
        public virtual char FORCLIMANUTOTIMIZADO {
            get {
                return OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(this);
            }set {
                OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same non-nullable char mapping as FORCLIMANUTOTIMIZADO above, but with its own
        /// column and storage field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FORCLICONOTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_fORCLICONOTIMIZADO")]
        public virtual char FORCLICONOTIMIZADO {
            get {
                return OpenAccessEnhancedGet_fORCLICONOTIMIZADO(this);
            }set {
                OpenAccessEnhancedSet_fORCLICONOTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Single required character stored as VARCHAR(1); because the type is char rather than
        /// Nullable&lt;char&gt;, there is no way to express a missing value through this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRODCONMOSTRARPC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_pRODCONMOSTRARPC")]
        public virtual char PRODCONMOSTRARPC {
            get {
                return OpenAccessEnhancedGet_pRODCONMOSTRARPC(this);
            }set {
                OpenAccessEnhancedSet_pRODCONMOSTRARPC(this, value);
            }
        }
        
        /// <summary>
        /// Another non-nullable VARCHAR(1) column; its setter forwards any char value, and no
        /// allowed set of characters is enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UTILIZARFORCLICOMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_uTILIZARFORCLICOMIS")]
        public virtual char UTILIZARFORCLICOMIS {
            get {
                return OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(this);
            }set {
                OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(this, value);
            }
        }
        
        /// <summary>
        /// EXPSLFSERVICO and EXPSLFPRODUTO below share an identical mapping, a required
        /// one-character VARCHAR, with separate storage fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXPSLFSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eXPSLFSERVICO")]
        public virtual char EXPSLFSERVICO {
            get {
                return OpenAccessEnhancedGet_eXPSLFSERVICO(this);
            }set {
                OpenAccessEnhancedSet_eXPSLFSERVICO(this, value);
            }
        }
        
        /// <summary>
        /// Required one-character column with its own _eXPSLFPRODUTO storage field, independent of
        /// EXPSLFSERVICO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXPSLFPRODUTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eXPSLFPRODUTO")]
        public virtual char EXPSLFPRODUTO {
            get {
                return OpenAccessEnhancedGet_eXPSLFPRODUTO(this);
            }set {
                OpenAccessEnhancedSet_eXPSLFPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable char column of length 1; the value goes straight to the _eXPORTARINVOIC
        /// accessor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXPORTARINVOIC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eXPORTARINVOIC")]
        public virtual char EXPORTARINVOIC {
            get {
                return OpenAccessEnhancedGet_eXPORTARINVOIC(this);
            }set {
                OpenAccessEnhancedSet_eXPORTARINVOIC(this, value);
            }
        }
        
        /// <summary>
        /// Required one-character VARCHAR column; the property accepts any char, so any restriction
        /// on values lies outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tIPOEMPRESA")]
        public virtual char TIPOEMPRESA {
            get {
                return OpenAccessEnhancedGet_tIPOEMPRESA(this);
            }set {
                OpenAccessEnhancedSet_tIPOEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable flag of one character, mapped to VARCHAR with Length=1 and Scale=0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SIMPLESNACIONAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sIMPLESNACIONAL")]
        public virtual char SIMPLESNACIONAL {
            get {
                return OpenAccessEnhancedGet_sIMPLESNACIONAL(this);
            }set {
                OpenAccessEnhancedSet_sIMPLESNACIONAL(this, value);
            }
        }
        
        /// <summary>
        /// One required character per record, stored as VARCHAR(1) through the _sELTIPODESCSAIDA
        /// accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SELTIPODESCSAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sELTIPODESCSAIDA")]
        public virtual char SELTIPODESCSAIDA {
            get {
                return OpenAccessEnhancedGet_sELTIPODESCSAIDA(this);
            }set {
                OpenAccessEnhancedSet_sELTIPODESCSAIDA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable variable-length string whose column allows at most 30 characters; the setter
        /// neither trims nor checks length, so a longer string reaches the accessor as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOME_RESPONSAVEL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=30, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_nOME_RESPONSAVEL")]
        public virtual string NOME_RESPONSAVEL {
            get {
                return OpenAccessEnhancedGet_nOME_RESPONSAVEL(this);
            }set {
                OpenAccessEnhancedSet_nOME_RESPONSAVEL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column; unlike most char flags here, it can be cleared by
        /// assigning null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOOPMONTADORACONC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOOPMONTADORACONC")]
        public virtual System.Nullable<char> TIPOOPMONTADORACONC {
            get {
                return OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this);
            }set {
                OpenAccessEnhancedSet_tIPOOPMONTADORACONC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column limited to 14 characters; null and an empty string are different
        /// values as far as this property is concerned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=14, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
        public virtual string IESUBSTITUTOTRIB {
            get {
                return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this);
            }set {
                OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable variable-length string with a 10-character column limit, stored as VARCHAR.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CNAEFISCAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=10, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cNAEFISCAL")]
        public virtual string CNAEFISCAL {
            get {
                return OpenAccessEnhancedGet_cNAEFISCAL(this);
            }set {
                OpenAccessEnhancedSet_cNAEFISCAL(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character flag; the char type rules out null at compile time.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TRAB_DIVISAO_ESTOQUE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tRAB_DIVISAO_ESTOQUE")]
        public virtual char TRAB_DIVISAO_ESTOQUE {
            get {
                return OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(this);
            }set {
                OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable one-character VARCHAR column; the longest column name in this class, and
        /// the mapping is the same as the other required flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_uSARIMPCOMPLETOPDVSIMPLESNAC")]
        public virtual char USARIMPCOMPLETOPDVSIMPLESNAC {
            get {
                return OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(this);
            }set {
                OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(this, value);
            }
        }
        
        /// <summary>
        /// Required one-character column accessed through the _aDFRETEFOBTOTNOTA storage field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADFRETEFOBTOTNOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_aDFRETEFOBTOTNOTA")]
        public virtual char ADFRETEFOBTOTNOTA {
            get {
                return OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this);
            }set {
                OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable char column; this and TIPOINFARQECFCOMERCIALIZADO below both use
        /// Nullable&lt;char&gt; with IsNullable=true.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESTARQECFCOMERCIALIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSTARQECFCOMERCIALIZADO")]
        public virtual System.Nullable<char> ESTARQECFCOMERCIALIZADO {
            get {
                return OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(this);
            }set {
                OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column, so reading it yields either null or a single char.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOINFARQECFCOMERCIALIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOINFARQECFCOMERCIALIZADO")]
        public virtual System.Nullable<char> TIPOINFARQECFCOMERCIALIZADO {
            get {
                return OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(this);
            }set {
                OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable char column of length 1, read and written only through its enhanced
        /// accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VINCULARTRANSPFORNEC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_vINCULARTRANSPFORNEC")]
        public virtual char VINCULARTRANSPFORNEC {
            get {
                return OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(this);
            }set {
                OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column limited to 15 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODSUFRAMA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=15, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cODSUFRAMA")]
        public virtual string CODSUFRAMA {
            get {
                return OpenAccessEnhancedGet_cODSUFRAMA(this);
            }set {
                OpenAccessEnhancedSet_cODSUFRAMA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column with a 33-character limit, the widest limit among the short
        /// string columns after NOME_RESPONSAVEL's 30 is passed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=33, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
        public virtual string MD5CAMPOSALTERADOS {
            get {
                return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
            }set {
                OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable single-character column; null and any char are the only possible values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TRANSF_DIV_EST_OTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tRANSF_DIV_EST_OTIMIZADO")]
        public virtual System.Nullable<char> TRANSF_DIV_EST_OTIMIZADO {
            get {
                return OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(this);
            }set {
                OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable char column stored as VARCHAR(1) through _pERFILSPEDFISCAL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERFILSPEDFISCAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pERFILSPEDFISCAL")]
        public virtual System.Nullable<char> PERFILSPEDFISCAL {
            get {
                return OpenAccessEnhancedGet_pERFILSPEDFISCAL(this);
            }set {
                OpenAccessEnhancedSet_pERFILSPEDFISCAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column; callers must check HasValue before using the char.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INCENTIVADORCULTURAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iNCENTIVADORCULTURAL")]
        public virtual System.Nullable<char> INCENTIVADORCULTURAL {
            get {
                return OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(this);
            }set {
                OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable 32-bit integer mapped to SQL INTEGER; Length and Scale are 0 because neither
        /// applies to an integer type, and null is distinct from a stored 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOTRIBACORDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOTRIBACORDO")]
        public virtual System.Nullable<int> TIPOTRIBACORDO {
            get {
                return OpenAccessEnhancedGet_tIPOTRIBACORDO(this);
            }set {
                OpenAccessEnhancedSet_tIPOTRIBACORDO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column with the same mapping as TIPOTRIBACORDO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOTRIBSPED")]
        public virtual System.Nullable<int> TIPOTRIBSPED {
            get {
                return OpenAccessEnhancedGet_tIPOTRIBSPED(this);
            }set {
                OpenAccessEnhancedSet_tIPOTRIBSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Int32 column; any int value, negative included, passes through the setter
        /// unchecked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APROPCREDSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_aPROPCREDSPED")]
        public virtual System.Nullable<int> APROPCREDSPED {
            get {
                return OpenAccessEnhancedGet_aPROPCREDSPED(this);
            }set {
                OpenAccessEnhancedSet_aPROPCREDSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column read and written through the _iNCIDTRIBSPED accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INCIDTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iNCIDTRIBSPED")]
        public virtual System.Nullable<int> INCIDTRIBSPED {
            get {
                return OpenAccessEnhancedGet_iNCIDTRIBSPED(this);
            }set {
                OpenAccessEnhancedSet_iNCIDTRIBSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable 32-bit integer column; null leaves it without a value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOOPEMPSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOOPEMPSPED")]
        public virtual System.Nullable<int> TIPOOPEMPSPED {
            get {
                return OpenAccessEnhancedGet_tIPOOPEMPSPED(this);
            }set {
                OpenAccessEnhancedSet_tIPOOPEMPSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column, mapped the same way as the other nullable int columns in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOOPVEICSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOOPVEICSPED")]
        public virtual System.Nullable<int> TIPOOPVEICSPED {
            get {
                return OpenAccessEnhancedGet_tIPOOPVEICSPED(this);
            }set {
                OpenAccessEnhancedSet_tIPOOPVEICSPED(this, value);
            }
        }
        
        /// <summary>
        /// Required one-character flag; it sits among nullable numeric columns but itself cannot be
        /// null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SELOCONTIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sELOCONTIPI")]
        public virtual char SELOCONTIPI {
            get {
                return OpenAccessEnhancedGet_sELOCONTIPI(this);
            }set {
                OpenAccessEnhancedSet_sELOCONTIPI(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of at most 2 characters; a one-character string also fits, since
        /// the type is variable length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NATUPESJURSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_nATUPESJURSPED")]
        public virtual string NATUPESJURSPED {
            get {
                return OpenAccessEnhancedGet_nATUPESJURSPED(this);
            }set {
                OpenAccessEnhancedSet_nATUPESJURSPED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column with Length=0 and Scale=0, as for every Int32 mapping here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOCALCPRES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_tIPOCALCPRES")]
        public virtual System.Nullable<int> TIPOCALCPRES {
            get {
                return OpenAccessEnhancedGet_tIPOCALCPRES(this);
            }set {
                OpenAccessEnhancedSet_tIPOCALCPRES(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length=15 and Scale=2 holds 15 digits in total with two after the point, so
        /// the largest magnitude it can hold is 9999999999999.99 (13 integer digits).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREDPRESALIQ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cREDPRESALIQ")]
        public virtual System.Nullable<decimal> CREDPRESALIQ {
            get {
                return OpenAccessEnhancedGet_cREDPRESALIQ(this);
            }set {
                OpenAccessEnhancedSet_cREDPRESALIQ(this, value);
            }
        }
        
        /// <summary>
        /// Nullable 64-bit integer mapped to BIGINT; nothing in this class links the value to any
        /// other record.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS")]
        public virtual System.Nullable<long> ID_PISCOFINS {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS(this);
            }set {
                OpenAccessEnhancedSet_iD_PISCOFINS(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,5) keeps five decimal places and ten integer digits: 12.34567 fits exactly,
        /// while 12.345678 has a sixth decimal place the column cannot hold.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTASIMPLESNACIONAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=5, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTASIMPLESNACIONAL")]
        public virtual System.Nullable<decimal> ALIQUOTASIMPLESNACIONAL {
            get {
                return OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(this);
            }set {
                OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column, mapped like ID_PISCOFINS but with its own storage field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PROD")]
        public virtual System.Nullable<long> ID_PISCOFINS_PROD {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_PROD(this);
            }set {
                OpenAccessEnhancedSet_iD_PISCOFINS_PROD(this, value);
            }
        }
        
        /// <summary>
        /// Nullable 64-bit integer column accessed through _iD_PISCOFINS_SERV.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERV")]
        public virtual System.Nullable<long> ID_PISCOFINS_SERV {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SERV(this);
            }set {
                OpenAccessEnhancedSet_iD_PISCOFINS_SERV(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of up to 2 characters; COFINSCST below uses the same mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pISCST")]
        public virtual string PISCST {
            get {
                return OpenAccessEnhancedGet_pISCST(this);
            }set {
                OpenAccessEnhancedSet_pISCST(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) leaves three integer digits, so the largest magnitude is 999.99; a value
        /// such as 1000 does not fit the column, though the setter passes it on unchecked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pISALIQUOTA")]
        public virtual System.Nullable<decimal> PISALIQUOTA {
            get {
                return OpenAccessEnhancedGet_pISALIQUOTA(this);
            }set {
                OpenAccessEnhancedSet_pISALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-character column stored as VARCHAR(1).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pISST")]
        public virtual System.Nullable<char> PISST {
            get {
                return OpenAccessEnhancedGet_pISST(this);
            }set {
                OpenAccessEnhancedSet_pISST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable 2-character string column, the same mapping as PISCST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cOFINSCST")]
        public virtual string COFINSCST {
            get {
                return OpenAccessEnhancedGet_cOFINSCST(this);
            }set {
                OpenAccessEnhancedSet_cOFINSCST(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(5,2) range as PISALIQUOTA: at most 999.99 in magnitude, with two decimal
        /// places.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cOFINSALIQUOTA")]
        public virtual System.Nullable<decimal> COFINSALIQUOTA {
            get {
                return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
            }set {
                OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable char column, mapped the same way as PISST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cOFINSST")]
        public virtual System.Nullable<char> COFINSST {
            get {
                return OpenAccessEnhancedGet_cOFINSST(this);
            }set {
                OpenAccessEnhancedSet_cOFINSST(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) again: for example, 7.6 is held as 7.60, and a third decimal place cannot
        /// be held.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pISSTALIQUOTA")]
        public virtual System.Nullable<decimal> PISSTALIQUOTA {
            get {
                return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
            }set {
                OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Shares the NUMERIC(5,2) mapping and 999.99 limit with the other ALIQUOTA columns of
        /// length 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_cOFINSSTALIQUOTA")]
        public virtual System.Nullable<decimal> COFINSSTALIQUOTA {
            get {
                return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
            }set {
                OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column with its own _iD_PISCOFINS_PRODENT storage field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PRODENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PRODENT")]
        public virtual System.Nullable<long> ID_PISCOFINS_PRODENT {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(this);
            }set {
                OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(this, value);
            }
        }
        
        /// <summary>
        /// Last nullable 64-bit column; like every property here, it only forwards to its enhanced
        /// get and set methods.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERVENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERVENT")]
        public virtual System.Nullable<long> ID_PISCOFINS_SERVENT {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(this);
            }set {
                OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(this, value);
            }
        }
    }
}
