/*
 * Maps one row of the EMPRESAS table to an object through the Telerik OpenAccess persistence
 * library. Each column has a private backing field and a public virtual property whose
 * ColumnAttribute gives the column name, nullability, SQL type, length and scale. No property
 * touches its field directly: each getter and setter passes the instance to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper, which keeps reads and writes under the
 * persistence layer's control. The protected state manager and flags fields hold the per-instance
 * persistence state those helpers work with. Updates use optimistic concurrency with the Changed
 * strategy.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Zenvovia.relatorio.excel.model;

    
    [Telerik.OpenAccess.TableAttribute("EMPRESAS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs the primary key NEMPRESA. The StorageAttribute on each property names its field by
        /// string, so renaming any backing field without updating that string breaks the mapping.
        /// </summary>
        private string _nEMPRESA;

        private string _f_IE;

        /// <summary>
        /// A non-nullable decimal field, so a new instance holds 0m here until a value is assigned;
        /// the ALIQUOTAISS column likewise rejects NULL.
        /// </summary>
        private decimal _aLIQUOTAISS;

        /// <summary>
        /// String fields can hold null in C# whatever the column allows; for F_RSOCIAL the mapping
        /// declares the column non-nullable, so a value has to be set before the row is stored.
        /// </summary>
        private string _f_RSOCIAL;

        private string _f_ENDERECO;

        private string _f_NUMERO;

        private string _f_COMPLEMENTO;

        private string _f_BAIRRO;

        private string _f_CEP;

        private string _f_CNPJ;

        private string _f_TEL1;

        private string _f_TEL2;

        private string _f_EMAIL;

        private string _f_HOMEPAGE;

        /// <summary>
        /// Plain char fields back one-character columns declared non-nullable; a new instance holds
        /// '\0' here until a value is assigned.
        /// </summary>
        private char _f_LANCCODFOR;

        private string _f_INSCMUNICIPAL;

        /// <summary>
        /// The three percentage fields (interest, fine and maximum interest) are plain decimals
        /// mapped to NUMERIC columns with four decimal places.
        /// </summary>
        private decimal _f_PERCJUROS;

        private decimal _f_PERCMULTA;

        private decimal _f_PERCMAXJUROS;

        private string _oBSERVACOES;

        private string _f_CODCIDADE;

        private char _tIPODESCNFPROD;

        private decimal _aLIQUOTARETFONTE;

        private decimal _pERDESCONTO;

        private decimal _pERMAXDESCONTO;

        /// <summary>
        /// Holds a day limit as text, not as a number, in a two-character column.
        /// </summary>
        private string _dIASLIMDESC;

        private string _cODALVARA;

        private string _cODREMETENTE;

        private char _gERARBOLETO;

        private string _cBPREFIXO;

        private string _cBFABRICANTE;

        /// <summary>
        /// Nullable&lt;char&gt; fields back one-character columns that allow NULL, so null here is
        /// distinct from any character, '\0' included.
        /// </summary>
        private System.Nullable<char> _mULTLINHADESCPRODNF;

        /// <summary>
        /// Nullable&lt;int&gt; fields back nullable INTEGER columns; null means the column holds
        /// NULL, which is not the same as 0 days.
        /// </summary>
        private System.Nullable<int> _nRODIASORC;

        private System.Nullable<int> _nRODIASPRODSMOV;

        private char _cTRLESTOQUEZERO;

        private System.Nullable<int> _nRODIASCARENCIA;

        private char _eXPCODPRODUTOSLF;

        private System.Nullable<int> _dIASGERCONTRATOS;

        private char _lIBERARCODBARRA;

        private char _uTILIZARCODPRODEXTRA;

        private char _cTRLESTORCSAI;

        /// <summary>
        /// The four NDEC fields are nullable chars, not numbers, so they must be read as
        /// characters.
        /// </summary>
        private System.Nullable<char> _nDECVRUNITPROD;

        private System.Nullable<char> _nDECVRTOTALPROD;

        private System.Nullable<char> _nDECVRUNITSERV;

        private System.Nullable<char> _nDECVRTOTALSERV;

        private char _pRODMANUTOTIMIZADO;

        private char _pRODCONOTIMIZADO;

        private char _fORCLIMANUTOTIMIZADO;

        private char _fORCLICONOTIMIZADO;

        private char _pRODCONMOSTRARPC;

        private char _uTILIZARFORCLICOMIS;

        private char _eXPSLFSERVICO;

        private char _eXPSLFPRODUTO;

        private char _eXPORTARINVOIC;

        private char _tIPOEMPRESA;

        private char _sIMPLESNACIONAL;

        private char _sELTIPODESCSAIDA;

        private string _nOME_RESPONSAVEL;

        private System.Nullable<char> _tIPOOPMONTADORACONC;

        private string _iESUBSTITUTOTRIB;

        private string _cNAEFISCAL;

        private char _tRAB_DIVISAO_ESTOQUE;

        private char _uSARIMPCOMPLETOPDVSIMPLESNAC;

        private char _aDFRETEFOBTOTNOTA;

        private System.Nullable<char> _eSTARQECFCOMERCIALIZADO;

        private System.Nullable<char> _tIPOINFARQECFCOMERCIALIZADO;

        private char _vINCULARTRANSPFORNEC;

        private string _cODSUFRAMA;

        /// <summary>
        /// Backs a string column that sits among the other mapped fields; its property is not part
        /// of this class part.
        /// </summary>
        private string _mD5CAMPOSALTERADOS;

        private System.Nullable<char> _tRANSF_DIV_EST_OTIMIZADO;

        private System.Nullable<char> _pERFILSPEDFISCAL;

        private System.Nullable<char> _iNCENTIVADORCULTURAL;

        private System.Nullable<int> _tIPOTRIBACORDO;

        private System.Nullable<int> _tIPOTRIBSPED;

        private System.Nullable<int> _aPROPCREDSPED;

        private System.Nullable<int> _iNCIDTRIBSPED;

        private System.Nullable<int> _tIPOOPEMPSPED;

        private System.Nullable<int> _tIPOOPVEICSPED;

        private char _sELOCONTIPI;

        private string _nATUPESJURSPED;

        private System.Nullable<int> _tIPOCALCPRES;

        private System.Nullable<decimal> _cREDPRESALIQ;

        /// <summary>
        /// The ID_PISCOFINS fields are nullable longs, so each can be left empty (null) instead of
        /// pointing at a value.
        /// </summary>
        private System.Nullable<long> _iD_PISCOFINS;

        private System.Nullable<decimal> _aLIQUOTASIMPLESNACIONAL;

        private System.Nullable<long> _iD_PISCOFINS_PROD;

        private System.Nullable<long> _iD_PISCOFINS_SERV;

        private string _pISCST;

        private System.Nullable<decimal> _pISALIQUOTA;

        private System.Nullable<char> _pISST;

        private string _cOFINSCST;

        private System.Nullable<decimal> _cOFINSALIQUOTA;

        private System.Nullable<char> _cOFINSST;

        private System.Nullable<decimal> _pISSTALIQUOTA;

        private System.Nullable<decimal> _cOFINSSTALIQUOTA;

        private System.Nullable<long> _iD_PISCOFINS_PRODENT;

        private System.Nullable<long> _iD_PISCOFINS_SERVENT;

        private System.Nullable<char> _rEPASSECREDICMSCOMODESCONTO;

        private System.Nullable<char> _tRAVARFORCLICNPJEMBRANCO;

        private System.Nullable<int> _tIPODATANFSE_SPED;

        private System.Nullable<char> _hABILITAR_VENCIMENTO_CONTRATOS;

        private string _iDENTIFICACAO_PED_VENDA;

        private string _sENHA_PED_VENDA;

        private System.Nullable<int> _tIPO_CALC_MULTA;

        private System.Nullable<char> _lOTES_MESMO_NRO;

        private System.Nullable<char> _rECEBELEITE;

        private System.Nullable<char> _gERAR_BLOCO_P_SPED;

        private System.Nullable<int> _tIPO_ENFOQUE;

        private System.Nullable<char> _rEGIME_CAIXA;

        private System.Nullable<long> _iD_PISCOFINS_CRECEBER;

        /// <summary>
        /// The only Nullable&lt;short&gt; field in the class.
        /// </summary>
        private System.Nullable<short> _cONFIG_CENTRO_CUSTO_LUCRO;

        private System.Nullable<char> _aLERTAESTOQUEMIN;

        /// <summary>
        /// Holds a CIDADE object reference, separate from the string city code in _f_CODCIDADE.
        /// Keeping the two consistent is not handled anywhere in this class part.
        /// </summary>
        private CIDADE _cIDADE;

        /// <summary>
        /// A static read-only count used by the persistence layer. EditorBrowsable(Never) hides it
        /// from IntelliSense but not from code that names it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance persistence state used by the get and set helpers. NonSerialized keeps it
        /// out of serialized output, so a deserialized copy comes back with this field at its
        /// default value.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance persistence flags. Like the state manager, they are excluded from
        /// serialization and hidden from IntelliSense.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A second static read-only count for the persistence layer, hidden from IntelliSense in
        /// the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The primary key: a VARCHAR of at most 3 characters that cannot be NULL. A code such as
        /// "001" fits, but "1000" is one character too long.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", IsPrimaryKey=true, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA
        {
            // Returns the value through the matching get helper rather than reading _nEMPRESA, so
            // the persistence layer sees the read.
            get
            {
                return OpenAccessEnhancedGet_nEMPRESA((EMPRESA)this);
            }
            // Stores the value through the set helper rather than assigning _nEMPRESA directly.
            // Bypassing the helper would hide the change from the persistence layer, which needs
            // changes to decide what to update.
            set
            {
                OpenAccessEnhancedSet_nEMPRESA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable VARCHAR of up to 14 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_IE", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_IE")]
        public virtual string F_IE
        {
            // Like every property here, it reads through its own OpenAccessEnhancedGet_ helper,
            // passing this cast to EMPRESA.
            get
            {
                return OpenAccessEnhancedGet_f_IE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_IE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// NUMERIC with length 5 and scale 2 leaves three digits before the point, so the largest
        /// magnitude that fits is 999.99; a value such as 5 is stored as 5.00.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTAISS", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=5, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTAISS")]
        public virtual decimal ALIQUOTAISS
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQUOTAISS((EMPRESA)this);
            }
            // Writes go through the set helper so the change is tracked. With the Changed
            // concurrency strategy, the persistence layer checks modified columns for conflicts
            // when it saves.
            set
            {
                OpenAccessEnhancedSet_aLIQUOTAISS((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Cannot be NULL and holds at most 60 characters, even though the C# string type accepts
        /// both null and longer text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_RSOCIAL", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=60, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_RSOCIAL")]
        public virtual string F_RSOCIAL
        {
            get
            {
                return OpenAccessEnhancedGet_f_RSOCIAL((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_RSOCIAL((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ENDERECO", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=60, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_ENDERECO")]
        public virtual string F_ENDERECO
        {
            get
            {
                return OpenAccessEnhancedGet_f_ENDERECO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ENDERECO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// The number column is a string of at most 5 characters, so a value like "123A" fits and
        /// no numeric check is made here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_NUMERO", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=5, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_NUMERO")]
        public virtual string F_NUMERO
        {
            get
            {
                return OpenAccessEnhancedGet_f_NUMERO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_NUMERO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 30 characters, the same limit as the neighbourhood column below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_COMPLEMENTO", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=30, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_COMPLEMENTO")]
        public virtual string F_COMPLEMENTO
        {
            get
            {
                return OpenAccessEnhancedGet_f_COMPLEMENTO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_COMPLEMENTO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_BAIRRO", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=30, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_BAIRRO")]
        public virtual string F_BAIRRO
        {
            get
            {
                return OpenAccessEnhancedGet_f_BAIRRO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_BAIRRO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// At most 8 characters, so the value has to be kept as 8 digits with no separator:
        /// "12345678" fits, but "12345-678" is 9 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_CEP", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=8, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_CEP")]
        public virtual string F_CEP
        {
            get
            {
                return OpenAccessEnhancedGet_f_CEP((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_CEP((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// At most 14 characters, so the value fits only as bare digits, without punctuation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_CNPJ", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_CNPJ")]
        public virtual string F_CNPJ
        {
            get
            {
                return OpenAccessEnhancedGet_f_CNPJ((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_CNPJ((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// TEL1 allows 14 characters while TEL2 below allows only 11, so a value that fits here may
        /// not fit in the second phone column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_TEL1", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_TEL1")]
        public virtual string F_TEL1
        {
            get
            {
                return OpenAccessEnhancedGet_f_TEL1((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_TEL1((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Only 11 characters, three fewer than F_TEL1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_TEL2", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=11, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_TEL2")]
        public virtual string F_TEL2
        {
            get
            {
                return OpenAccessEnhancedGet_f_TEL2((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_TEL2((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_EMAIL", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=60, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_EMAIL")]
        public virtual string F_EMAIL
        {
            get
            {
                return OpenAccessEnhancedGet_f_EMAIL((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_EMAIL((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// The widest of the contact columns, at up to 120 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_HOMEPAGE", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=120, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_HOMEPAGE")]
        public virtual string F_HOMEPAGE
        {
            get
            {
                return OpenAccessEnhancedGet_f_HOMEPAGE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_HOMEPAGE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// OpenAccess type OADChar maps this char to a VARCHAR of length 1 that cannot be NULL, so
        /// every row stores exactly one character here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_LANCCODFOR", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_LANCCODFOR")]
        public virtual char F_LANCCODFOR
        {
            get
            {
                return OpenAccessEnhancedGet_f_LANCCODFOR((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_LANCCODFOR((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 14 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_INSCMUNICIPAL", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_INSCMUNICIPAL")]
        public virtual string F_INSCMUNICIPAL
        {
            get
            {
                return OpenAccessEnhancedGet_f_INSCMUNICIPAL((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_INSCMUNICIPAL((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// NUMERIC(7,4) keeps four decimal places, so 2.5 is stored as 2.5000 and the largest
        /// magnitude that fits is 999.9999.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_PERCJUROS", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=7, Scale=4, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCJUROS")]
        public virtual decimal F_PERCJUROS
        {
            get
            {
                return OpenAccessEnhancedGet_f_PERCJUROS((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PERCJUROS((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Same NUMERIC(7,4) shape and non-null rule as F_PERCJUROS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_PERCMULTA", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=7, Scale=4, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCMULTA")]
        public virtual decimal F_PERCMULTA
        {
            get
            {
                return OpenAccessEnhancedGet_f_PERCMULTA((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PERCMULTA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Also NUMERIC(7,4) and non-nullable. Nothing in this class checks it against F_PERCJUROS;
        /// the two are stored independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_PERCMAXJUROS", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=7, Scale=4, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCMAXJUROS")]
        public virtual decimal F_PERCMAXJUROS
        {
            get
            {
                return OpenAccessEnhancedGet_f_PERCMAXJUROS((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PERCMAXJUROS((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// The longest text column in the class, at up to 500 characters, and it can be NULL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OBSERVACOES", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=500, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_oBSERVACOES")]
        public virtual string OBSERVACOES
        {
            get
            {
                return OpenAccessEnhancedGet_oBSERVACOES((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_oBSERVACOES((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Non-nullable VARCHAR(6) holding the city code as text. It is stored independently of the
        /// _cIDADE reference field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_CODCIDADE", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=6, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_CODCIDADE")]
        public virtual string F_CODCIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_f_CODCIDADE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_f_CODCIDADE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column, stored like the other char flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPODESCNFPROD", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tIPODESCNFPROD")]
        public virtual char TIPODESCNFPROD
        {
            get
            {
                return OpenAccessEnhancedGet_tIPODESCNFPROD((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPODESCNFPROD((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Same NUMERIC(5,2) shape as ALIQUOTAISS, so values run up to 999.99 with two decimal
        /// places.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTARETFONTE", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=5, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTARETFONTE")]
        public virtual decimal ALIQUOTARETFONTE
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQUOTARETFONTE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQUOTARETFONTE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// NUMERIC(7,4), non-nullable; a new instance starts at 0m.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERDESCONTO", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=7, Scale=4, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_pERDESCONTO")]
        public virtual decimal PERDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGet_pERDESCONTO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_pERDESCONTO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Same precision as PERDESCONTO (up to 999.9999). No ordering between the two is enforced
        /// in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERMAXDESCONTO", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADDecimal, Length=7, Scale=4, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_pERMAXDESCONTO")]
        public virtual decimal PERMAXDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGet_pERMAXDESCONTO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_pERMAXDESCONTO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A day limit kept as text in two characters: "15" fits, but "100" does not. Code that
        /// needs a number must parse it, and null is allowed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DIASLIMDESC", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=2, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_dIASLIMDESC")]
        public virtual string DIASLIMDESC
        {
            get
            {
                return OpenAccessEnhancedGet_dIASLIMDESC((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_dIASLIMDESC((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODALVARA", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=30, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODALVARA")]
        public virtual string CODALVARA
        {
            get
            {
                return OpenAccessEnhancedGet_cODALVARA((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cODALVARA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Optional text of up to 15 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODREMETENTE", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=15, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODREMETENTE")]
        public virtual string CODREMETENTE
        {
            get
            {
                return OpenAccessEnhancedGet_cODREMETENTE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cODREMETENTE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GERARBOLETO", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_gERARBOLETO")]
        public virtual char GERARBOLETO
        {
            get
            {
                return OpenAccessEnhancedGet_gERARBOLETO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_gERARBOLETO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Non-nullable VARCHAR(3), so it must be set on a new instance before saving.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CBPREFIXO", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cBPREFIXO")]
        public virtual string CBPREFIXO
        {
            get
            {
                return OpenAccessEnhancedGet_cBPREFIXO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cBPREFIXO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// Non-nullable VARCHAR(4), with the same requirement as CBPREFIXO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CBFABRICANTE", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=4, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cBFABRICANTE")]
        public virtual string CBFABRICANTE
        {
            get
            {
                return OpenAccessEnhancedGet_cBFABRICANTE((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cBFABRICANTE((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable one-character column: assigning null stores NULL, and HasValue tells an unset
        /// value apart from a stored character.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MULTLINHADESCPRODNF", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_mULTLINHADESCPRODNF")]
        public virtual System.Nullable<char> MULTLINHADESCPRODNF
        {
            get
            {
                return OpenAccessEnhancedGet_mULTLINHADESCPRODNF((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_mULTLINHADESCPRODNF((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable INTEGER (Length 0 is used for integer columns). Callers must handle null, for
        /// example with GetValueOrDefault(), before doing arithmetic.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NRODIASORC", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADInt32, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nRODIASORC")]
        public virtual System.Nullable<int> NRODIASORC
        {
            get
            {
                return OpenAccessEnhancedGet_nRODIASORC((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_nRODIASORC((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable INTEGER with the same null handling as NRODIASORC.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NRODIASPRODSMOV", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADInt32, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nRODIASPRODSMOV")]
        public virtual System.Nullable<int> NRODIASPRODSMOV
        {
            get
            {
                return OpenAccessEnhancedGet_nRODIASPRODSMOV((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_nRODIASPRODSMOV((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUEZERO", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUEZERO")]
        public virtual char CTRLESTOQUEZERO
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTOQUEZERO((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTOQUEZERO((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable INTEGER; null is a separate state from zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NRODIASCARENCIA", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADInt32, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nRODIASCARENCIA")]
        public virtual System.Nullable<int> NRODIASCARENCIA
        {
            get
            {
                return OpenAccessEnhancedGet_nRODIASCARENCIA((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_nRODIASCARENCIA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXPCODPRODUTOSLF", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eXPCODPRODUTOSLF")]
        public virtual char EXPCODPRODUTOSLF
        {
            get
            {
                return OpenAccessEnhancedGet_eXPCODPRODUTOSLF((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_eXPCODPRODUTOSLF((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable INTEGER column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DIASGERCONTRATOS", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADInt32, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_dIASGERCONTRATOS")]
        public virtual System.Nullable<int> DIASGERCONTRATOS
        {
            get
            {
                return OpenAccessEnhancedGet_dIASGERCONTRATOS((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_dIASGERCONTRATOS((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LIBERARCODBARRA", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_lIBERARCODBARRA")]
        public virtual char LIBERARCODBARRA
        {
            get
            {
                return OpenAccessEnhancedGet_lIBERARCODBARRA((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_lIBERARCODBARRA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UTILIZARCODPRODEXTRA", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_uTILIZARCODPRODEXTRA")]
        public virtual char UTILIZARCODPRODEXTRA
        {
            get
            {
                return OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A non-nullable one-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTORCSAI", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTORCSAI")]
        public virtual char CTRLESTORCSAI
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTORCSAI((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTORCSAI((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// The type is a character, not a number: casting it to int gives the character code (for
        /// '2', that is 50), not the digit's value, and null is also possible.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NDECVRUNITPROD", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nDECVRUNITPROD")]
        public virtual System.Nullable<char> NDECVRUNITPROD
        {
            get
            {
                return OpenAccessEnhancedGet_nDECVRUNITPROD((EMPRESA)this);
            }
            // Like every setter, it hands the value to the set helper. A nullable value is passed
            // through as is, so assigning null sends NULL to the column.
            set
            {
                OpenAccessEnhancedSet_nDECVRUNITPROD((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable one-character column, read the same way as NDECVRUNITPROD.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALPROD", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALPROD")]
        public virtual System.Nullable<char> NDECVRTOTALPROD
        {
            get
            {
                return OpenAccessEnhancedGet_nDECVRTOTALPROD((EMPRESA)this);
            }
            set
            {
                OpenAccessEnhancedSet_nDECVRTOTALPROD((EMPRESA)this, value);
            }
        }

        /// <summary>
        /// A nullable one-character column that follows the same pattern as the product columns
        /// above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NDECVRUNITSERV", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADChar, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nDECVRUNITSERV")]
        public virtual System.Nullable<char> NDECVRUNITSERV
        {
            // Reads through the get helper like every other property, so the value comes from the
            // persistence layer's handling of _nDECVRUNITSERV.
            get
            {
                return OpenAccessEnhancedGet_nDECVRUNITSERV((EMPRESA)this);
            }
            // Assigning through the set helper marks the column as changed, which is needed for
            // the optimistic Changed strategy when the object is saved.
            set
            {
                OpenAccessEnhancedSet_nDECVRUNITSERV((EMPRESA)this, value);
            }
        }
    }
}
