/*
 * Maps one row of the FORCLI table to an object for Telerik OpenAccess. Each public property
 * carries a ColumnAttribute with the column name, SQL type, length, scale and nullability, and a
 * StorageAttribute naming the private field behind it. A row is identified by the pair NEMPRESA
 * and NFORCLI, both marked as primary key. No property touches its field directly: every getter
 * and setter passes this object to a matching OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_
 * helper. The class is partial, is declared PersistenceCapable, and is marked for optimistic
 * concurrency with the Changed strategy.
 */
namespace Zenvovia.EnvioEmail.Model {
    using Telerik.OpenAccess;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    [TableAttribute("FORCLI")]
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class FORCLI : PersistenceCapable {
        
        /// <summary>
        /// Backing field for NEMPRESA, the first half of the composite key. The key is the pair
        /// with _nFORCLI, so two rows may share either value alone but not both.
        /// </summary>
        private string _nEMPRESA;
        
        /// <summary>
        /// Backing field for NFORCLI, the integer half of the composite key. As a plain int, a new
        /// object holds 0 here until it is assigned.
        /// </summary>
        private int _nFORCLI;
        
        private string _rSOCIAL;
        
        /// <summary>
        /// A plain char rather than Nullable&lt;char&gt;, so a new object holds '\0' here until
        /// set. Its column is declared without IsNullable, which matches the field having no null
        /// state.
        /// </summary>
        private char _tIPO;
        
        private string _iE;
        
        private string _eNDERECO;
        
        private string _nUMERO;
        
        private string _cOMPLEMENTO;
        
        private string _bAIRRO;
        
        private string _cEP;
        
        private string _tEL1;
        
        private string _tEL2;
        
        private string _cELULAR;
        
        private string _fAX;
        
        private string _hOMEPAGE;
        
        private string _eMAIL;
        
        private string _cONTATO;
        
        private string _cNPJ;
        
        private string _f_NOMEPAI;
        
        private string _f_NOMEMAE;
        
        private string _f_CONJUGE;
        
        private string _f_PROFISSAO;
        
        private string _f_NATURALIDADE;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; fields pair with date columns marked IsNullable=true. A value
        /// with HasValue false stands for a missing date, which a plain DateTime could not express.
        /// </summary>
        private System.Nullable<System.DateTime> _f_DTNASCIMENTO;
        
        private System.Nullable<System.DateTime> _f_DTCADASTRO;
        
        private string _f_OBSERVACOES;
        
        private string _cODCIDADE;
        
        /// <summary>
        /// One-character flags stored as plain char. Like _tIPO, each defaults to '\0' on a new
        /// object, and its column is not marked nullable.
        /// </summary>
        private char _oPTSIMPLES;
        
        private char _uTILIZARPRODFORNEC;
        
        /// <summary>
        /// Plain decimal, so it defaults to 0 and cannot express a missing quantity. Its column is
        /// NUMERIC with precision 15 and scale 3.
        /// </summary>
        private decimal _qTDPADCOMPRA;
        
        private decimal _qTDPADVENDA;
        
        private string _cODALVARA;
        
        private char _gERACREDICMS;
        
        private string _cODSUFRAMA;
        
        private System.Nullable<System.DateTime> _dTALVARA;
        
        private int _nDIASPARCELA;
        
        private System.Nullable<int> _nRODIASORC;
        
        private string _nCONTAEXPCLI;
        
        private string _nCONTAEXPFOR;
        
        /// <summary>
        /// The COBR_ group mirrors the main address fields (street, number, complement, district,
        /// CEP, phone, city code) with its own column lengths. Every COBR_ property shown is marked
        /// nullable.
        /// </summary>
        private string _cOBR_ENDERECO;
        
        private string _cOBR_NUMERO;
        
        private string _cOBR_COMPLEMENTO;
        
        private string _cOBR_BAIRRO;
        
        private string _cOBR_CEP;
        
        private string _cOBR_TEL;
        
        private string _cOBR_CODCIDADE;

        /// <summary>
        /// The ENT_ group is a further copy of the address shape, with the same pattern of declared
        /// lengths as the COBR_ group, including 60 for the street and 5 for the number.
        /// </summary>
        private string _eNT_ENDERECO;
        
        private string _eNT_NUMERO;

        private string _eNT_COMPLEMENTO;

        private string _eNT_BAIRRO;

        private string _eNT_CEP;
        
        private string _eNT_TEL;
        
        private string _eNT_CODCIDADE;

        /// <summary>
        /// Nullable&lt;int&gt; fields sit beside plain int ones such as _nDIASPARCELA. Only the
        /// nullable ones can hold "no value" distinct from 0.
        /// </summary>
        private System.Nullable<int> _nRODIASCARENCIA;

        private char _tRAVARFORCLI;
        
        private System.Nullable<int> _iD_PORTADOR;

        private char _rETEMISS;
        
        private decimal _pERCCOMIS;
        
        private System.Nullable<int> _iD_GRUPO;
        
        private char _cALCIPIPROD;
        private System.Nullable<System.DateTime> _dTEXPORTACAO;
        
        private char _aDCIPIBASEICMS;
        
        private string _cODAUXILIAR;        

        private string _aLIQZEROICMSSAIDAS;
        
        private string _tARE;
        
        private string _nOME_FANTASIA;
        
        private string _rG;
        
        private string _rGORGAOEXP;
        
        private string _iNSCMUNICIPAL;
        
        private string _cRF;
        
        private System.Nullable<System.DateTime> _vALIDADECRF;
        
        private string _iESUBSTITUTOTRIB;
        
        private System.Nullable<decimal> _lIMITEDECREDITO;
        
        private string _nUMLICENCAANVISA;
        
        private System.Nullable<System.DateTime> _vALIDADEANVISA;
        
        private System.Nullable<int> _sEQROTA;
        
        private System.Nullable<System.DateTime> _dTTRAVAFORCLI;
        
        private string _eNDERECODEREFERENCIA;
        
        private char _nAOEXIBIRINFOFINANCEIRA;

        /// <summary>
        /// These are Nullable&lt;char&gt;, unlike the plain char flags above, so they have three
        /// states: a character, or null when no value is stored.
        /// </summary>
        private System.Nullable<char> _iMPRIMIRENDENTOBSCOMPNOTA;

        private System.Nullable<char> _iMPRIMIRENDCOBOBSCOMPNOTA;

        /// <summary>
        /// A long field that cannot be null, so a new object holds 0 here until assigned.
        /// </summary>
        private long _iD;

        private System.Nullable<int> _nSEQTRANSPORTADORAS;

        private System.Nullable<char> _rESERVAUTDAV;

        private string _mD5CAMPOSALTERADOS;

        /// <summary>
        /// A plain DateTime, so a new object holds DateTime.MinValue here rather than null until it
        /// is assigned.
        /// </summary>
        private System.DateTime _dTALTERACAO;

        private System.Nullable<int> _f_NSEQTRANSPORTADORAS;

        private string _f_PLACAVEIC1;

        private string _f_PLACAVEIC2;

        private System.Nullable<long> _f_IDMOTORISTA;

        private System.Nullable<int> _iD_CRECEBERCONDRECPADRAO;

        private System.DateTime _hORAALTERACAO;
        
        private char _eNVIARDANFENFE;

        private System.Nullable<char> _rETEMIMPOSTOSSERVICOS;

        private string _tEL0800;

        private System.Nullable<long> _iD_CONVENIO;

        private string _eMAIL_ENVIO_DFE;

        private string _iDENTIFICACAO_ESTRANGEIRO;

        private System.Nullable<int> _iD_ROTA;

        private System.Nullable<char> _rETEMIRRF;

        private System.Nullable<char> _rETEMINSS;

        private string _eNT_CNPJ;

        /// <summary>
        /// Holds a reference to an EMPRESA object instead of a scalar column value like the other
        /// fields.
        /// </summary>
        private EMPRESA _eMPRESA;
        
        /// <summary>
        /// Static and readonly, so it can be set only during type initialisation and is shared by
        /// every FORCLI instance. EditorBrowsable Never hides it from editor completion but does
        /// not change its accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Protected StateManager reference kept beside the data fields. NonSerialized keeps it out
        /// of serialized output, so a deserialized copy starts with this field unset.
        /// </summary>
        [System.NonSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Protected flags value, also marked NonSerialized, so a deserialized object starts with
        /// it at 0 rather than the value it had when serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Another static readonly count hidden from editor completion; like the inherited field
        /// count, it is one value shared by the whole type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// First half of the composite key: a VARCHAR of at most 3 characters. The StorageAttribute
        /// ties the property to _nEMPRESA by name, so renaming that field without updating the
        /// attribute breaks the link.
        /// </summary>
        [ColumnAttribute("NEMPRESA", OpenAccessType=OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=3, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA {
            get {
                // The getter returns whatever the helper yields for this object instead of reading
                // _nEMPRESA, so any behaviour the helper adds on reads applies here too.
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            set {
                // The setter likewise passes the new value to the helper instead of assigning
                // _nEMPRESA, so assigning the field directly elsewhere would skip that helper.
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Second key column, an INTEGER with Length 0. Here the attributes are listed in the
        /// opposite order to NEMPRESA; attribute order has no effect on their meaning.
        /// </summary>
        [StorageAttribute("_nFORCLI")]
        [ColumnAttribute("NFORCLI", OpenAccessType=OpenAccessType.Int32, IsPrimaryKey=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual int NFORCLI {
            get {
                return OpenAccessEnhancedGet_nFORCLI(this);
            }
            set {
                OpenAccessEnhancedSet_nFORCLI(this, value);
            }
        }
        
        /// <summary>
        /// The column allows 60 characters and is not marked nullable, yet the C# type is string,
        /// so null can still be assigned on the object side.
        /// </summary>
        [ColumnAttribute("RSOCIAL", OpenAccessType=OpenAccessType.StringVariableLength, Length=60, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_rSOCIAL")]
        public virtual string RSOCIAL {
            get {
                return OpenAccessEnhancedGet_rSOCIAL(this);
            }
            set {
                OpenAccessEnhancedSet_rSOCIAL(this, value);
            }
        }
        
        /// <summary>
        /// A single char mapped to a VARCHAR of length 1 rather than a CHAR column. A new object
        /// carries '\0' until this is set.
        /// </summary>
        [ColumnAttribute("TIPO", OpenAccessType=OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_tIPO")]
        public virtual char TIPO {
            get {
                return OpenAccessEnhancedGet_tIPO(this);
            }
            set {
                OpenAccessEnhancedSet_tIPO(this, value);
            }
        }
        
        /// <summary>
        /// Marked nullable with room for 20 characters. Most optional text columns follow this same
        /// pattern: string type, IsNullable=true, explicit Length, Scale 0.
        /// </summary>
        [ColumnAttribute("IE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_iE")]
        public virtual string IE {
            get {
                return OpenAccessEnhancedGet_iE(this);
            }
            set {
                OpenAccessEnhancedSet_iE(this, value);
            }
        }
        
        [StorageAttribute("_eNDERECO")]
        [ColumnAttribute("ENDERECO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string ENDERECO {
            get {
                return OpenAccessEnhancedGet_eNDERECO(this);
            }
            set {
                OpenAccessEnhancedSet_eNDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Declared as a 40-character string, so non-digit content fits. The COBR_NUMERO and
        /// ENT_NUMERO columns allow only 5, so a value copied from here to them can be longer than
        /// their declared length.
        /// </summary>
        [ColumnAttribute("NUMERO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=40, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_nUMERO")]
        public virtual string NUMERO {
            get {
                return OpenAccessEnhancedGet_nUMERO(this);
            }
            set {
                OpenAccessEnhancedSet_nUMERO(this, value);
            }
        }
        
        [StorageAttribute("_cOMPLEMENTO")]
        [ColumnAttribute("COMPLEMENTO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="VARCHAR")]
        public virtual string COMPLEMENTO {
            get {
                return OpenAccessEnhancedGet_cOMPLEMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_cOMPLEMENTO(this, value);
            }
        }
        
        [StorageAttribute("_bAIRRO")]
        [ColumnAttribute("BAIRRO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string BAIRRO {
            get {
                return OpenAccessEnhancedGet_bAIRRO(this);
            }
            set {
                OpenAccessEnhancedSet_bAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// Declared with Length 8, the same as COBR_CEP, so values moved between the main and COBR_
        /// addresses share the same declared width.
        /// </summary>
        [ColumnAttribute("CEP", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=8, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cEP")]
        public virtual string CEP {
            get {
                return OpenAccessEnhancedGet_cEP(this);
            }
            set {
                OpenAccessEnhancedSet_cEP(this, value);
            }
        }
        
        /// <summary>
        /// TEL1, TEL2, CELULAR, FAX and COBR_TEL all declare Length 11, so a value that fits one of
        /// these fits the others.
        /// </summary>
        [ColumnAttribute("TEL1", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=11, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_tEL1")]
        public virtual string TEL1 {
            get {
                return OpenAccessEnhancedGet_tEL1(this);
            }
            set {
                OpenAccessEnhancedSet_tEL1(this, value);
            }
        }
        
        [StorageAttribute("_tEL2")]
        [ColumnAttribute("TEL2", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=11, Scale=0, SqlType="VARCHAR")]
        public virtual string TEL2 {
            get {
                return OpenAccessEnhancedGet_tEL2(this);
            }
            set {
                OpenAccessEnhancedSet_tEL2(this, value);
            }
        }
        
        [ColumnAttribute("CELULAR", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=11, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cELULAR")]
        public virtual string CELULAR {
            get {
                return OpenAccessEnhancedGet_cELULAR(this);
            }
            set {
                OpenAccessEnhancedSet_cELULAR(this, value);
            }
        }
        
        [ColumnAttribute("FAX", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=11, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_fAX")]
        public virtual string FAX {
            get {
                return OpenAccessEnhancedGet_fAX(this);
            }
            set {
                OpenAccessEnhancedSet_fAX(this, value);
            }
        }
        
        [ColumnAttribute("HOMEPAGE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=120, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_hOMEPAGE")]
        public virtual string HOMEPAGE {
            get {
                return OpenAccessEnhancedGet_hOMEPAGE(this);
            }
            set {
                OpenAccessEnhancedSet_hOMEPAGE(this, value);
            }
        }
        
        /// <summary>
        /// Declared with Length 200, wider than HOMEPAGE and CONTATO at 120. Among the columns
        /// shown, only F_OBSERVACOES is wider.
        /// </summary>
        [StorageAttribute("_eMAIL")]
        [ColumnAttribute("EMAIL", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
        public virtual string EMAIL {
            get {
                return OpenAccessEnhancedGet_eMAIL(this);
            }
            set {
                OpenAccessEnhancedSet_eMAIL(this, value);
            }
        }
        
        [StorageAttribute("_cONTATO")]
        [ColumnAttribute("CONTATO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=120, Scale=0, SqlType="VARCHAR")]
        public virtual string CONTATO {
            get {
                return OpenAccessEnhancedGet_cONTATO(this);
            }
            set {
                OpenAccessEnhancedSet_cONTATO(this, value);
            }
        }
        
        /// <summary>
        /// Declared with Length 18 and marked nullable. NCONTAEXPCLI and NCONTAEXPFOR use the same
        /// width.
        /// </summary>
        [ColumnAttribute("CNPJ", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=18, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cNPJ")]
        public virtual string CNPJ {
            get {
                return OpenAccessEnhancedGet_cNPJ(this);
            }
            set {
                OpenAccessEnhancedSet_cNPJ(this, value);
            }
        }
        
        [ColumnAttribute("F_NOMEPAI", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_f_NOMEPAI")]
        public virtual string F_NOMEPAI {
            get {
                return OpenAccessEnhancedGet_f_NOMEPAI(this);
            }
            set {
                OpenAccessEnhancedSet_f_NOMEPAI(this, value);
            }
        }
        
        [StorageAttribute("_f_NOMEMAE")]
        [ColumnAttribute("F_NOMEMAE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string F_NOMEMAE {
            get {
                return OpenAccessEnhancedGet_f_NOMEMAE(this);
            }
            set {
                OpenAccessEnhancedSet_f_NOMEMAE(this, value);
            }
        }
        
        [StorageAttribute("_f_CONJUGE")]
        [ColumnAttribute("F_CONJUGE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string F_CONJUGE {
            get {
                return OpenAccessEnhancedGet_f_CONJUGE(this);
            }
            set {
                OpenAccessEnhancedSet_f_CONJUGE(this, value);
            }
        }
        
        [StorageAttribute("_f_PROFISSAO")]
        [ColumnAttribute("F_PROFISSAO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string F_PROFISSAO {
            get {
                return OpenAccessEnhancedGet_f_PROFISSAO(this);
            }
            set {
                OpenAccessEnhancedSet_f_PROFISSAO(this, value);
            }
        }
        
        [ColumnAttribute("F_NATURALIDADE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_f_NATURALIDADE")]
        public virtual string F_NATURALIDADE {
            get {
                return OpenAccessEnhancedGet_f_NATURALIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_f_NATURALIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Mapped to a SQL DATE column, a type that holds no time of day, so the column type does
        /// not keep any time part of the DateTime.
        /// </summary>
        [StorageAttribute("_f_DTNASCIMENTO")]
        [ColumnAttribute("F_DTNASCIMENTO", OpenAccessType=OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        public virtual System.Nullable<System.DateTime> F_DTNASCIMENTO {
            get {
                return OpenAccessEnhancedGet_f_DTNASCIMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_f_DTNASCIMENTO(this, value);
            }
        }
        
        [ColumnAttribute("F_DTCADASTRO", OpenAccessType=OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [StorageAttribute("_f_DTCADASTRO")]
        public virtual System.Nullable<System.DateTime> F_DTCADASTRO {
            get {
                return OpenAccessEnhancedGet_f_DTCADASTRO(this);
            }
            set {
                OpenAccessEnhancedSet_f_DTCADASTRO(this, value);
            }
        }
        
        /// <summary>
        /// The widest column shown, at 3000 characters, and marked nullable.
        /// </summary>
        [StorageAttribute("_f_OBSERVACOES")]
        [ColumnAttribute("F_OBSERVACOES", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=3000, Scale=0, SqlType="VARCHAR")]
        public virtual string F_OBSERVACOES {
            get {
                return OpenAccessEnhancedGet_f_OBSERVACOES(this);
            }
            set {
                OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
            }
        }
        
        /// <summary>
        /// Unlike COBR_CODCIDADE, this column is not marked nullable, though both are 6-character
        /// strings.
        /// </summary>
        [StorageAttribute("_cODCIDADE")]
        [ColumnAttribute("CODCIDADE", OpenAccessType=OpenAccessType.StringVariableLength, Length=6, Scale=0, SqlType="VARCHAR")]
        public virtual string CODCIDADE {
            get {
                return OpenAccessEnhancedGet_cODCIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_cODCIDADE(this, value);
            }
        }
        
        [StorageAttribute("_oPTSIMPLES")]
        [ColumnAttribute("OPTSIMPLES", OpenAccessType=OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char OPTSIMPLES {
            get {
                return OpenAccessEnhancedGet_oPTSIMPLES(this);
            }
            set {
                OpenAccessEnhancedSet_oPTSIMPLES(this, value);
            }
        }
        
        [ColumnAttribute("UTILIZARPRODFORNEC", OpenAccessType=OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_uTILIZARPRODFORNEC")]
        public virtual char UTILIZARPRODFORNEC {
            get {
                return OpenAccessEnhancedGet_uTILIZARPRODFORNEC(this);
            }
            set {
                OpenAccessEnhancedSet_uTILIZARPRODFORNEC(this, value);
            }
        }
        
        /// <summary>
        /// Precision 15 with scale 3 leaves 12 digits before the point. The largest magnitude is
        /// therefore 999999999999.999, and a value such as 1.2345 has more decimal places than the
        /// column declares.
        /// </summary>
        [ColumnAttribute("QTDPADCOMPRA", OpenAccessType=OpenAccessType.Decimal, Length=15, Scale=3, SqlType="NUMERIC")]
        [StorageAttribute("_qTDPADCOMPRA")]
        public virtual decimal QTDPADCOMPRA {
            get {
                return OpenAccessEnhancedGet_qTDPADCOMPRA(this);
            }
            set {
                OpenAccessEnhancedSet_qTDPADCOMPRA(this, value);
            }
        }
        
        [StorageAttribute("_qTDPADVENDA")]
        [ColumnAttribute("QTDPADVENDA", OpenAccessType=OpenAccessType.Decimal, Length=15, Scale=3, SqlType="NUMERIC")]
        public virtual decimal QTDPADVENDA {
            get {
                return OpenAccessEnhancedGet_qTDPADVENDA(this);
            }
            set {
                OpenAccessEnhancedSet_qTDPADVENDA(this, value);
            }
        }
        
        [StorageAttribute("_cODALVARA")]
        [ColumnAttribute("CODALVARA", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR")]
        public virtual string CODALVARA {
            get {
                return OpenAccessEnhancedGet_cODALVARA(this);
            }
            set {
                OpenAccessEnhancedSet_cODALVARA(this, value);
            }
        }
        
        [StorageAttribute("_gERACREDICMS")]
        [ColumnAttribute("GERACREDICMS", OpenAccessType=OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char GERACREDICMS {
            get {
                return OpenAccessEnhancedGet_gERACREDICMS(this);
            }
            set {
                OpenAccessEnhancedSet_gERACREDICMS(this, value);
            }
        }
        
        [StorageAttribute("_cODSUFRAMA")]
        [ColumnAttribute("CODSUFRAMA", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=15, Scale=0, SqlType="VARCHAR")]
        public virtual string CODSUFRAMA {
            get {
                return OpenAccessEnhancedGet_cODSUFRAMA(this);
            }
            set {
                OpenAccessEnhancedSet_cODSUFRAMA(this, value);
            }
        }
        
        [ColumnAttribute("DTALVARA", OpenAccessType=OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [StorageAttribute("_dTALVARA")]
        public virtual System.Nullable<System.DateTime> DTALVARA {
            get {
                return OpenAccessEnhancedGet_dTALVARA(this);
            }
            set {
                OpenAccessEnhancedSet_dTALVARA(this, value);
            }
        }
        
        /// <summary>
        /// A plain int column not marked nullable, so an unset value reads as 0. NRODIASORC below
        /// is the nullable counterpart for that kind of count.
        /// </summary>
        [ColumnAttribute("NDIASPARCELA", OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER")]
        [StorageAttribute("_nDIASPARCELA")]
        public virtual int NDIASPARCELA {
            get {
                return OpenAccessEnhancedGet_nDIASPARCELA(this);
            }
            set {
                OpenAccessEnhancedSet_nDIASPARCELA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; with IsNullable=true, so null here means no value, distinct from a
        /// count of 0.
        /// </summary>
        [ColumnAttribute("NRODIASORC", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [StorageAttribute("_nRODIASORC")]
        public virtual System.Nullable<int> NRODIASORC {
            get {
                return OpenAccessEnhancedGet_nRODIASORC(this);
            }
            set {
                OpenAccessEnhancedSet_nRODIASORC(this, value);
            }
        }
        
        [StorageAttribute("_nCONTAEXPCLI")]
        [ColumnAttribute("NCONTAEXPCLI", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=18, Scale=0, SqlType="VARCHAR")]
        public virtual string NCONTAEXPCLI {
            get {
                return OpenAccessEnhancedGet_nCONTAEXPCLI(this);
            }
            set {
                OpenAccessEnhancedSet_nCONTAEXPCLI(this, value);
            }
        }
        
        [ColumnAttribute("NCONTAEXPFOR", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=18, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_nCONTAEXPFOR")]
        public virtual string NCONTAEXPFOR {
            get {
                return OpenAccessEnhancedGet_nCONTAEXPFOR(this);
            }
            set {
                OpenAccessEnhancedSet_nCONTAEXPFOR(this, value);
            }
        }
        
        [StorageAttribute("_cOBR_ENDERECO")]
        [ColumnAttribute("COBR_ENDERECO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string COBR_ENDERECO {
            get {
                return OpenAccessEnhancedGet_cOBR_ENDERECO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_ENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Declared with Length 5, far narrower than NUMERO at 40, although both hold the number
        /// part of an address.
        /// </summary>
        [ColumnAttribute("COBR_NUMERO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cOBR_NUMERO")]
        public virtual string COBR_NUMERO {
            get {
                return OpenAccessEnhancedGet_cOBR_NUMERO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_NUMERO(this, value);
            }
        }
        
        [ColumnAttribute("COBR_COMPLEMENTO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cOBR_COMPLEMENTO")]
        public virtual string COBR_COMPLEMENTO {
            get {
                return OpenAccessEnhancedGet_cOBR_COMPLEMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_COMPLEMENTO(this, value);
            }
        }
        
        [ColumnAttribute("COBR_BAIRRO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cOBR_BAIRRO")]
        public virtual string COBR_BAIRRO {
            get {
                return OpenAccessEnhancedGet_cOBR_BAIRRO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_BAIRRO(this, value);
            }
        }
        
        [ColumnAttribute("COBR_CEP", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=8, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cOBR_CEP")]
        public virtual string COBR_CEP {
            get {
                return OpenAccessEnhancedGet_cOBR_CEP(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_CEP(this, value);
            }
        }
        
        [StorageAttribute("_cOBR_TEL")]
        [ColumnAttribute("COBR_TEL", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=11, Scale=0, SqlType="VARCHAR")]
        public virtual string COBR_TEL {
            get {
                return OpenAccessEnhancedGet_cOBR_TEL(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_TEL(this, value);
            }
        }
        
        [ColumnAttribute("COBR_CODCIDADE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=6, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_cOBR_CODCIDADE")]
        public virtual string COBR_CODCIDADE {
            get {
                return OpenAccessEnhancedGet_cOBR_CODCIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_CODCIDADE(this, value);
            }
        }
        
        /// <summary>
        /// First column of the ENT_ address. Like COBR_ENDERECO it is a nullable 60-character
        /// VARCHAR.
        /// </summary>
        [StorageAttribute("_eNT_ENDERECO")]
        [ColumnAttribute("ENT_ENDERECO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
        public virtual string ENT_ENDERECO {
            get {
                return OpenAccessEnhancedGet_eNT_ENDERECO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_ENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Declared with Length 5 like COBR_NUMERO, so the narrow-number rule holds for both the
        /// COBR_ and ENT_ addresses.
        /// </summary>
        [ColumnAttribute("ENT_NUMERO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        [StorageAttribute("_eNT_NUMERO")]
        public virtual string ENT_NUMERO {
            get {
                return OpenAccessEnhancedGet_eNT_NUMERO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_NUMERO(this, value);
            }
        }
    }
}
