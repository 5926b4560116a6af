/*
 * Represents one row of the PRODUTOS table as a persistent object. Its public properties never
 * touch their private fields directly: each getter and setter forwards to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ accessor and passes the instance itself. Those
 * accessors work with the per-instance OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags,
 * which is how the persistence layer tracks field access and changes. Each property's
 * ColumnAttribute fixes the column name, SQL type, length, scale and nullability, and its
 * StorageAttribute names the private field that holds the value. A row is keyed by the pair
 * NEMPRESA and CODPRODUTO, and updates use the optimistic Changed concurrency strategy declared on
 * the class.
 */
namespace Zenvovia.relatorio.excel.model
{
    
    
    [Telerik.OpenAccess.TableAttribute("PRODUTOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hidden from editor member lists by EditorBrowsableState.Never. It is static persistence
        /// bookkeeping shared by every instance, not product data. No property names it in a
        /// StorageAttribute, so it never maps to a column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Holds the value of NEMPRESA, the first half of the composite key. Code inside the class
        /// should read and write it through the property, because assigning the field directly
        /// would bypass the accessors that the persistence layer uses to track changes.
        /// </summary>
        private string _nEMPRESA;

        /// <summary>
        /// Holds the second half of the composite key. Only the pair identifies a row: company
        /// "001" with product code "12345" and company "002" with the same code are two separate
        /// products.
        /// </summary>
        private string _cODPRODUTO;

        /// <summary>
        /// The column is limited to 14 characters and is not declared nullable. The C# string field
        /// itself can still hold null, so the type gives no guard against an empty value.
        /// </summary>
        private string _f_CODBARRA;

        /// <summary>
        /// A Nullable&lt;int&gt;, so null stands for "no value stored", which is distinct from 0.
        /// This matches IsNullable=true on the property's column.
        /// </summary>
        private System.Nullable<int> _nSEQPRODUTOSGRUPOS;

        private string _cODNCM;

        private string _cODUNDMEDIDA;

        private string _cODORIMERC;

        private string _dESCRICAO;

        private string _cODTRIBICMS;

        private System.Nullable<int> _cODTIPOPRODUTO;

        /// <summary>
        /// Nullable&lt;char&gt; gives this one-character flag three observable states: null, or any
        /// single character. The non-nullable char flags elsewhere in the class cannot be null; in
        /// a new instance they start as '\0'.
        /// </summary>
        private System.Nullable<char> _aLIQZEROPIS;

        /// <summary>
        /// Decimal quantities such as this one map to NUMERIC with scale 3. Because the type is
        /// non-nullable, a freshly created instance holds 0m until it is set.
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
        /// A non-nullable DateTime, so an instance that is never assigned holds DateTime.MinValue
        /// instead of null. The column is DATE, so only the day part is meant to persist.
        /// </summary>
        private System.DateTime _f_DTESTINICIAL;

        private decimal _f_QTDESTINICIAL;

        /// <summary>
        /// Mapped with precision 5 and scale 2, unlike the wider ALIQIPIENTRADA.
        /// </summary>
        private decimal _aLIQIPI;

        private decimal _f_PESOLIQUIDO;

        private decimal _f_PESOBRUTO;

        private char _cTRLESTOQUE;

        private char _cTRLESTENTRADAAGREG;

        private char _cTRLESTSAIDAAGREG;

        private decimal _qTDCOMPRA;

        /// <summary>
        /// Nullable, unlike the starting-stock date, so a null here means no date is recorded.
        /// </summary>
        private System.Nullable<System.DateTime> _dTINATIVO;

        private System.Nullable<char> _aGREGCLI;

        private string _dESCRICAOSAIDA;

        private decimal _qTDCAIXA;

        private char _cTRLLOTE;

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

        /// <summary>
        /// Like the other non-nullable decimals, this field starts at 0m. A new instance cannot
        /// tell "not set" apart from a real zero.
        /// </summary>
        private decimal _vRPRECOVENDA;

        private decimal _mARGEMLUCRO;

        private System.Nullable<int> _cODSLF;

        /// <summary>
        /// A nullable DateTime, so null means no date is recorded. This differs from the
        /// non-nullable dates, which fall back to DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _dTEXPORTACAO;

        private System.Nullable<int> _iD_COR;

        private char _sUBVRICMSPRCUSTO;

        private string _cODUNDMEDIDAREL;

        /// <summary>
        /// Both unit-conversion quantities are nullable decimals, so either can be absent
        /// independently of the other.
        /// </summary>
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

        /// <summary>
        /// A nullable 16-bit value. Assigned numbers must fit in the short range.
        /// </summary>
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
        /// A non-nullable 64-bit value kept alongside the string composite key. A new instance
        /// holds 0 until a value is assigned.
        /// </summary>
        private long _iD;

        /// <summary>
        /// Nullable long identifiers like this one sit next to the older Nullable&lt;int&gt;
        /// sequence fields with similar names. Both kinds are stored, and the code here does not
        /// keep them in step.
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
        /// Date and time of the change are held in two separate non-nullable DateTime fields. Each
        /// starts at DateTime.MinValue when it is not assigned.
        /// </summary>
        private System.DateTime _dTALTERACAO;

        private string _gTIN;

        private System.Nullable<char> _gTININFORMADO;

        private string _gTINTRIBUTAVEL;

        private System.Nullable<int> _tIPOMEDICAMENTOSPED;

        private System.Nullable<char> _iCMSNTRIB;

        private System.DateTime _hORAALTERACAO;

        private System.Nullable<char> _aDSEGODFRETEIPIENT;

        private System.Nullable<char> _aDSEGODFRETEICMSENT;

        private System.Nullable<char> _bAIXARAGREGADOSMOVINT;

        private System.Nullable<long> _iD_PISCOFINS_SAIDA;

        private System.Nullable<long> _iD_PISCOFINS_ENTRADA;

        /// <summary>
        /// The three CAMPODESTINO fields are independent nullable shorts. Null means no value is
        /// stored.
        /// </summary>
        private System.Nullable<short> _cAMPODESTINOIPI;

        private System.Nullable<short> _cAMPODESTINOICMSST;

        private System.Nullable<short> _cAMPODESTINOICMS;

        private string _cODFISCALMESMOESTADOENT;

        private string _cODFISCALOUTROSESTADOSENT;

        private string _cODFISCALEXTERIORENT;

        private System.Nullable<char> _aBATERVRDESCONTOVALORST;

        private System.Nullable<char> _pARTICIPA_CONVENIOS;

        private System.Nullable<char> _lANC_VR_ULT_VND_CLI_PDV;

        private System.Nullable<long> _iD_AMBIENTEPRODUTO;

        private decimal _vRPRECOCUSTO;

        private System.Nullable<System.DateTime> _dTVALIDADEMANUTENCAO;

        private string _cEST_CODIGO;

        private string _eNQUADRAMENTO_IPI_SAIDA;

        private string _eNQUADRAMENTO_IPI_ENTRADA;

        private System.Nullable<int> _nSEQCENTROCUSTO;

        private System.Nullable<int> _nSEQCENTROLUCRO;

        private System.Nullable<char> _iNDICADOR_ESCALA;

        private string _cNPJ_FABRICANTE;

        private string _cOD_BENEFICIO_FISCAL;

        private System.Nullable<int> _iD_PLANO_CONTA_DET;

        /// <summary>
        /// Reference fields to other persistent types. They hold whole objects rather than key
        /// values, and no ColumnAttribute in this class describes them.
        /// </summary>
        private TIPOSPRODUTO _tIPOSPRODUTO;

        private EMPRESA _eMPRESA;

        private UF _uF;

        /// <summary>
        /// Three separate fields of the same CFOP type, so a product can refer to up to three
        /// different CFOP records at once.
        /// </summary>
        private CFOP _cFOP;

        private CFOP _cFOP1;

        private CFOP _cFOP2;

        /// <summary>
        /// Each instance's link to the persistence layer, used by the accessor methods. It is
        /// marked NonSerialized, so a serialized copy of a product carries its field values but
        /// arrives with this reference unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance state bits for the persistence layer. Like the state manager, they are
        /// excluded from serialization and hidden from editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Static count shared by all instances. It is bookkeeping for the persistence layer and
        /// not a product column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// First key column, at most 3 characters. It is marked IsPrimaryKey together with
        /// CODPRODUTO, and the property is virtual so a derived type can override it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", Length=3, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsPrimaryKey=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA
        {
            // Reads go through the accessor, not straight to _nEMPRESA, so every read passes the
            // instance to the persistence layer.
            get
            {
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            // The value is handed to the accessor instead of being stored here. This keeps the
            // assignment within the change tracking that the persistence layer manages.
            set
            {
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Second key column, at most 14 characters. Combined with NEMPRESA, the key spans up to 17
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODPRODUTO", Length=14, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsPrimaryKey=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODPRODUTO")]
        public virtual string CODPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_cODPRODUTO(this);
            }
            // Setting this property is how the product-code part of the key is changed; the setter
            // goes through the same accessor path as every other column.
            set
            {
                OpenAccessEnhancedSet_cODPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// A VARCHAR of length 14 without IsNullable, unlike CODNCM. An empty string and null are
        /// different values to the property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_CODBARRA", Length=14, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_CODBARRA")]
        public virtual string F_CODBARRA
        {
            get
            {
                return OpenAccessEnhancedGet_f_CODBARRA(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_CODBARRA(this, value);
            }
        }
        
        /// <summary>
        /// For INTEGER columns the mapping uses Length=0 and Scale=0, since neither applies to a
        /// whole number. Null is passed through as a missing value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSGRUPOS", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="INTEGER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSGRUPOS")]
        public virtual System.Nullable<int> NSEQPRODUTOSGRUPOS
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable and limited to 8 characters. A value such as "12345678" uses the full width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODNCM", Length=8, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODNCM")]
        public virtual string CODNCM
        {
            get
            {
                return OpenAccessEnhancedGet_cODNCM(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODNCM(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 5 characters and not declared nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDA", Length=5, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDA")]
        public virtual string CODUNDMEDIDA
        {
            get
            {
                return OpenAccessEnhancedGet_cODUNDMEDIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODUNDMEDIDA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CODORIMERC", Length=3, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODORIMERC")]
        public virtual string CODORIMERC
        {
            get
            {
                return OpenAccessEnhancedGet_cODORIMERC(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODORIMERC(this, value);
            }
        }
        
        /// <summary>
        /// Holds up to 250 characters. The same limit is used for DESCRICAOSAIDA and F_LOCALIZACAO;
        /// F_OBSERVACOES allows 500.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", Length=250, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        public virtual string DESCRICAO
        {
            get
            {
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dESCRICAO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CODTRIBICMS", Length=3, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODTRIBICMS")]
        public virtual string CODTRIBICMS
        {
            get
            {
                return OpenAccessEnhancedGet_cODTRIBICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODTRIBICMS(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER column, returned as Nullable&lt;int&gt;. Callers must check HasValue
        /// before using it as a number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODTIPOPRODUTO", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="INTEGER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODTIPOPRODUTO")]
        public virtual System.Nullable<int> CODTIPOPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_cODTIPOPRODUTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODTIPOPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// AnsiChar with Length=1 means a single character stored in a VARCHAR column.
        /// IsNullable=true is why the property type is Nullable&lt;char&gt; and not char.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQZEROPIS", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQZEROPIS")]
        public virtual System.Nullable<char> ALIQZEROPIS
        {
            // Returns null when the column holds no value. Converting straight to char without
            // checking HasValue throws InvalidOperationException.
            get
            {
                return OpenAccessEnhancedGet_aLIQZEROPIS(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQZEROPIS(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with length 15 and scale 3 allows 12 digits before the decimal point and 3
        /// after. For example, 1250.125 fits exactly, but a value with a fourth decimal place does
        /// not match the column's scale.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMED", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMED")]
        public virtual decimal F_ESTOQUEMED
        {
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMED(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ESTOQUEMED(this, value);
            }
        }
        
        /// <summary>
        /// Same numeric shape as F_ESTOQUEMED. The class does not check that the minimum, average
        /// and maximum stock values are in any order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMIN", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMIN")]
        public virtual decimal F_ESTOQUEMIN
        {
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMIN(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ESTOQUEMIN(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMAX", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMAX")]
        public virtual decimal F_ESTOQUEMAX
        {
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMAX(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ESTOQUEMAX(this, value);
            }
        }
        
        /// <summary>
        /// Up to 500 characters, which is the widest text column mapped here, and it is nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_OBSERVACOES", Length=500, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_OBSERVACOES")]
        public virtual string F_OBSERVACOES
        {
            get
            {
                return OpenAccessEnhancedGet_f_OBSERVACOES(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("F_LOCALIZACAO", Length=250, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_LOCALIZACAO")]
        public virtual string F_LOCALIZACAO
        {
            get
            {
                return OpenAccessEnhancedGet_f_LOCALIZACAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_LOCALIZACAO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("F_NSEQMARCAS", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="INTEGER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_NSEQMARCAS")]
        public virtual System.Nullable<int> F_NSEQMARCAS
        {
            get
            {
                return OpenAccessEnhancedGet_f_NSEQMARCAS(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_NSEQMARCAS(this, value);
            }
        }
        
        /// <summary>
        /// A non-nullable single-character flag. Since char defaults to '\0', an instance created
        /// in code and saved without setting this property writes that character.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ISENTOICMS", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_ISENTOICMS")]
        public virtual char F_ISENTOICMS
        {
            get
            {
                return OpenAccessEnhancedGet_f_ISENTOICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ISENTOICMS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("F_ISENTOIPI", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_ISENTOIPI")]
        public virtual char F_ISENTOIPI
        {
            get
            {
                return OpenAccessEnhancedGet_f_ISENTOIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_ISENTOIPI(this, value);
            }
        }
        
        /// <summary>
        /// A DATE column mapped to a non-nullable DateTime. Reading an unset value yields
        /// DateTime.MinValue, so callers that need "no date" cannot use null here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_DTESTINICIAL", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_f_DTESTINICIAL")]
        public virtual System.DateTime F_DTESTINICIAL
        {
            get
            {
                return OpenAccessEnhancedGet_f_DTESTINICIAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_DTESTINICIAL(this, value);
            }
        }
        
        /// <summary>
        /// The starting quantity uses the same 15-digit, 3-decimal shape as the stock limits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_QTDESTINICIAL", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_QTDESTINICIAL")]
        public virtual decimal F_QTDESTINICIAL
        {
            get
            {
                return OpenAccessEnhancedGet_f_QTDESTINICIAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_QTDESTINICIAL(this, value);
            }
        }
        
        /// <summary>
        /// Length 5 with scale 2 allows at most 3 digits before the point, so 999.99 is the largest
        /// magnitude that fits. A value such as 1000.00 exceeds the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQIPI", Length=5, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=2)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQIPI")]
        public virtual decimal ALIQIPI
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQIPI(this, value);
            }
        }
        
        /// <summary>
        /// Net and gross weights are separate decimals with 3 decimal places. Nothing in this class
        /// ties one to the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_PESOLIQUIDO", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_PESOLIQUIDO")]
        public virtual decimal F_PESOLIQUIDO
        {
            get
            {
                return OpenAccessEnhancedGet_f_PESOLIQUIDO(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PESOLIQUIDO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("F_PESOBRUTO", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_f_PESOBRUTO")]
        public virtual decimal F_PESOBRUTO
        {
            get
            {
                return OpenAccessEnhancedGet_f_PESOBRUTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PESOBRUTO(this, value);
            }
        }
        
        /// <summary>
        /// A non-nullable flag column. As with the other char flags, the property returns '\0' for
        /// an instance that was never assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUE", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUE")]
        public virtual char CTRLESTOQUE
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTOQUE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTOQUE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTENTRADAAGREG", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTENTRADAAGREG")]
        public virtual char CTRLESTENTRADAAGREG
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CTRLESTSAIDAAGREG", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cTRLESTSAIDAAGREG")]
        public virtual char CTRLESTSAIDAAGREG
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(this, value);
            }
        }
        
        /// <summary>
        /// A non-nullable decimal with 3 decimal places, so fractional quantities such as 0.500 are
        /// representable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTDCOMPRA", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_qTDCOMPRA")]
        public virtual decimal QTDCOMPRA
        {
            get
            {
                return OpenAccessEnhancedGet_qTDCOMPRA(this);
            }
            set
            {
                OpenAccessEnhancedSet_qTDCOMPRA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DATE, so null marks a product with no date recorded. Any time-of-day part of
        /// an assigned DateTime is not meant to persist.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTINATIVO", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="DATE", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dTINATIVO")]
        public virtual System.Nullable<System.DateTime> DTINATIVO
        {
            get
            {
                return OpenAccessEnhancedGet_dTINATIVO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dTINATIVO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable single-character column. The property returns null when nothing is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AGREGCLI", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aGREGCLI")]
        public virtual System.Nullable<char> AGREGCLI
        {
            get
            {
                return OpenAccessEnhancedGet_aGREGCLI(this);
            }
            set
            {
                OpenAccessEnhancedSet_aGREGCLI(this, value);
            }
        }
        
        /// <summary>
        /// Not nullable and up to 250 characters. It is a separate column from DESCRICAO, so
        /// updating one does not change the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAOSAIDA", Length=250, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAOSAIDA")]
        public virtual string DESCRICAOSAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_dESCRICAOSAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_dESCRICAOSAIDA(this, value);
            }
        }
        
        /// <summary>
        /// Another non-nullable NUMERIC(15,3) quantity. A new instance reports 0 until it is
        /// assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTDCAIXA", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=3)]
        [Telerik.OpenAccess.StorageAttribute("_qTDCAIXA")]
        public virtual decimal QTDCAIXA
        {
            get
            {
                return OpenAccessEnhancedGet_qTDCAIXA(this);
            }
            set
            {
                OpenAccessEnhancedSet_qTDCAIXA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CTRLLOTE", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cTRLLOTE")]
        public virtual char CTRLLOTE
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLLOTE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLLOTE(this, value);
            }
        }
        
        /// <summary>
        /// Uses length 15 and scale 2, much wider than ALIQIPI's length 5. Copying a value from
        /// this property into ALIQIPI can therefore exceed ALIQIPI's column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQIPIENTRADA", Length=15, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMERIC", Scale=2)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQIPIENTRADA")]
        public virtual decimal ALIQIPIENTRADA
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQIPIENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQIPIENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// The nullable counterpart to the non-nullable F_ISENTOIPI. Code comparing the two must
        /// handle null on this side only.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISENTOIPIENTRADA", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_iSENTOIPIENTRADA")]
        public virtual System.Nullable<char> ISENTOIPIENTRADA
        {
            get
            {
                return OpenAccessEnhancedGet_iSENTOIPIENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_iSENTOIPIENTRADA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ATUALIQIPIENTRADA", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aTUALIQIPIENTRADA")]
        public virtual System.Nullable<char> ATUALIQIPIENTRADA
        {
            get
            {
                return OpenAccessEnhancedGet_aTUALIQIPIENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_aTUALIQIPIENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable one-character flag. The getter yields null, not '\0', when the column is
        /// empty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INCIPIENTPCUSTO", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_iNCIPIENTPCUSTO")]
        public virtual System.Nullable<char> INCIPIENTPCUSTO
        {
            get
            {
                return OpenAccessEnhancedGet_iNCIPIENTPCUSTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNCIPIENTPCUSTO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ATUPCUSTOENTRADA", Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable=true, SqlType="VARCHAR", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aTUPCUSTOENTRADA")]
        public virtual System.Nullable<char> ATUPCUSTOENTRADA
        {
            get
            {
                return OpenAccessEnhancedGet_aTUPCUSTOENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_aTUPCUSTOENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER column. Its value is not synchronised with the separate 64-bit
        /// identifier field _iD_PRODUTOSPRECOSTIPO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOS", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="INTEGER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSPRECOSTIPOS")]
        public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOS
        {
            // Like every getter here, it passes this to the accessor, so the read goes through the
            // instance's persistence state.
            get
            {
                return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(this);
            }
            // The value, including null, goes to the accessor unchanged, and no range or existence
            // check is made here.
            set
            {
                OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(this, value);
            }
        }
    }
}
