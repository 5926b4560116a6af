/*
 * Maps one row of the NFSAIDAS table onto a Telerik OpenAccess persistent class: a private backing
 * field for each column, a public virtual property per mapped column, and reference fields to
 * related entity objects. No property shown reads or writes its field itself; each getter and
 * setter passes the instance to a paired OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method.
 * The row is keyed by four columns: NEMPRESA, REFERENCIA, DATA and NSEQVENDAS. The class uses the
 * All optimistic concurrency strategy, so each column's value as read is checked when the row is
 * saved, and a row changed elsewhere in the meantime causes a conflict instead of being
 * overwritten.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    [Telerik.OpenAccess.TableAttribute("NFSAIDAS")]
    public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields, one per column; each property's StorageAttribute names its field, so
        /// renaming a field without updating that attribute breaks the mapping. The first four
        /// fields hold the parts of the composite key.
        /// </summary>
        private string _nEMPRESA;
        private string _rEFERENCIA;
        /// <summary>
        /// A plain DateTime, not nullable, because it is a key part; a new instance holds
        /// DateTime.MinValue here until the key is assigned.
        /// </summary>
        private System.DateTime _dATA;
        /// <summary>
        /// Last key part; as an int it starts at 0 on a new instance, so an unassigned key is
        /// indistinguishable from a real 0.
        /// </summary>
        private int _nSEQVENDAS;
        /// <summary>
        /// Nullable because the DTSAIDA and HORASAIDA columns allow nulls; null means no value was
        /// stored, which is different from a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _dTSAIDA;
        private System.Nullable<System.DateTime> _hORASAIDA;
        private string _cODFISCAL;
        private string _nF;
        private string _nROPDV;
        private string _nROPDVCANC;
        /// <summary>
        /// String field for a column that is not nullable; the CLR type still allows null, so code
        /// that fills this row must supply a value.
        /// </summary>
        private string _sITUACAONOTA;
        private int _nSEQESPECIES;
        private string _sERIE;
        private string _sUBSERIE;
        /// <summary>
        /// Non-nullable char; a new instance holds '\0' until set, and that is what gets written if
        /// nothing assigns it.
        /// </summary>
        private char _tIPODOCUMENTO;
        /// <summary>
        /// Non-nullable decimals start at 0m, so for these columns a 0 saved to the database can
        /// mean either "zero" or "never assigned".
        /// </summary>
        private decimal _vRCONTABIL;
        private decimal _vRTOTALPRODUTOS;
        private decimal _vRDESCONTOS;
        private decimal _vRBASEICMS;
        private decimal _vRICMS;
        private decimal _vRBASESTICMS;
        private decimal _vRSTICMS;
        private decimal _vRBASEIPI;
        private decimal _vRIPI;
        private decimal _vRFRETE;
        private decimal _vRSEGURO;
        private decimal _vROUTRASDESPAC;
        private decimal _vRTOTALSERVICOS;
        private decimal _vRDESCONTOSSERVICOS;
        private decimal _vRMATEMPSERVICOS;
        private decimal _vRBASEISSSERVICOS;
        private decimal _vRISSSERVICOS;
        private decimal _vRIRRFSERVICOS;
        private char _iSSRETIDOSERVICOS;
        /// <summary>
        /// The F_-prefixed group mixes nullable keys and codes (int?, char?) with non-nullable
        /// decimal volume and weight fields, which default to 0m.
        /// </summary>
        private System.Nullable<int> _f_NSEQTRANSPORTADORAS;
        private string _f_PLACA;
        private System.Nullable<char> _f_TIPOFRETE;
        private decimal _f_VOLQUANTIDADE;
        private string _f_VOLESPECIE;
        private string _f_VOLMARCA;
        private string _f_VOLNUMERO;
        private decimal _f_VOLPESOBRUTO;
        private decimal _f_VOLPESOLIQUIDO;
        private string _oBS;
        private System.Nullable<int> _nROMAQ;
        /// <summary>
        /// Non-nullable decimal amounts; like the earlier decimal block they read as 0m rather than
        /// null when nothing was set.
        /// </summary>
        private decimal _vRPDVDINHEIRO;
        private decimal _vRPDVCHEQUE;
        private decimal _vRPDVCARTAO;
        private decimal _vRPDVAPRAZO;
        private decimal _vRPDVCARTAOTEF;
        private System.Nullable<System.DateTime> _dTIMPRESSAO;
        private string _rEFIMPRESSAO;
        private string _hISTORICOPDV;
        private char _tIPOCONTROLE;
        private string _hISTORICORETFONTE;
        private decimal _vRPDVDESCGERAL;
        private decimal _vRPDVCHEQUETECBAN;
        private decimal _bASEREPICMS;
        private decimal _vRREPICMS;
        private decimal _bASEREDICMS;
        private decimal _vRREDICMS;
        private decimal _bASECREDICMS;
        private decimal _vRCREDICMS;
        private string _oBSREDUCAOICMS;
        private string _oBSREPASSEICMS;
        private string _oBSCREDITOICMS;
        private string _oBSMATPRIMAAPLICPROD;
        private string _oBSST;
        private decimal _vRIPIISENTO;
        private decimal _vRIPIOUTRAS;
        private decimal _vRICMSISENTO;
        private decimal _vRICMSOUTRAS;
        private string _cODFISCALSERV;
        /// <summary>
        /// From here on most numeric fields are Nullable&lt;decimal&gt;, so null and 0 are separate
        /// states and code that sums them must handle HasValue.
        /// </summary>
        private System.Nullable<decimal> _vRSECURIDADE;
        private System.Nullable<int> _nSEQTRANSPREDESPACHO;
        private string _oBSISENTOICMS;
        private string _oBSISENTOIPI;
        private string _tRANSP_RSOCIAL;
        private string _tRANSP_CNPJ;
        private string _tRANSP_ENDERECO;
        private string _tRANSP_CODCIDADE;
        private string _tRANSP_VEICULO;
        private decimal _vRACRESCIMOSGERAL;
        private decimal _vRACRESCIMOS;
        private decimal _vRPDVTROCA;
        private decimal _vRICMSNTRIB;
        private string _oBSAUX;
        private System.Nullable<decimal> _vRMATPRIMAAPLIC;
        private System.Nullable<decimal> _vRTOTALPIS;
        private System.Nullable<decimal> _vRTOTALCOFINS;
        private System.Nullable<decimal> _vRTOTALPISSERVICOS;
        private System.Nullable<decimal> _vRTOTALCOFINSSERVICOS;
        private string _oBSSISTEMA;
        private System.Nullable<decimal> _vRREPREDICMS;
        /// <summary>
        /// Identifier fields such as this one are Nullable&lt;long&gt;, while the sequence fields
        /// earlier in the class are int, so joins or comparisons across the two need a widening
        /// conversion.
        /// </summary>
        private System.Nullable<long> _iD_MOTORISTAS;
        private System.Nullable<char> _cODANTECIPACAOST;
        private string _vOL_LACRE;
        private System.Nullable<decimal> _vOL_VOLACUMULADO;
        private System.Nullable<decimal> _vRDIFERIDOICMS;
        private System.Nullable<decimal> _vRSUSPENSAOICMS;
        private System.Nullable<decimal> _vRISENTOISS;
        private System.Nullable<decimal> _vROUTRASISS;
        private string _pLACA_2;
        /// <summary>
        /// Eight Nullable&lt;decimal&gt; card amount fields, through _vRPAGOCARTAO_CRED_OUTROS;
        /// each can be null on its own, so a total over them must treat null as absent.
        /// </summary>
        private System.Nullable<decimal> _vRPAGOCARTAO_DEB_MASTER;
        private System.Nullable<decimal> _vRPAGOCARTAO_DEB_VISA;
        private System.Nullable<decimal> _vRPAGOCARTAO_DEB_AMEX;
        private System.Nullable<decimal> _vRPAGOCARTAO_DEB_OUTROS;
        private System.Nullable<decimal> _vRPAGOCARTAO_CRED_MASTER;
        private System.Nullable<decimal> _vRPAGOCARTAO_CRED_VISA;
        private System.Nullable<decimal> _vRPAGOCARTAO_CRED_AMEX;
        private System.Nullable<decimal> _vRPAGOCARTAO_CRED_OUTROS;
        private System.Nullable<decimal> _vRFRETEST;
        private string _uFEXPORTACAO;
        private string _lOCALDEEMBARQUE;
        private System.Nullable<long> _iDPAIS;
        private string _vALOREXTENSO;
        private System.Nullable<int> _vENDASCTRANSPNSEQ;
        private string _vENDASCTRANSPREF;
        private System.Nullable<System.DateTime> _vENDASCTRANSPDT;
        private System.Nullable<System.DateTime> _dATAEXPEDICAO;
        private System.Nullable<decimal> _vRPAGOCARTAO_VISA_VALE;
        private System.Nullable<decimal> _vRPAGOCARTAO_TICKET;
        private string _cCF;
        private string _cCFCANC;
        private System.Nullable<char> _iMPSINTEGRA;
        private string _mD5CAMPOSALTERADOS;
        private System.Nullable<decimal> _vRBASEISS;
        private System.Nullable<decimal> _vRISS;
        private string _mD5CAMPOSALTERADOS2;
        /// <summary>
        /// Nullable&lt;int&gt; code fields; null means the column holds no value, not that the code
        /// is 0.
        /// </summary>
        private System.Nullable<int> _tIPOFRETENFE;
        private System.Nullable<int> _iD_INFOCOMPLEMENTAR;
        private System.Nullable<int> _tIPONOTASERVICO;
        private System.Nullable<int> _nATUREZASERVICO;
        private System.Nullable<int> _rEGIMETRIBSERVICO;
        private System.Nullable<decimal> _vALORCSLL;
        private System.Nullable<decimal> _vALORINSSSERVICO;
        private System.Nullable<decimal> _vALORDEDUCAOSERVICO;
        private string _cHAVE_NFE;
        private System.Nullable<decimal> _iSSRETIDO;
        private System.Nullable<decimal> _iSSNTRIBUTADO;
        private System.Nullable<long> _iD_VEICULO1;
        private System.Nullable<long> _iD_VEICULO2;
        private System.Nullable<long> _iD_TEMP;
        private System.Nullable<decimal> _vRDESPESASPAT;
        private string _eMAILENVIONFSE;
        private System.Nullable<char> _cANCELAMENTOEXTEMPORANEO;
        private System.Nullable<decimal> _vROUTRASRETENCOES;
        private System.Nullable<decimal> _vRTOTALPISRET;
        private System.Nullable<decimal> _vRTOTALCOFINSRET;
        private string _nUMEROART;
        private string _nUMEROCEIOBRAEMP;
        private System.Nullable<decimal> _vALOR_TRIBUTOS;
        private System.Nullable<System.DateTime> _hORAEMISSAO;
        private string _nUM_NFE_VINCULADO_DEV;
        private string _cHAVE_NFE_VINCULADO_DEV;
        private System.Nullable<decimal> _vALOR_TRIBUTOS_ESTADUAL;
        private System.Nullable<decimal> _vALOR_TRIBUTOS_MUNICIPAL;
        private string _oBS_TRIBUTOS_APROX;
        private string _lOCALDEDESPACHO;
        private System.Nullable<long> _iD_TRANSPORTADORAS_HISTORICO;
        private System.Nullable<long> _iD_VEICULO1_HISTORICO;
        private System.Nullable<long> _iD_VEICULO2_HISTORICO;
        /// <summary>
        /// Five Nullable&lt;decimal&gt; fields sharing the ICMS_INTER prefix, each nullable on its
        /// own.
        /// </summary>
        private System.Nullable<decimal> _iCMS_INTER_VRBASEICMS;
        private System.Nullable<decimal> _iCMS_INTER_VRICMS_DESTINO;
        private System.Nullable<decimal> _iCMS_INTER_VRICMS_ORIGEM;
        private System.Nullable<decimal> _iCMS_INTER_VRICMS_FCP;
        private System.Nullable<decimal> _iCMS_INTER_VRDEVIDO_DESTINO;
        private string _oBS_ICMS_INTERESTADUAL;
        private System.Nullable<char> _iNFORMAR_EMISSAO;
        private System.Nullable<decimal> _vRTOTALFCPSTRET;
        private System.Nullable<decimal> _vRTOTALFCPST;
        private System.Nullable<decimal> _vRTOTALFCP;
        private string _oBS_FCP;
        /// <summary>
        /// Object references to related entities rather than column values; two fields share the
        /// CFOP type (_cFOP and _cFOP1), so one row can refer to two separate CFOP objects.
        /// </summary>
        private EMPRESA _eMPRESA;
        private VENDA _vENDA;
        private CFOP _cFOP;
        private ESPECy _eSPECy;
        private UF _uF;
        private CIDADE _cIDADE;
        private CFOP _cFOP1;
        /// <summary>
        /// Per-type count kept static and readonly, hidden from code completion by
        /// EditorBrowsableState.Never.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance state manager reference; NonSerialized excludes it from serialization, so a
        /// serialized copy of the object does not carry it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance flags, also excluded from serialization and hidden from code completion;
        /// protected so derived types can reach it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A second static per-type count, hidden like the one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// First key column, mapped as VARCHAR(3): a three-character value such as "001" fits the
        /// declared length, a four-character one does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA
        {
            get
            {
                // Reads go through the paired get method with the instance as argument; each
                // property below repeats this get/set shape, so adding a column means adding a
                // field, a StorageAttribute naming it, and both helper methods.
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            set
            {
                // Writes use the paired set method as well; assigning _nEMPRESA directly would
                // skip that call.
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }

        /// <summary>
        /// Second key column, VARCHAR(6), so up to six characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REFERENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rEFERENCIA")]
        public virtual string REFERENCIA
        {
            get
            {
                return OpenAccessEnhancedGet_rEFERENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_rEFERENCIA(this, value);
            }
        }

        /// <summary>
        /// Third key column, mapped as SQL DATE, which holds no time of day: values of 10:00 and
        /// 15:00 on the same day store the same DATE and so the same key part.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dATA")]
        public virtual System.DateTime DATA
        {
            get
            {
                return OpenAccessEnhancedGet_dATA(this);
            }
            set
            {
                OpenAccessEnhancedSet_dATA(this, value);
            }
        }

        /// <summary>
        /// Fourth key column, an INTEGER, bounded by Int32 like the int property that exposes it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQVENDAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQVENDAS")]
        public virtual int NSEQVENDAS
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQVENDAS(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQVENDAS(this, value);
            }
        }

        /// <summary>
        /// Nullable DATE column; as with DATA, only the calendar date is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTSAIDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dTSAIDA")]
        public virtual System.Nullable<System.DateTime> DTSAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_dTSAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_dTSAIDA(this, value);
            }
        }

        /// <summary>
        /// Exposed as a DateTime? but mapped to a TIME column, which holds only the time of day, so
        /// the date part of the value has no column to go to.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HORASAIDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Time, IsNullable = true, Length = 0, Scale = 0, SqlType = "TIME")]
        [Telerik.OpenAccess.StorageAttribute("_hORASAIDA")]
        public virtual System.Nullable<System.DateTime> HORASAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_hORASAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_hORASAIDA(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(5); null and an empty string are both allowed by the mapping and are
        /// different values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODFISCAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODFISCAL")]
        public virtual string CODFISCAL
        {
            get
            {
                return OpenAccessEnhancedGet_cODFISCAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODFISCAL(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(9) kept as a string, so leading zeros in a value such as "000000123"
        /// are preserved rather than lost as they would be in a number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 9, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nF")]
        public virtual string NF
        {
            get
            {
                return OpenAccessEnhancedGet_nF(this);
            }
            set
            {
                OpenAccessEnhancedSet_nF(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(6) column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NROPDV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nROPDV")]
        public virtual string NROPDV
        {
            get
            {
                return OpenAccessEnhancedGet_nROPDV(this);
            }
            set
            {
                OpenAccessEnhancedSet_nROPDV(this, value);
            }
        }

        /// <summary>
        /// Same length and nullability as NROPDV just above, so a value valid for one fits the
        /// other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NROPDVCANC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nROPDVCANC")]
        public virtual string NROPDVCANC
        {
            get
            {
                return OpenAccessEnhancedGet_nROPDVCANC(this);
            }
            set
            {
                OpenAccessEnhancedSet_nROPDVCANC(this, value);
            }
        }

        /// <summary>
        /// Declared without IsNullable, unlike its neighbouring string columns, so this column is
        /// required; length 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITUACAONOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 2, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sITUACAONOTA")]
        public virtual string SITUACAONOTA
        {
            get
            {
                return OpenAccessEnhancedGet_sITUACAONOTA(this);
            }
            set
            {
                OpenAccessEnhancedSet_sITUACAONOTA(this, value);
            }
        }

        /// <summary>
        /// Non-nullable INTEGER; an unassigned instance carries 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQESPECIES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQESPECIES")]
        public virtual int NSEQESPECIES
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQESPECIES(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQESPECIES(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(3).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SERIE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sERIE")]
        public virtual string SERIE
        {
            get
            {
                return OpenAccessEnhancedGet_sERIE(this);
            }
            set
            {
                OpenAccessEnhancedSet_sERIE(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(2), one character shorter than SERIE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUBSERIE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sUBSERIE")]
        public virtual string SUBSERIE
        {
            get
            {
                return OpenAccessEnhancedGet_sUBSERIE(this);
            }
            set
            {
                OpenAccessEnhancedSet_sUBSERIE(this, value);
            }
        }

        /// <summary>
        /// A single char stored as VARCHAR of length 1; not nullable, so the '\0' default is what
        /// is saved if nothing sets it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPODOCUMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tIPODOCUMENTO")]
        public virtual char TIPODOCUMENTO
        {
            get
            {
                return OpenAccessEnhancedGet_tIPODOCUMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPODOCUMENTO(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2): 15 digits in total with 2 after the point, so at most 13 integer digits,
        /// e.g. 9999999999999.99.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRCONTABIL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRCONTABIL")]
        public virtual decimal VRCONTABIL
        {
            get
            {
                return OpenAccessEnhancedGet_vRCONTABIL(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRCONTABIL(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,5): the extra scale leaves 10 integer digits, so the largest value is
        /// 9999999999.99999, and a value such as 1.123456 has one decimal more than the column
        /// holds.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRTOTALPRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 5, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRTOTALPRODUTOS")]
        public virtual decimal VRTOTALPRODUTOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRTOTALPRODUTOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRTOTALPRODUTOS(this, value);
            }
        }

        /// <summary>
        /// Same NUMERIC(15,5) layout as VRTOTALPRODUTOS, so the two can be compared without either
        /// one losing decimals.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRDESCONTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 5, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRDESCONTOS")]
        public virtual decimal VRDESCONTOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRDESCONTOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRDESCONTOS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), like VRCONTABIL; the columns through VROUTRASDESPAC share this precision
        /// and are all non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRBASEICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRBASEICMS")]
        public virtual decimal VRBASEICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEICMS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRICMS")]
        public virtual decimal VRICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRICMS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRBASESTICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRBASESTICMS")]
        public virtual decimal VRBASESTICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASESTICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASESTICMS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRSTICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRSTICMS")]
        public virtual decimal VRSTICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRSTICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRSTICMS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRBASEIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRBASEIPI")]
        public virtual decimal VRBASEIPI
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEIPI(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRIPI")]
        public virtual decimal VRIPI
        {
            get
            {
                return OpenAccessEnhancedGet_vRIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRIPI(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRFRETE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRFRETE")]
        public virtual decimal VRFRETE
        {
            get
            {
                return OpenAccessEnhancedGet_vRFRETE(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRFRETE(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRSEGURO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRSEGURO")]
        public virtual decimal VRSEGURO
        {
            get
            {
                return OpenAccessEnhancedGet_vRSEGURO(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRSEGURO(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VROUTRASDESPAC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vROUTRASDESPAC")]
        public virtual decimal VROUTRASDESPAC
        {
            get
            {
                return OpenAccessEnhancedGet_vROUTRASDESPAC(this);
            }
            set
            {
                OpenAccessEnhancedSet_vROUTRASDESPAC(this, value);
            }
        }

        /// <summary>
        /// Returns to NUMERIC(15,5), so this value keeps three more decimals than the (15,2)
        /// columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRTOTALSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 5, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRTOTALSERVICOS")]
        public virtual decimal VRTOTALSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRTOTALSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRTOTALSERVICOS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,5), matching VRTOTALSERVICOS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRDESCONTOSSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 5, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRDESCONTOSSERVICOS")]
        public virtual decimal VRDESCONTOSSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRDESCONTOSSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRDESCONTOSSERVICOS(this, value);
            }
        }

        /// <summary>
        /// Back to NUMERIC(15,2); the columns through VRIRRFSERVICOS share this precision.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRMATEMPSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRMATEMPSERVICOS")]
        public virtual decimal VRMATEMPSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRMATEMPSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRMATEMPSERVICOS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRBASEISSSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRBASEISSSERVICOS")]
        public virtual decimal VRBASEISSSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEISSSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEISSSERVICOS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRISSSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRISSSERVICOS")]
        public virtual decimal VRISSSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRISSSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRISSSERVICOS(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,2), non-nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRIRRFSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_vRIRRFSERVICOS")]
        public virtual decimal VRIRRFSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_vRIRRFSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRIRRFSERVICOS(this, value);
            }
        }

        /// <summary>
        /// Non-nullable one-character column, like TIPODOCUMENTO; it holds '\0' until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISSRETIDOSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_iSSRETIDOSERVICOS")]
        public virtual char ISSRETIDOSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_iSSRETIDOSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iSSRETIDOSERVICOS(this, value);
            }
        }

        /// <summary>
        /// Nullable INTEGER; null here means no value, whereas the non-nullable int columns above
        /// cannot express that.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_NSEQTRANSPORTADORAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_f_NSEQTRANSPORTADORAS")]
        public virtual System.Nullable<int> F_NSEQTRANSPORTADORAS
        {
            get
            {
                return OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(7).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_PLACA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_PLACA")]
        public virtual string F_PLACA
        {
            get
            {
                return OpenAccessEnhancedGet_f_PLACA(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_PLACA(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; over a nullable one-character column, so, unlike TIPODOCUMENTO, an
        /// empty value is stored as null rather than '\0'.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_TIPOFRETE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_TIPOFRETE")]
        public virtual System.Nullable<char> F_TIPOFRETE
        {
            get
            {
                return OpenAccessEnhancedGet_f_TIPOFRETE(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_TIPOFRETE(this, value);
            }
        }

        /// <summary>
        /// NUMERIC(15,4) and not nullable: up to 11 integer digits and 4 decimals, e.g. 12.3456; an
        /// unset value is stored as 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_VOLQUANTIDADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("_f_VOLQUANTIDADE")]
        public virtual decimal F_VOLQUANTIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_f_VOLQUANTIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_VOLQUANTIDADE(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR(20), the longest string length among the mapped columns here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_VOLESPECIE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_VOLESPECIE")]
        public virtual string F_VOLESPECIE
        {
            get
            {
                return OpenAccessEnhancedGet_f_VOLESPECIE(this);
            }
            set
            {
                OpenAccessEnhancedSet_f_VOLESPECIE(this, value);
            }
        }
    }
}
