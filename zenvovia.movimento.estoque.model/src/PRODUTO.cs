/*
 * Maps one row of the PRODUTOS table onto a Telerik OpenAccess persistent object whose primary key
 * is the pair NEMPRESA plus CODPRODUTO, the only two columns marked IsPrimaryKey. Columns appear
 * as virtual properties. Each property carries a StorageAttribute that names its private backing
 * field and a ColumnAttribute that gives the column name, SQL type, length, scale and nullability.
 * No accessor reads or writes its field directly: every get and set calls the
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper named after that field, passing this.
 * CodDescProduto is the only computed property; it joins three mapped values into one display
 * string.
 */
using System;
using Telerik.OpenAccess;

namespace zenvovia.movimento.estoque.model {
    [Telerik.OpenAccess.TableAttribute("PRODUTOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Builds its text from the CODPRODUTO, F_CODBARRA and DESCRICAO properties, so each read
        /// goes through the same getter helpers as the mapped columns. For example, "123",
        /// "7891234567895" and "Parafuso" give "123 - 7891234567895 - Parafuso". C# string
        /// concatenation turns a null part into an empty string, so a product without a barcode
        /// yields "123 -  - Parafuso" instead of throwing. It has no StorageAttribute or
        /// ColumnAttribute, which leaves it outside the column mapping, and it has no setter.
        /// </summary>
        public virtual string CodDescProduto { get { return this.CODPRODUTO + " - " + this.F_CODBARRA + " - " + this.DESCRICAO; } }

        /// <summary>
        /// Each backing field is the column name with an underscore prefix and a lowercased first
        /// letter. The StorageAttribute on a property repeats that exact name as a string, so
        /// renaming a field means changing the matching attribute text in the same edit.
        /// </summary>
        private string _nEMPRESA;
        /// <summary>
        /// _nEMPRESA and _cODPRODUTO together back the composite primary key. Neither may be left
        /// unset on an object meant to be stored, because both key columns lack IsNullable.
        /// </summary>
        private string _cODPRODUTO;
        private string _f_CODBARRA;
        /// <summary>
        /// Fields typed System.Nullable&lt;...&gt; match columns whose ColumnAttribute sets
        /// IsNullable = true. A null value here stands for SQL NULL, not for zero. Keep the field
        /// type and the attribute's IsNullable in agreement when either changes.
        /// </summary>
        private System.Nullable<int> _nSEQPRODUTOSGRUPOS;
        private string _cODNCM;
        private string _cODUNDMEDIDA;
        private string _cODORIMERC;
        private string _dESCRICAO;
        private string _cODTRIBICMS;
        private System.Nullable<int> _cODTIPOPRODUTO;
        /// <summary>
        /// Single-character flag columns such as this one are stored as VARCHAR of length 1 and
        /// held as char or char?. A non-nullable char field starts as '\0' on a new instance until
        /// something assigns it.
        /// </summary>
        private System.Nullable<char> _aLIQZEROPIS;
        /// <summary>
        /// Plain decimal fields such as this stock figure cannot hold null, so a new instance holds
        /// 0 until it is set. Their columns omit IsNullable to match.
        /// </summary>
        private decimal _f_ESTOQUEMED;
        private decimal _f_ESTOQUEMIN;
        private decimal _f_ESTOQUEMAX;
        private string _f_OBSERVACOES;
        private string _f_LOCALIZACAO;
        private System.Nullable<int> _f_NSEQMARCAS;
        private char _f_ISENTOICMS;
        private char _f_ISENTOIPI;
        /// <summary>
        /// A non-nullable DateTime starts at default(DateTime) on a new instance. That value is
        /// written as-is unless it is assigned before saving.
        /// </summary>
        private DateTime _f_DTESTINICIAL;
        private decimal _f_QTDESTINICIAL;
        private decimal _aLIQIPI;
        private decimal _f_PESOLIQUIDO;
        private decimal _f_PESOBRUTO;
        private char _cTRLESTOQUE;
        private char _cTRLESTENTRADAAGREG;
        private char _cTRLESTSAIDAAGREG;
        private decimal _qTDCOMPRA;
        private System.Nullable<DateTime> _dTINATIVO;
        private System.Nullable<char> _aGREGCLI;
        private string _dESCRICAOSAIDA;
        private decimal _qTDCAIXA;
        private char _cTRLLOTE;
        /// <summary>
        /// The cost field keeps more fractional digits than the other money and quantity fields;
        /// see the VRPRECOCUSTO column attribute for its scale.
        /// </summary>
        private decimal _vRPRECOCUSTO;
        private decimal _aLIQIPIENTRADA;
        private System.Nullable<char> _iSENTOIPIENTRADA;
        private System.Nullable<char> _aTUALIQIPIENTRADA;
        private System.Nullable<char> _iNCIPIENTPCUSTO;
        private System.Nullable<char> _aTUPCUSTOENTRADA;
        private System.Nullable<int> _nSEQPRODUTOSPRECOSTIPOS;
        private char _sELTIPOPRECOLANC;
        private char _aTUPCCUSTOMEDIA;
        private System.Nullable<int> _nRODIASPRODSMOV;
        private System.Nullable<int> _nRODIASPRAZOENTREGAPC;
        private System.Nullable<int> _nRODIASPRAZOENTREGASO;
        private System.Nullable<char> _tRABIPIENTRADA;
        private System.Nullable<char> _tRABIPISAIDA;
        private System.Nullable<char> _aLIQZEROCOFINS;
        private char _sUBSTITUTOTRIBUTARIO;
        private char _oBRIGLANCGRADE;
        private char _aTUPCVENDAALTPCCUSTO;
        private System.Nullable<int> _nSEQPRODUTOSPRECOSTIPOSCOMIS;
        private string _cODORIMERCSIMPREM;
        private string _cODTRIBICMSSIMPREM;
        private char _aDCVRFRETEPCCUSTO;
        private char _lANCQTDEAGREG;
        private char _sELTIPOPRECOLANCPDV;
        private decimal _vRPRECOVENDA;
        private decimal _mARGEMLUCRO;
        private System.Nullable<int> _cODSLF;
        private System.Nullable<DateTime> _dTEXPORTACAO;
        private System.Nullable<int> _iD_COR;
        private char _sUBVRICMSPRCUSTO;
        private string _cODUNDMEDIDAREL;
        private System.Nullable<decimal> _qTDUNDMEDIDAREL;
        private System.Nullable<decimal> _qTDUNDMEDIDAATUAL;
        private char _lANCAGREGITENS;
        private string _cODFISCALMESMOESTADO;
        private string _cODFISCALOUTROSESTADOS;
        private string _cODFISCALEXTERIOR;
        private decimal _lIMITEDESC;
        private char _sUBDESCPCUSTO;
        private char _aDCVRDIFALIQPCCUSTO;
        private char _aDCVRICMSPCCUSTO;
        private string _cSTIPI;
        private string _cSTIPIENTRADA;
        private char _aBATERVRDESCONTOST;
        private string _oBSNF;
        private string _pISCST;
        private System.Nullable<decimal> _pISALIQUOTA;
        private char _pISST;
        private string _cOFINSCST;
        private System.Nullable<decimal> _cOFINSALIQUOTA;
        private char _cOFINSST;
        private System.Nullable<decimal> _pISSTALIQUOTA;
        private System.Nullable<decimal> _cOFINSSTALIQUOTA;
        private char _pISCOFINSDIF;
        private char _aDSEGODFRETEIPI;
        private char _aDSEGODFRETEICMS;
        private char _aDCVRSTPCCUSTO;
        private string _nROCADMS;
        private char _tRAVAVENDAFRACIONADA;
        private char _dIFERIDOICMS;
        private char _sUSPENSAOICMS;
        private string _cODTRIBICMSENT;
        private string _cODORIMERCENT;
        private System.Nullable<short> _cODPOSSEMERCADORIA;
        private string _iEPOSSEMERCADORIA;
        private string _cNPJPOSSEMERCADORIA;
        private string _uFPOSSEMERCADORIA;
        private System.Nullable<decimal> _vRBASECALCST_SINTEGRA;
        private char _aDCUTRASIPIPCCUSTO;
        private System.Nullable<decimal> _pRECOMAXCONSUMIDOR;
        private char _tRAVARVENDA;
        private char _iNCIPINAAPURACAOVRFINALST;
        private char _aDCFRETESEGODCALCREDICMS;
        /// <summary>
        /// _iD is a plain long, not nullable, so a fresh instance holds 0. It is separate from the
        /// NEMPRESA plus CODPRODUTO key declared on the properties.
        /// </summary>
        private long _iD;
        /// <summary>
        /// The ID_ fields that refer to other records are nullable longs, so an absent link is null
        /// rather than 0.
        /// </summary>
        private System.Nullable<long> _iD_PRODUTOSPRECOSTIPO;
        private System.Nullable<long> _iD_PRODUTOSPRECOSTIPO_COMIS;
        private System.Nullable<long> _iD_PRODUTOGRUPO;
        private System.Nullable<decimal> _eSTOQUE_ECF;
        private string _cODCSOSNSAIDA;
        private string _cODCSOSNENTRADA;
        private System.Nullable<char> _iNDICADOR_PRODUCAO;
        private System.Nullable<char> _aTUPRECOVENDAGREGADOS;
        private string _tIPOITEMSPEEDFISCAL;
        private string _cODEXECNCM;
        private string _cODCSOSNSAIDASIMPREM;
        private string _cODCSOSNENTRADASIMPREM;
        private System.Nullable<char> _iSENTOISSQN;
        private System.Nullable<decimal> _aLIQISSQN;
        private string _mD5CAMPOSALTERADOS;
        private System.Nullable<char> _lER_PESO_BALANCA;
        /// <summary>
        /// _dTALTERACAO and _hORAALTERACAO are non-nullable DateTime fields. Like _f_DTESTINICIAL,
        /// they start at default(DateTime) on a new instance.
        /// </summary>
        private DateTime _dTALTERACAO;
        private string _gTIN;
        private System.Nullable<char> _gTININFORMADO;
        private string _gTINTRIBUTAVEL;
        private System.Nullable<int> _tIPOMEDICAMENTOSPED;
        private System.Nullable<char> _iCMSNTRIB;
        private DateTime _hORAALTERACAO;
        private System.Nullable<char> _aDSEGODFRETEIPIENT;
        private System.Nullable<char> _aDSEGODFRETEICMSENT;
        private System.Nullable<char> _bAIXARAGREGADOSMOVINT;
        private System.Nullable<long> _iD_PISCOFINS_SAIDA;
        private System.Nullable<long> _iD_PISCOFINS_ENTRADA;
        private System.Nullable<short> _cAMPODESTINOIPI;
        private System.Nullable<short> _cAMPODESTINOICMSST;
        private System.Nullable<short> _cAMPODESTINOICMS;
        private string _cODFISCALMESMOESTADOENT;
        private string _cODFISCALOUTROSESTADOSENT;
        private string _cODFISCALEXTERIORENT;
        private System.Nullable<char> _aBATERVRDESCONTOVALORST;
        private System.Nullable<char> _pARTICIPA_CONVENIOS;
        private System.Nullable<char> _lANC_VR_ULT_VND_CLI_PDV;
        private System.Nullable<int> _nSEQCENTROLUCRO;
        private System.Nullable<int> _nSEQCENTROCUSTO;
        private System.Nullable<long> _iD_AMBIENTEPRODUTO;
        private string _eNQUADRAMENTO_IPI_SAIDA;
        private string _eNQUADRAMENTO_IPI_ENTRADA;
        private System.Nullable<DateTime> _dTVALIDADEMANUTENCAO;
        private string _cEST_CODIGO;
        /// <summary>
        /// _eMPRESA holds an object of type EMPRESA, unlike _nEMPRESA, which holds the company code
        /// as a string. As a reference field it starts null.
        /// </summary>
        private EMPRESA _eMPRESA;
        
        /// <summary>
        /// The first half of the composite primary key is a VARCHAR of length 3. Because
        /// IsPrimaryKey is set and IsNullable is not, every stored product must carry a company
        /// code.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        public virtual string NEMPRESA {
            // The getter returns whatever OpenAccessEnhancedGet_nEMPRESA yields for this instance;
            // the field _nEMPRESA is never read here. Every other mapped property uses the same
            // pattern with its own helper.
            get {
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            // The setter hands value to OpenAccessEnhancedSet_nEMPRESA along with this and does
            // not assign _nEMPRESA itself. Code that wants the persistence layer to see a change
            // should go through the property, not the field.
            set {
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// The second half of the composite key is a VARCHAR of length 14. A product code is unique
        /// only together with NEMPRESA, so the same code can exist under two different companies.
        /// It is also the first segment of CodDescProduto.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODPRODUTO")]
        [Telerik.OpenAccess.ColumnAttribute("CODPRODUTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsPrimaryKey = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODPRODUTO {
            get {
                return OpenAccessEnhancedGet_cODPRODUTO(this);
            }
            set {
                OpenAccessEnhancedSet_cODPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// The barcode is a VARCHAR of length 14, declared without IsNullable, unlike CODNCM below.
        /// A C# string can still be assigned null here, and CodDescProduto then shows an empty
        /// middle segment.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_CODBARRA")]
        [Telerik.OpenAccess.ColumnAttribute("F_CODBARRA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        public virtual string F_CODBARRA {
            get {
                return OpenAccessEnhancedGet_f_CODBARRA(this);
            }
            set {
                OpenAccessEnhancedSet_f_CODBARRA(this, value);
            }
        }
        
        /// <summary>
        /// The INTEGER column is nullable and maps to int?. Null means the column holds NULL, which
        /// is distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSGRUPOS")]
        [Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSGRUPOS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> NSEQPRODUTOSGRUPOS {
            get {
                return OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(this, value);
            }
        }
        
        /// <summary>
        /// The NCM code column is a nullable VARCHAR of length 8. Values longer than 8 characters
        /// do not fit the declared column length.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODNCM")]
        [Telerik.OpenAccess.ColumnAttribute("CODNCM", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODNCM {
            get {
                return OpenAccessEnhancedGet_cODNCM(this);
            }
            set {
                OpenAccessEnhancedSet_cODNCM(this, value);
            }
        }
        
        /// <summary>
        /// The unit-of-measure code is a VARCHAR of length 5 with no IsNullable, unlike the
        /// nullable code columns around it.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDA")]
        [Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODUNDMEDIDA {
            get {
                return OpenAccessEnhancedGet_cODUNDMEDIDA(this);
            }
            set {
                OpenAccessEnhancedSet_cODUNDMEDIDA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable VARCHAR of length 3. The same length is used for CODTRIBICMS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODORIMERC")]
        [Telerik.OpenAccess.ColumnAttribute("CODORIMERC", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODORIMERC {
            get {
                return OpenAccessEnhancedGet_cODORIMERC(this);
            }
            set {
                OpenAccessEnhancedSet_cODORIMERC(this, value);
            }
        }
        
        /// <summary>
        /// The main description is a required VARCHAR of length 250. It is the last segment of
        /// CodDescProduto, so it is also the text shown wherever that display string is used.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, Length = 250, Scale = 0, SqlType = "VARCHAR")]
        public virtual string DESCRICAO {
            get {
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set {
                OpenAccessEnhancedSet_dESCRICAO(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_cODTRIBICMS")]
        [Telerik.OpenAccess.ColumnAttribute("CODTRIBICMS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODTRIBICMS {
            get {
                return OpenAccessEnhancedGet_cODTRIBICMS(this);
            }
            set {
                OpenAccessEnhancedSet_cODTRIBICMS(this, value);
            }
        }
        
        /// <summary>
        /// Declared as INTEGER and nullable, so the property type is int? and null stands for NULL.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODTIPOPRODUTO")]
        [Telerik.OpenAccess.ColumnAttribute("CODTIPOPRODUTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> CODTIPOPRODUTO {
            get {
                return OpenAccessEnhancedGet_cODTIPOPRODUTO(this);
            }
            set {
                OpenAccessEnhancedSet_cODTIPOPRODUTO(this, value);
            }
        }        
        
        /// <summary>
        /// A one-character nullable flag: the column is VARCHAR of length 1 and the property is
        /// char?. Compare F_ISENTOICMS, which is non-nullable and so uses plain char.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aLIQZEROPIS")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQZEROPIS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> ALIQZEROPIS {
            get {
                return OpenAccessEnhancedGet_aLIQZEROPIS(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQZEROPIS(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 15 and Scale 3 allows 15 digits in total, 3 of them after the
        /// decimal point. The largest magnitude is therefore 999999999999.999. The same shape is
        /// used for the other stock, weight and quantity columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMED")]
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMED", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_ESTOQUEMED {
            get {
                return OpenAccessEnhancedGet_f_ESTOQUEMED(this);
            }
            set {
                OpenAccessEnhancedSet_f_ESTOQUEMED(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,3) shape as F_ESTOQUEMED. The property is non-nullable decimal, so a
        /// missing value reads as 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMIN")]
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMIN", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_ESTOQUEMIN {
            get {
                return OpenAccessEnhancedGet_f_ESTOQUEMIN(this);
            }
            set {
                OpenAccessEnhancedSet_f_ESTOQUEMIN(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,3) shape as F_ESTOQUEMED and F_ESTOQUEMIN.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMAX")]
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMAX", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_ESTOQUEMAX {
            get {
                return OpenAccessEnhancedGet_f_ESTOQUEMAX(this);
            }
            set {
                OpenAccessEnhancedSet_f_ESTOQUEMAX(this, value);
            }
        }
        
        /// <summary>
        /// The notes column is the longest text column declared here, a VARCHAR of length 500, and
        /// it is nullable.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_OBSERVACOES")]
        [Telerik.OpenAccess.ColumnAttribute("F_OBSERVACOES", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
        public virtual string F_OBSERVACOES {
            get {
                return OpenAccessEnhancedGet_f_OBSERVACOES(this);
            }
            set {
                OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
            }
        }
        
        /// <summary>
        /// A nullable VARCHAR of length 250, the same length as DESCRICAO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_LOCALIZACAO")]
        [Telerik.OpenAccess.ColumnAttribute("F_LOCALIZACAO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 250, Scale = 0, SqlType = "VARCHAR")]
        public virtual string F_LOCALIZACAO {
            get {
                return OpenAccessEnhancedGet_f_LOCALIZACAO(this);
            }
            set {
                OpenAccessEnhancedSet_f_LOCALIZACAO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER mapped to int?.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_NSEQMARCAS")]
        [Telerik.OpenAccess.ColumnAttribute("F_NSEQMARCAS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> F_NSEQMARCAS {
            get {
                return OpenAccessEnhancedGet_f_NSEQMARCAS(this);
            }
            set {
                OpenAccessEnhancedSet_f_NSEQMARCAS(this, value);
            }
        }
        
        /// <summary>
        /// A required one-character flag. The property is plain char, so it can never be null, and
        /// a new instance holds '\0' until it is set.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_ISENTOICMS")]
        [Telerik.OpenAccess.ColumnAttribute("F_ISENTOICMS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char F_ISENTOICMS {
            get {
                return OpenAccessEnhancedGet_f_ISENTOICMS(this);
            }
            set {
                OpenAccessEnhancedSet_f_ISENTOICMS(this, value);
            }
        }
        
        /// <summary>
        /// Same required single-character shape as F_ISENTOICMS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_ISENTOIPI")]
        [Telerik.OpenAccess.ColumnAttribute("F_ISENTOIPI", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char F_ISENTOIPI {
            get {
                return OpenAccessEnhancedGet_f_ISENTOIPI(this);
            }
            set {
                OpenAccessEnhancedSet_f_ISENTOIPI(this, value);
            }
        }
        
        /// <summary>
        /// The column SqlType is DATE while the property type is DateTime. Because the property is
        /// non-nullable, it holds default(DateTime) until assigned.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_DTESTINICIAL")]
        [Telerik.OpenAccess.ColumnAttribute("F_DTESTINICIAL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual DateTime F_DTESTINICIAL {
            get {
                return OpenAccessEnhancedGet_f_DTESTINICIAL(this);
            }
            set {
                OpenAccessEnhancedSet_f_DTESTINICIAL(this, value);
            }
        }
        
        /// <summary>
        /// A NUMERIC(15,3) quantity, the same shape as the stock columns. It is paired with the
        /// F_DTESTINICIAL date above.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_QTDESTINICIAL")]
        [Telerik.OpenAccess.ColumnAttribute("F_QTDESTINICIAL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_QTDESTINICIAL {
            get {
                return OpenAccessEnhancedGet_f_QTDESTINICIAL(this);
            }
            set {
                OpenAccessEnhancedSet_f_QTDESTINICIAL(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 5 and Scale 2 caps this rate at 999.99, since only 3 digits remain
        /// before the decimal point. ALIQIPIENTRADA uses Length 15 with the same scale, so the two
        /// columns do not share a range.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aLIQIPI")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQIPI", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        public virtual decimal ALIQIPI {
            get {
                return OpenAccessEnhancedGet_aLIQIPI(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQIPI(this, value);
            }
        }
        
        /// <summary>
        /// Net and gross weight share the NUMERIC(15,3) shape.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_PESOLIQUIDO")]
        [Telerik.OpenAccess.ColumnAttribute("F_PESOLIQUIDO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_PESOLIQUIDO {
            get {
                return OpenAccessEnhancedGet_f_PESOLIQUIDO(this);
            }
            set {
                OpenAccessEnhancedSet_f_PESOLIQUIDO(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_f_PESOBRUTO")]
        [Telerik.OpenAccess.ColumnAttribute("F_PESOBRUTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal F_PESOBRUTO {
            get {
                return OpenAccessEnhancedGet_f_PESOBRUTO(this);
            }
            set {
                OpenAccessEnhancedSet_f_PESOBRUTO(this, value);
            }
        }
        
        /// <summary>
        /// A required one-character flag stored as VARCHAR of length 1. The two CTRLEST...AGREG
        /// columns below have the same shape.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUE")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CTRLESTOQUE {
            get {
                return OpenAccessEnhancedGet_cTRLESTOQUE(this);
            }
            set {
                OpenAccessEnhancedSet_cTRLESTOQUE(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTENTRADAAGREG")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTENTRADAAGREG", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CTRLESTENTRADAAGREG {
            get {
                return OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(this);
            }
            set {
                OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTSAIDAAGREG")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTSAIDAAGREG", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CTRLESTSAIDAAGREG {
            get {
                return OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(this);
            }
            set {
                OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(this, value);
            }
        }
        
        /// <summary>
        /// A NUMERIC(15,3) quantity held as non-nullable decimal, so it defaults to 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_qTDCOMPRA")]
        [Telerik.OpenAccess.ColumnAttribute("QTDCOMPRA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal QTDCOMPRA {
            get {
                return OpenAccessEnhancedGet_qTDCOMPRA(this);
            }
            set {
                OpenAccessEnhancedSet_qTDCOMPRA(this, value);
            }
        }
        
        /// <summary>
        /// The only nullable DATE mapped in this class; the property is DateTime?. Null means the
        /// column is NULL, whereas F_DTESTINICIAL always holds a value.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dTINATIVO")]
        [Telerik.OpenAccess.ColumnAttribute("DTINATIVO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<DateTime> DTINATIVO {
            get {
                return OpenAccessEnhancedGet_dTINATIVO(this);
            }
            set {
                OpenAccessEnhancedSet_dTINATIVO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable single-character flag held as char?.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aGREGCLI")]
        [Telerik.OpenAccess.ColumnAttribute("AGREGCLI", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> AGREGCLI {
            get {
                return OpenAccessEnhancedGet_aGREGCLI(this);
            }
            set {
                OpenAccessEnhancedSet_aGREGCLI(this, value);
            }
        }
        
        /// <summary>
        /// A second required description of length 250, kept apart from DESCRICAO. CodDescProduto
        /// reads only DESCRICAO, so changes here do not affect that display string.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAOSAIDA")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAOSAIDA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, Length = 250, Scale = 0, SqlType = "VARCHAR")]
        public virtual string DESCRICAOSAIDA {
            get {
                return OpenAccessEnhancedGet_dESCRICAOSAIDA(this);
            }
            set {
                OpenAccessEnhancedSet_dESCRICAOSAIDA(this, value);
            }
        }
        
        /// <summary>
        /// A NUMERIC(15,3) quantity, non-nullable.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_qTDCAIXA")]
        [Telerik.OpenAccess.ColumnAttribute("QTDCAIXA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        public virtual decimal QTDCAIXA {
            get {
                return OpenAccessEnhancedGet_qTDCAIXA(this);
            }
            set {
                OpenAccessEnhancedSet_qTDCAIXA(this, value);
            }
        }
        
        /// <summary>
        /// A required single-character flag.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLLOTE")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLLOTE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CTRLLOTE {
            get {
                return OpenAccessEnhancedGet_cTRLLOTE(this);
            }
            set {
                OpenAccessEnhancedSet_cTRLLOTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 15 and Scale 7 leaves 8 digits before the decimal point and 7 after.
        /// A value such as 12345678.1234567 fits exactly; a ninth integer digit does not. This is
        /// the widest fractional scale among the mapped columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vRPRECOCUSTO")]
        [Telerik.OpenAccess.ColumnAttribute("VRPRECOCUSTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 7, SqlType = "NUMERIC")]
        public virtual decimal VRPRECOCUSTO {
            get {
                return OpenAccessEnhancedGet_vRPRECOCUSTO(this);
            }
            set {
                OpenAccessEnhancedSet_vRPRECOCUSTO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2), so up to 13 integer digits and 2 decimals. This is far wider than
        /// ALIQIPI's limit of 999.99.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aLIQIPIENTRADA")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQIPIENTRADA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        public virtual decimal ALIQIPIENTRADA {
            get {
                return OpenAccessEnhancedGet_aLIQIPIENTRADA(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQIPIENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable single-character flag held as char?.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iSENTOIPIENTRADA")]
        [Telerik.OpenAccess.ColumnAttribute("ISENTOIPIENTRADA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> ISENTOIPIENTRADA {
            get {
                return OpenAccessEnhancedGet_iSENTOIPIENTRADA(this);
            }
            set {
                OpenAccessEnhancedSet_iSENTOIPIENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable one-character shape as ISENTOIPIENTRADA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aTUALIQIPIENTRADA")]
        [Telerik.OpenAccess.ColumnAttribute("ATUALIQIPIENTRADA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> ATUALIQIPIENTRADA {
            get {
                return OpenAccessEnhancedGet_aTUALIQIPIENTRADA(this);
            }
            set {
                OpenAccessEnhancedSet_aTUALIQIPIENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable one-character shape as ISENTOIPIENTRADA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNCIPIENTPCUSTO")]
        [Telerik.OpenAccess.ColumnAttribute("INCIPIENTPCUSTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> INCIPIENTPCUSTO {
            get {
                return OpenAccessEnhancedGet_iNCIPIENTPCUSTO(this);
            }
            set {
                OpenAccessEnhancedSet_iNCIPIENTPCUSTO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable one-character flag, read and written only through its OpenAccessEnhanced
        /// helper pair like every other mapped property in the class.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aTUPCUSTOENTRADA")]
        [Telerik.OpenAccess.ColumnAttribute("ATUPCUSTOENTRADA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> ATUPCUSTOENTRADA {
            get {
                return OpenAccessEnhancedGet_aTUPCUSTOENTRADA(this);
            }
            set {
                OpenAccessEnhancedSet_aTUPCUSTOENTRADA(this, value);
            }
        }
    }
}
