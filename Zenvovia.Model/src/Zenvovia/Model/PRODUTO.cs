/*
 * Maps the PRODUTOS table onto PRODUTO through Telerik OpenAccess attributes. Column values live
 * in private backing fields, and each property shown pairs one field, named by its
 * StorageAttribute, with one column described by its ColumnAttribute: name, SQL type, length,
 * scale, nullability and key role. Getters return the matching OpenAccessEnhancedGet_ helper's
 * result. Setters compare the incoming value with that result and, only when they differ, call
 * OnPropertyChanging, the matching OpenAccessEnhancedSet_ helper and OnPropertyChanged, in that
 * order. Warning 1591, which reports public members without XML documentation, is disabled for the
 * file and restored after it.
 */
#pragma warning disable 1591

namespace Zenvovia.Model {
    
    #region Entities

    #region PRODUTO

    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::Telerik.OpenAccess.TableAttribute("PRODUTOS")]
    public  partial class PRODUTO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
        /// <summary>
        /// Excluded from binary serialization, so a deserialized copy starts with no state manager
        /// and is detached from any context it came from.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also excluded from serialization; a deserialized instance starts with these flags at
        /// zero.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Static and readonly, so the value is set once for the type and shared by every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Static readonly with no initializer here, like OpenAccessEnhancedInheritedFieldCount
        /// beside it, so each holds one value per type shared by all instances.
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField subtract the inherited
        /// count from the slot number they receive, and use the result to index the array from
        /// PersistentClassesRegistry.GetFields. For example, with an inherited count of 2, slot 5
        /// selects entry 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The backing fields below hold the column values. The StorageAttribute on each property
        /// names its field by string, so renaming a field without updating that string breaks the
        /// mapping.
        /// </summary>
        private string _nEMPRESA;

        /// <summary>
        /// Backing field of the second key column. Together with _nEMPRESA it holds the row's
        /// composite key. Both start as null on a new instance, and the Required attributes on
        /// their properties reject null.
        /// </summary>
        private string _cODPRODUTO;

        private string _f_CODBARRA;

        /// <summary>
        /// Nullable int fields such as this one start as null on a new instance, so an unassigned
        /// value means no value rather than 0.
        /// </summary>
        private global::System.Nullable<int> _nSEQPRODUTOSGRUPOS;

        private string _cODNCM;

        private string _cODUNDMEDIDA;

        private string _cODORIMERC;

        private string _dESCRICAO;

        private string _cODTRIBICMS;

        private global::System.Nullable<int> _cODTIPOPRODUTO;

        private global::System.Nullable<char> _aLIQZEROPIS;

        /// <summary>
        /// Non-nullable decimal fields start at 0m on a new instance. A decimal is never null, so
        /// the Required attribute on the property accepts that 0 and cannot tell an unassigned
        /// value from a real zero.
        /// </summary>
        private decimal _f_ESTOQUEMED;

        private decimal _f_ESTOQUEMIN;

        private decimal _f_ESTOQUEMAX;

        private string _f_OBSERVACOES;

        private string _f_LOCALIZACAO;

        private global::System.Nullable<int> _f_NSEQMARCAS;

        /// <summary>
        /// Non-nullable char fields start at '\0'. Required only rejects null, and a boxed char is
        /// never null, so '\0' passes that validation.
        /// </summary>
        private char _f_ISENTOICMS;

        private char _f_ISENTOIPI;

        /// <summary>
        /// Starts as default(DateTime), the smallest DateTime value, until assigned. Required
        /// cannot flag that, because a DateTime is never null.
        /// </summary>
        private global::System.DateTime _f_DTESTINICIAL;

        private decimal _f_QTDESTINICIAL;

        private decimal _aLIQIPI;

        private decimal _f_PESOLIQUIDO;

        private decimal _f_PESOBRUTO;

        private char _cTRLESTOQUE;

        private char _cTRLESTENTRADAAGREG;

        private char _cTRLESTSAIDAAGREG;

        private decimal _qTDCOMPRA;

        /// <summary>
        /// A nullable DateTime, so unlike _f_DTESTINICIAL it can hold no value at all. The lifted
        /// != operator counts null against any date as a difference.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dTINATIVO;

        private global::System.Nullable<char> _aGREGCLI;

        private string _dESCRICAOSAIDA;

        private decimal _qTDCAIXA;

        private char _cTRLLOTE;

        private decimal _aLIQIPIENTRADA;

        private global::System.Nullable<char> _iSENTOIPIENTRADA;

        private global::System.Nullable<char> _aTUALIQIPIENTRADA;

        private global::System.Nullable<char> _iNCIPIENTPCUSTO;

        private global::System.Nullable<char> _aTUPCUSTOENTRADA;

        private global::System.Nullable<int> _nSEQPRODUTOSPRECOSTIPOS;

        private char _sELTIPOPRECOLANC;

        private char _aTUPCCUSTOMEDIA;

        private global::System.Nullable<int> _nRODIASPRODSMOV;

        private global::System.Nullable<int> _nRODIASPRAZOENTREGAPC;

        private global::System.Nullable<int> _nRODIASPRAZOENTREGASO;

        private global::System.Nullable<char> _tRABIPIENTRADA;

        private global::System.Nullable<char> _tRABIPISAIDA;

        private global::System.Nullable<char> _aLIQZEROCOFINS;

        private char _sUBSTITUTOTRIBUTARIO;

        private char _oBRIGLANCGRADE;

        private char _aTUPCVENDAALTPCCUSTO;

        private global::System.Nullable<int> _nSEQPRODUTOSPRECOSTIPOSCOMIS;

        private string _cODORIMERCSIMPREM;

        private string _cODTRIBICMSSIMPREM;

        private char _aDCVRFRETEPCCUSTO;

        private char _lANCQTDEAGREG;

        private char _sELTIPOPRECOLANCPDV;

        private decimal _vRPRECOVENDA;

        private decimal _mARGEMLUCRO;

        private global::System.Nullable<int> _cODSLF;

        private global::System.Nullable<global::System.DateTime> _dTEXPORTACAO;

        private global::System.Nullable<int> _iD_COR;

        private char _sUBVRICMSPRCUSTO;

        private string _cODUNDMEDIDAREL;

        private global::System.Nullable<decimal> _qTDUNDMEDIDAREL;

        private global::System.Nullable<decimal> _qTDUNDMEDIDAATUAL;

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

        private global::System.Nullable<decimal> _pISALIQUOTA;

        private char _pISST;

        private string _cOFINSCST;

        private global::System.Nullable<decimal> _cOFINSALIQUOTA;

        private char _cOFINSST;

        private global::System.Nullable<decimal> _pISSTALIQUOTA;

        private global::System.Nullable<decimal> _cOFINSSTALIQUOTA;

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
        /// A nullable short. The lifted comparison in a setter treats null and 0 as different
        /// values.
        /// </summary>
        private global::System.Nullable<short> _cODPOSSEMERCADORIA;

        private string _iEPOSSEMERCADORIA;

        private string _cNPJPOSSEMERCADORIA;

        private string _uFPOSSEMERCADORIA;

        private global::System.Nullable<decimal> _vRBASECALCST_SINTEGRA;

        private char _aDCUTRASIPIPCCUSTO;

        private global::System.Nullable<decimal> _pRECOMAXCONSUMIDOR;

        private char _tRAVARVENDA;

        private char _iNCIPINAAPURACAOVRFINALST;

        private char _aDCFRETESEGODCALCREDICMS;

        /// <summary>
        /// A 64-bit value without a nullable wrapper, so it starts at 0 on a new instance.
        /// </summary>
        private long _iD;

        private global::System.Nullable<long> _iD_PRODUTOSPRECOSTIPO;

        private global::System.Nullable<long> _iD_PRODUTOSPRECOSTIPO_COMIS;

        private global::System.Nullable<long> _iD_PRODUTOGRUPO;

        private global::System.Nullable<decimal> _eSTOQUE_ECF;

        private string _cODCSOSNSAIDA;

        private string _cODCSOSNENTRADA;

        private global::System.Nullable<char> _iNDICADOR_PRODUCAO;

        private global::System.Nullable<char> _aTUPRECOVENDAGREGADOS;

        private string _tIPOITEMSPEEDFISCAL;

        private string _cODEXECNCM;

        private string _cODCSOSNSAIDASIMPREM;

        private string _cODCSOSNENTRADASIMPREM;

        private global::System.Nullable<char> _iSENTOISSQN;

        private global::System.Nullable<decimal> _aLIQISSQN;

        private string _mD5CAMPOSALTERADOS;

        private global::System.Nullable<char> _lER_PESO_BALANCA;

        private global::System.DateTime _dTALTERACAO;

        private string _gTIN;

        private global::System.Nullable<char> _gTININFORMADO;

        private string _gTINTRIBUTAVEL;

        private global::System.Nullable<int> _tIPOMEDICAMENTOSPED;

        private global::System.Nullable<char> _iCMSNTRIB;

        private global::System.DateTime _hORAALTERACAO;

        private global::System.Nullable<char> _aDSEGODFRETEIPIENT;

        private global::System.Nullable<char> _aDSEGODFRETEICMSENT;

        private global::System.Nullable<char> _bAIXARAGREGADOSMOVINT;

        private global::System.Nullable<long> _iD_PISCOFINS_SAIDA;

        private global::System.Nullable<long> _iD_PISCOFINS_ENTRADA;

        private global::System.Nullable<short> _cAMPODESTINOIPI;

        private global::System.Nullable<short> _cAMPODESTINOICMSST;

        private global::System.Nullable<short> _cAMPODESTINOICMS;

        private string _cODFISCALMESMOESTADOENT;

        private string _cODFISCALOUTROSESTADOSENT;

        private string _cODFISCALEXTERIORENT;

        private global::System.Nullable<char> _aBATERVRDESCONTOVALORST;

        private global::System.Nullable<char> _pARTICIPA_CONVENIOS;

        private global::System.Nullable<char> _lANC_VR_ULT_VND_CLI_PDV;

        private global::System.Nullable<long> _iD_AMBIENTEPRODUTO;

        private decimal _vRPRECOCUSTO;

        private global::System.Nullable<global::System.DateTime> _dTVALIDADEMANUTENCAO;

        /// <summary>
        /// A string field. _cEST_CODIGO1 further down differs only by its suffix but holds a
        /// CEST_CODIGO object instead. Keep the two apart when editing StorageAttribute strings.
        /// </summary>
        private string _cEST_CODIGO;

        private string _eNQUADRAMENTO_IPI_SAIDA;

        private string _eNQUADRAMENTO_IPI_ENTRADA;

        private global::System.Nullable<int> _nSEQCENTROCUSTO;

        private global::System.Nullable<int> _nSEQCENTROLUCRO;

        /// <summary>
        /// From here to the end of the field list the fields hold references to other entity types
        /// rather than column values. All of them start as null on a new instance.
        /// </summary>
        private EMPRESA _eMPRESA;

        private UNDMEDIDA _uNDMEDIDA;

        /// <summary>
        /// The second field of type UNDMEDIDA. Within this class, only the numeric suffix tells it
        /// apart from _uNDMEDIDA.
        /// </summary>
        private UNDMEDIDA _uNDMEDIDA1;

        private UF _uF;

        private CSTTRIBICM _cSTTRIBICM;

        /// <summary>
        /// _cSTTRIBICM, _cSTTRIBICM1 and this field share one type, and the suffix alone
        /// distinguishes them in this class.
        /// </summary>
        private CSTTRIBICM _cSTTRIBICM1;

        private CSTTRIBICM _cSTTRIBICM2;

        private CSOSN _cSOSN;

        private CSOSN _cSOSN1;

        /// <summary>
        /// Four CSOSN fields, _cSOSN through _cSOSN3, appear in a row and are told apart only by
        /// their suffixes.
        /// </summary>
        private CSOSN _cSOSN2;

        private CSOSN _cSOSN3;

        private NCM _nCM;

        private CEST_CODIGO _cEST_CODIGO1;

        /// <summary>
        /// First of the two primary key columns. Together with CODPRODUTO it identifies a row, so
        /// the same product code can appear under several NEMPRESA values. The column allows 3
        /// characters, and StringLength(3) repeats that limit for validation.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        [global::Telerik.OpenAccess.ColumnAttribute("NEMPRESA", Length=3, IsPrimaryKey=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.Key()]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        public virtual string NEMPRESA{
            // Reads through the OpenAccess accessor rather than the field, so the ORM can load the
            // value on demand.
            get
            {
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            // The comparison reads the current value through the get helper rather than the
            // _nEMPRESA field, so it sees the same value the getter returns. If "01" is held and
            // "01" is assigned, nothing is called. Assigning "02" instead leads to the three calls
            // in order.
            set
            {
                // String != compares content, not reference, so assigning an equal string raises
                // no events and does not mark the column changed. Null equals null here, while
                // null and "" count as different.
                if (OpenAccessEnhancedGet_nEMPRESA(this) != value)
                {
                    // The Changing event fires before the write, so its handlers still read the
                    // old value. The Changed event fires after it. Every setter in this class
                    // keeps that order.
                    this.OnPropertyChanging("NEMPRESA");
                    // Nothing in this setter checks the 3-character limit from StringLength(3) or
                    // the column length. A value like "ABCD" passes the comparison and reaches the
                    // set helper unchanged.
                    OpenAccessEnhancedSet_nEMPRESA(this, value);
                    // The name passed here and to OnPropertyChanging is a string literal. Renaming
                    // the property without changing both literals would send notifications under
                    // the old name.
                    this.OnPropertyChanged("NEMPRESA");
                }
            }
        }

        /// <summary>
        /// Second primary key column, up to 14 characters. It is part of the composite key with
        /// NEMPRESA.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODPRODUTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODPRODUTO", Length=14, IsPrimaryKey=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.Key()]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string CODPRODUTO{
            get
            {
                return OpenAccessEnhancedGet_cODPRODUTO(this);
            }
            set
            {
                // As in the other setters, an unchanged value skips both events and the write.
                // With the Changed concurrency strategy, a column that is never marked changed
                // should also stay out of the update check.
                if (OpenAccessEnhancedGet_cODPRODUTO(this) != value)
                {
                    // CODPRODUTO is part of the key, yet this setter runs the same three steps as
                    // any other column. Nothing here treats a key change differently.
                    this.OnPropertyChanging("CODPRODUTO");
                    OpenAccessEnhancedSet_cODPRODUTO(this, value);
                    this.OnPropertyChanged("CODPRODUTO");
                }
            }
        }

        /// <summary>
        /// The column is required and limited to 14 characters, the same width as CODPRODUTO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_CODBARRA")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_CODBARRA", Length=14, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string F_CODBARRA{
            get
            {
                return OpenAccessEnhancedGet_f_CODBARRA(this);
            }
            set
            {
                // String != is ordinal and case-sensitive. "789A" and "789a" differ, so changing
                // only the letter case runs the full change sequence.
                if (OpenAccessEnhancedGet_f_CODBARRA(this) != value)
                {
                    this.OnPropertyChanging("F_CODBARRA");
                    // Like the other string setters, this accepts null even though the property is
                    // Required. DataAnnotations attributes take no effect on assignment, only when
                    // something validates the object.
                    OpenAccessEnhancedSet_f_CODBARRA(this, value);
                    this.OnPropertyChanged("F_CODBARRA");
                }
            }
        }

        /// <summary>
        /// A nullable int column. The lifted != operator treats null to null as no change and null
        /// to 0 as a change.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSGRUPOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSGRUPOS", SqlType="INTEGER", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual global::System.Nullable<int> NSEQPRODUTOSGRUPOS{
            get
            {
                return OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(this) != value)
                {
                    this.OnPropertyChanging("NSEQPRODUTOSGRUPOS");
                    OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(this, value);
                    this.OnPropertyChanged("NSEQPRODUTOSGRUPOS");
                }
            }
        }

        /// <summary>
        /// An optional column of up to 8 characters. A null value is stored as NULL.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODNCM")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODNCM", Length=8, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.StringLength(8)]
        public virtual string CODNCM{
            get
            {
                return OpenAccessEnhancedGet_cODNCM(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cODNCM(this) != value)
                {
                    // The setter neither trims nor pads. " 1234567" with a leading space is
                    // written as given and compares unequal to "1234567".
                    this.OnPropertyChanging("CODNCM");
                    OpenAccessEnhancedSet_cODNCM(this, value);
                    this.OnPropertyChanged("CODNCM");
                }
            }
        }

        /// <summary>
        /// A required column of up to 5 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDA", Length=5, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        public virtual string CODUNDMEDIDA{
            get
            {
                return OpenAccessEnhancedGet_cODUNDMEDIDA(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cODUNDMEDIDA(this) != value)
                {
                    this.OnPropertyChanging("CODUNDMEDIDA");
                    // Only the string helper is called. Nothing in this setter updates _uNDMEDIDA
                    // or _uNDMEDIDA1 at the same time, so the code and those references are
                    // changed independently here.
                    OpenAccessEnhancedSet_cODUNDMEDIDA(this, value);
                    this.OnPropertyChanged("CODUNDMEDIDA");
                }
            }
        }

        /// <summary>
        /// An optional column of up to 3 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODORIMERC")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODORIMERC", Length=3, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        public virtual string CODORIMERC{
            get
            {
                return OpenAccessEnhancedGet_cODORIMERC(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cODORIMERC(this) != value)
                {
                    // CODORIMERC follows the same path as the other optional strings. A
                    // 4-character value is not stopped by this setter despite StringLength(3).
                    this.OnPropertyChanging("CODORIMERC");
                    OpenAccessEnhancedSet_cODORIMERC(this, value);
                    this.OnPropertyChanged("CODORIMERC");
                }
            }
        }

        /// <summary>
        /// A required column of up to 250 characters. Validation rejects null but accepts "" under
        /// Required's default settings, since AllowEmptyStrings only affects whitespace-only
        /// strings. Strictly, Required rejects empty strings too unless AllowEmptyStrings is set.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRICAO", Length=250, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.StringLength(250)]
        public virtual string DESCRICAO{
            get
            {
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_dESCRICAO(this) != value)
                {
                    // A 251-character description passes this comparison and the set helper
                    // unchanged. StringLength(250) is not checked anywhere in this setter.
                    this.OnPropertyChanging("DESCRICAO");
                    OpenAccessEnhancedSet_dESCRICAO(this, value);
                    this.OnPropertyChanged("DESCRICAO");
                }
            }
        }

        /// <summary>
        /// An optional 3-character column, the same width as CODORIMERC.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODTRIBICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODTRIBICMS", Length=3, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        public virtual string CODTRIBICMS{
            get
            {
                return OpenAccessEnhancedGet_cODTRIBICMS(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cODTRIBICMS(this) != value)
                {
                    // As with CODUNDMEDIDA, this setter touches only the string column and none of
                    // the CSTTRIBICM reference fields.
                    this.OnPropertyChanging("CODTRIBICMS");
                    OpenAccessEnhancedSet_cODTRIBICMS(this, value);
                    this.OnPropertyChanged("CODTRIBICMS");
                }
            }
        }

        /// <summary>
        /// A nullable int column, mapped the same way as NSEQPRODUTOSGRUPOS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODTIPOPRODUTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODTIPOPRODUTO", SqlType="INTEGER", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual global::System.Nullable<int> CODTIPOPRODUTO{
            get
            {
                return OpenAccessEnhancedGet_cODTIPOPRODUTO(this);
            }
            set
            {
                // An int argument converts implicitly to int?. Setting 3 when 3 is held skips
                // everything, while setting null over 3 runs the full sequence.
                if (OpenAccessEnhancedGet_cODTIPOPRODUTO(this) != value)
                {
                    this.OnPropertyChanging("CODTIPOPRODUTO");
                    OpenAccessEnhancedSet_cODTIPOPRODUTO(this, value);
                    this.OnPropertyChanged("CODTIPOPRODUTO");
                }
            }
        }

        /// <summary>
        /// A nullable single character stored in a 1-character VARCHAR. Null means no value, which
        /// is different from any character.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQZEROPIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQZEROPIS", Length=1, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char)]
        public virtual global::System.Nullable<char> ALIQZEROPIS{
            get
            {
                return OpenAccessEnhancedGet_aLIQZEROPIS(this);
            }
            set
            {
                // The Nullable<char> comparison is lifted. 'S' against 's' is a change, and null
                // against 'S' is also a change. Only two nulls or two equal characters skip the
                // calls.
                if (OpenAccessEnhancedGet_aLIQZEROPIS(this) != value)
                {
                    this.OnPropertyChanging("ALIQZEROPIS");
                    OpenAccessEnhancedSet_aLIQZEROPIS(this, value);
                    this.OnPropertyChanged("ALIQZEROPIS");
                }
            }
        }

        /// <summary>
        /// NUMERIC(15,3) allows 12 integer digits and 3 decimals, so the largest value is
        /// 999999999999.999. A .NET decimal carrying more decimals is rounded or rejected by the
        /// database, not by this class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMED")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMED", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_ESTOQUEMED{
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMED(this);
            }
            set
            {
                // A decimal with more decimals than the scale, such as 1.2345, compares unequal to
                // a held 1.235 and so goes through the set helper. No rounding to three decimals
                // happens in this setter.
                if (OpenAccessEnhancedGet_f_ESTOQUEMED(this) != value)
                {
                    this.OnPropertyChanging("F_ESTOQUEMED");
                    OpenAccessEnhancedSet_f_ESTOQUEMED(this, value);
                    this.OnPropertyChanged("F_ESTOQUEMED");
                }
            }
        }

        /// <summary>
        /// Same precision as F_ESTOQUEMED. Nothing here checks that this value is at or below
        /// F_ESTOQUEMAX.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMIN")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMIN", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_ESTOQUEMIN{
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMIN(this);
            }
            set
            {
                // Negative values pass through. Nothing here bounds the value below at zero or
                // above at the NUMERIC(15,3) limit.
                if (OpenAccessEnhancedGet_f_ESTOQUEMIN(this) != value)
                {
                    this.OnPropertyChanging("F_ESTOQUEMIN");
                    OpenAccessEnhancedSet_f_ESTOQUEMIN(this, value);
                    this.OnPropertyChanged("F_ESTOQUEMIN");
                }
            }
        }

        /// <summary>
        /// Same NUMERIC(15,3) range as the other stock limits. The minimum and maximum are only
        /// stored, never compared.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ESTOQUEMAX")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ESTOQUEMAX", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_ESTOQUEMAX{
            get
            {
                return OpenAccessEnhancedGet_f_ESTOQUEMAX(this);
            }
            set
            {
                // Setting this property does not touch F_ESTOQUEMIN or F_ESTOQUEMED. Each stock
                // property sends its own notifications under its own name.
                if (OpenAccessEnhancedGet_f_ESTOQUEMAX(this) != value)
                {
                    this.OnPropertyChanging("F_ESTOQUEMAX");
                    OpenAccessEnhancedSet_f_ESTOQUEMAX(this, value);
                    this.OnPropertyChanged("F_ESTOQUEMAX");
                }
            }
        }

        /// <summary>
        /// An optional column of up to 500 characters, the widest text column in this class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_OBSERVACOES")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_OBSERVACOES", Length=500, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.StringLength(500)]
        public virtual string F_OBSERVACOES{
            get
            {
                return OpenAccessEnhancedGet_f_OBSERVACOES(this);
            }
            set
            {
                // The != check compares the whole string. An unchanged 500-character text is
                // compared in full before the setter returns without calls, while texts of
                // different lengths are told apart at once.
                if (OpenAccessEnhancedGet_f_OBSERVACOES(this) != value)
                {
                    this.OnPropertyChanging("F_OBSERVACOES");
                    OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
                    this.OnPropertyChanged("F_OBSERVACOES");
                }
            }
        }

        /// <summary>
        /// An optional column of up to 250 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_LOCALIZACAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_LOCALIZACAO", Length=250, IsNullable=true, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [global::System.ComponentModel.DataAnnotations.StringLength(250)]
        public virtual string F_LOCALIZACAO{
            get
            {
                return OpenAccessEnhancedGet_f_LOCALIZACAO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_LOCALIZACAO(this) != value)
                {
                    // Changing the location sends notifications under "F_LOCALIZACAO" only, with
                    // no other property involved.
                    this.OnPropertyChanging("F_LOCALIZACAO");
                    OpenAccessEnhancedSet_f_LOCALIZACAO(this, value);
                    this.OnPropertyChanged("F_LOCALIZACAO");
                }
            }
        }

        /// <summary>
        /// A nullable int column, compared the same way as the other nullable keys.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_NSEQMARCAS")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_NSEQMARCAS", SqlType="INTEGER", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual global::System.Nullable<int> F_NSEQMARCAS{
            get
            {
                return OpenAccessEnhancedGet_f_NSEQMARCAS(this);
            }
            set
            {
                // Same lifted comparison as the other nullable int setters: 7 to null and null to
                // 7 both count as changes, while null to null does not.
                if (OpenAccessEnhancedGet_f_NSEQMARCAS(this) != value)
                {
                    this.OnPropertyChanging("F_NSEQMARCAS");
                    OpenAccessEnhancedSet_f_NSEQMARCAS(this, value);
                    this.OnPropertyChanged("F_NSEQMARCAS");
                }
            }
        }

        /// <summary>
        /// A non-nullable char, so it always holds a value. A new instance holds '\0' until it is
        /// assigned.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ISENTOICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ISENTOICMS", Length=1, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual char F_ISENTOICMS{
            get
            {
                return OpenAccessEnhancedGet_f_ISENTOICMS(this);
            }
            set
            {
                // Any char fits the type, '\0' included. The setter accepts whatever differs from
                // the current value, whether or not the column expects a particular set of
                // letters.
                if (OpenAccessEnhancedGet_f_ISENTOICMS(this) != value)
                {
                    this.OnPropertyChanging("F_ISENTOICMS");
                    OpenAccessEnhancedSet_f_ISENTOICMS(this, value);
                    this.OnPropertyChanged("F_ISENTOICMS");
                }
            }
        }

        /// <summary>
        /// A non-nullable 1-character column. It defaults to '\0' on a new instance.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ISENTOIPI")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ISENTOIPI", Length=1, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual char F_ISENTOIPI{
            get
            {
                return OpenAccessEnhancedGet_f_ISENTOIPI(this);
            }
            set
            {
                // Characters compare by UTF-16 code unit, so 'S' and 's' differ, and replacing one
                // with the other runs the change sequence.
                if (OpenAccessEnhancedGet_f_ISENTOIPI(this) != value)
                {
                    this.OnPropertyChanging("F_ISENTOIPI");
                    OpenAccessEnhancedSet_f_ISENTOIPI(this, value);
                    this.OnPropertyChanged("F_ISENTOIPI");
                }
            }
        }

        /// <summary>
        /// The SQL type is DATE. DataType(Date) only tells the UI to show a date, so any time part
        /// of the DateTime is left to the ORM and database. The != check still compares the full
        /// DateTime, time included.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_DTESTINICIAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_DTESTINICIAL", SqlType="DATE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual global::System.DateTime F_DTESTINICIAL{
            get
            {
                return OpenAccessEnhancedGet_f_DTESTINICIAL(this);
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Local and a Utc value
                // with the same ticks count as no change, and the set helper is not called.
                if (OpenAccessEnhancedGet_f_DTESTINICIAL(this) != value)
                {
                    this.OnPropertyChanging("F_DTESTINICIAL");
                    OpenAccessEnhancedSet_f_DTESTINICIAL(this, value);
                    this.OnPropertyChanged("F_DTESTINICIAL");
                }
            }
        }

        /// <summary>
        /// NUMERIC(15,3), like the stock limits. Example: 12.5 is stored as 12.500.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_QTDESTINICIAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_QTDESTINICIAL", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_QTDESTINICIAL{
            get
            {
                return OpenAccessEnhancedGet_f_QTDESTINICIAL(this);
            }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 12.5m while 12.500m is held
                // is no change and runs nothing.
                if (OpenAccessEnhancedGet_f_QTDESTINICIAL(this) != value)
                {
                    this.OnPropertyChanging("F_QTDESTINICIAL");
                    OpenAccessEnhancedSet_f_QTDESTINICIAL(this, value);
                    this.OnPropertyChanged("F_QTDESTINICIAL");
                }
            }
        }

        /// <summary>
        /// NUMERIC(5,2) holds values up to 999.99. Example: 12.5 is stored as 12.50.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQIPI")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQIPI", Length=5, Scale=2, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal ALIQIPI{
            get
            {
                return OpenAccessEnhancedGet_aLIQIPI(this);
            }
            set
            {
                // A rate like 1000.00 exceeds NUMERIC(5,2) but still passes this setter. The
                // comparison and the helper call do not look at precision.
                if (OpenAccessEnhancedGet_aLIQIPI(this) != value)
                {
                    this.OnPropertyChanging("ALIQIPI");
                    OpenAccessEnhancedSet_aLIQIPI(this, value);
                    this.OnPropertyChanged("ALIQIPI");
                }
            }
        }

        /// <summary>
        /// NUMERIC(15,3). Nothing here relates it to F_PESOBRUTO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_PESOLIQUIDO")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_PESOLIQUIDO", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_PESOLIQUIDO{
            get
            {
                return OpenAccessEnhancedGet_f_PESOLIQUIDO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_PESOLIQUIDO(this) != value)
                {
                    // OnPropertyChanging runs before the helper write. If a handler throws, the
                    // set helper is never called and the old value stays.
                    this.OnPropertyChanging("F_PESOLIQUIDO");
                    OpenAccessEnhancedSet_f_PESOLIQUIDO(this, value);
                    this.OnPropertyChanged("F_PESOLIQUIDO");
                }
            }
        }

        /// <summary>
        /// NUMERIC(15,3). It is stored as given, with no check against F_PESOLIQUIDO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_PESOBRUTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_PESOBRUTO", Length=15, Scale=3, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal F_PESOBRUTO{
            get
            {
                return OpenAccessEnhancedGet_f_PESOBRUTO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_PESOBRUTO(this) != value)
                {
                    this.OnPropertyChanging("F_PESOBRUTO");
                    // If the set helper throws, OnPropertyChanged is skipped. Listeners then
                    // receive Changing without a matching Changed.
                    OpenAccessEnhancedSet_f_PESOBRUTO(this, value);
                    this.OnPropertyChanged("F_PESOBRUTO");
                }
            }
        }

        /// <summary>
        /// A required single-character flag, stored as a 1-character VARCHAR. It starts as '\0' on
        /// a new instance.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUE")]
        [global::Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUE", Length=1, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public virtual char CTRLESTOQUE{
            get
            {
                return OpenAccessEnhancedGet_cTRLESTOQUE(this);
            }
            set
            {
                // A Required char can never be null, so every assignment reaches this comparison.
                // Only an equal character, such as 'S' over 'S', returns without any calls.
                if (OpenAccessEnhancedGet_cTRLESTOQUE(this) != value)
                {
                    this.OnPropertyChanging("CTRLESTOQUE");
                    OpenAccessEnhancedSet_cTRLESTOQUE(this, value);
                    this.OnPropertyChanged("CTRLESTOQUE");
                }
            }
        }
    }

    #endregion


    #endregion
}
#pragma warning restore 1591
