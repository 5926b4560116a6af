/*
 * Maps one row of the EMPRESAS table onto an EMPRESA object, with NEMPRESA as its string primary
 * key and optimistic concurrency set to the Changed strategy. Each public property reads its value
 * through an OpenAccessEnhancedGet_ helper and writes it through an OpenAccessEnhancedSet_ helper,
 * passing the instance itself rather than touching the backing field. Every setter follows the
 * same sequence: it compares the stored value with the new one, and only if they differ it raises
 * PropertyChanging, writes, and then raises PropertyChanged. Column and DataAnnotations attributes
 * record each value's SQL type, length, scale and nullability, but the setters enforce none of
 * them.
 */
namespace Zenvovia.Model
{
    
    
    /// <summary>
    /// There are no comments for Zenvovia.Model.EMPRESA in the schema.
    /// </summary>
    /// <remarks>
    /// The class EMPRESA represents the domain object named EMPRESAS.
    /// </remarks>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("EMPRESAS")]
    public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing storage for the mapped columns. Each StorageAttribute below names one of these
        /// fields, and the properties reach them only through the OpenAccessEnhancedGet_ and
        /// OpenAccessEnhancedSet_ helpers, never by direct field access.
        /// </summary>
        private string _nEMPRESA;
        private string _f_IE;
        /// <summary>
        /// A non-nullable decimal starts at 0 on a new instance, so a required numeric column such
        /// as ALIQUOTAISS already holds a value before anything is assigned.
        /// </summary>
        private decimal _aLIQUOTAISS;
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
        /// A plain char starts as '\0' on a new instance. Because a char is never null, the
        /// Required mark on its property does not reject '\0'.
        /// </summary>
        private char _f_LANCCODFOR;
        private string _f_INSCMUNICIPAL;
        private decimal _f_PERCJUROS;
        private decimal _f_PERCMULTA;
        private decimal _f_PERCMAXJUROS;
        private string _oBSERVACOES;
        private string _f_CODCIDADE;
        private char _tIPODESCNFPROD;
        private decimal _aLIQUOTARETFONTE;
        private decimal _pERDESCONTO;
        private decimal _pERMAXDESCONTO;
        private string _dIASLIMDESC;
        private string _cODALVARA;
        private string _cODREMETENTE;
        private char _gERARBOLETO;
        private string _cBPREFIXO;
        private string _cBFABRICANTE;
        /// <summary>
        /// Unlike the plain char fields, a Nullable&lt;char&gt; can hold no value at all, so
        /// HasValue tells an unset value apart from any character, '\0' included.
        /// </summary>
        private System.Nullable<char> _mULTLINHADESCPRODNF;
        private System.Nullable<int> _nRODIASORC;
        /// <summary>
        /// A Nullable&lt;int&gt; carries no value until it is set. Reading .Value while it is empty
        /// throws InvalidOperationException, so callers should check HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        private System.Nullable<int> _nRODIASPRODSMOV;
        private char _cTRLESTOQUEZERO;
        private System.Nullable<int> _nRODIASCARENCIA;
        private char _eXPCODPRODUTOSLF;
        private System.Nullable<int> _dIASGERCONTRATOS;
        private char _lIBERARCODBARRA;
        private char _cTRLESTORCSAI;
        private System.Nullable<char> _nDECVRUNITPROD;
        private System.Nullable<char> _nDECVRTOTALPROD;
        private System.Nullable<char> _nDECVRUNITSERV;
        private System.Nullable<char> _nDECVRTOTALSERV;
        private char _pRODMANUTOTIMIZADO;
        private char _pRODCONOTIMIZADO;
        private char _fORCLIMANUTOTIMIZADO;
        private char _fORCLICONOTIMIZADO;
        private char _pRODCONMOSTRARPC;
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
        private char _aDFRETEFOBTOTNOTA;
        private System.Nullable<char> _eSTARQECFCOMERCIALIZADO;
        private System.Nullable<char> _tIPOINFARQECFCOMERCIALIZADO;
        private string _cODSUFRAMA;
        private string _mD5CAMPOSALTERADOS;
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
        /// These nullable long identifiers compare unequal to every number while they are null, 0
        /// included, so "no identifier" and an identifier of 0 remain distinct.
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
        private System.Nullable<int> _tIPODATANFSE_SPED;
        private System.Nullable<char> _hABILITAR_VENCIMENTO_CONTRATOS;
        private string _iDENTIFICACAO_PED_VENDA;
        private string _sENHA_PED_VENDA;
        private System.Nullable<int> _tIPO_CALC_MULTA;
        private System.Nullable<char> _lOTES_MESMO_NRO;
        private System.Nullable<char> _rECEBELEITE;
        private System.Nullable<char> _gERAR_BLOCO_P_SPED;
        private System.Nullable<char> _rEGIME_CAIXA;
        private System.Nullable<int> _tIPO_ENFOQUE;
        private System.Nullable<long> _iD_PISCOFINS_CRECEBER;
        private System.Nullable<char> _aLERTAESTOQUEMIN;
        /// <summary>
        /// When a value is set, a Nullable&lt;short&gt; is limited to -32768 through 32767.
        /// </summary>
        private System.Nullable<short> _cONFIG_CENTRO_CUSTO_LUCRO;
        /// <summary>
        /// Holds a CIDADE object reference stored apart from the F_CODCIDADE string. The
        /// F_CODCIDADE setter writes only the string and leaves this reference as it was.
        /// </summary>
        private CIDADE _cIDADE;
        /// <summary>
        /// A delegate of the INotifyPropertyChanging handler type. As a field, it starts null until
        /// a handler is combined into it.
        /// </summary>
        private System.ComponentModel.PropertyChangingEventHandler propertyChanging;
        /// <summary>
        /// A delegate of the INotifyPropertyChanged handler type. Like the field above, it is null
        /// until a handler is combined into it.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        
        
        
        
        
        /// <summary>
        /// There are no comments for NEMPRESA in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        [Telerik.OpenAccess.ColumnAttribute(@"NEMPRESA", SqlType=@"VARCHAR", Length=3, Scale=0, IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string NEMPRESA
        {
            // NEMPRESA is the only property marked Key and IsPrimaryKey, and it is at most three
            // characters long. The value comes from OpenAccessEnhancedGet_nEMPRESA with the
            // instance passed in, not from _nEMPRESA, so every read goes through the persistence
            // helper.
            get
            {
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Assigning "01" over "01" does
                // nothing, while "1" over "01" or "ab" over "AB" counts as a change. Null and
                // empty also differ, so replacing null with "" raises both events.
                if ((OpenAccessEnhancedGet_nEMPRESA(this) != value))
                {
                    // PropertyChanging is raised before the write, so its handlers still read the
                    // old key through the getter. PropertyChanged comes after the write, when the
                    // getter already returns the new key.
                    this.OnPropertyChanging("NEMPRESA");
                    OpenAccessEnhancedSet_nEMPRESA(this, value);
                    this.OnPropertyChanged("NEMPRESA");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_IE in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        [Telerik.OpenAccess.StorageAttribute("_f_IE")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_IE", SqlType=@"VARCHAR", Length=14, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_IE
        {
            // This is a nullable VARCHAR(14), so null is an allowed column value here, unlike
            // NEMPRESA or F_RSOCIAL, which are marked Required and have no IsNullable=true.
            get
            {
                return OpenAccessEnhancedGet_f_IE(this);
            }
            set
            {
                // The setter checks nothing except equality. A 20-character string goes straight
                // to OpenAccessEnhancedSet_f_IE, and the 14-character limit matters only where
                // something validates the StringLength attribute.
                if ((OpenAccessEnhancedGet_f_IE(this) != value))
                {
                    this.OnPropertyChanging("F_IE");
                    OpenAccessEnhancedSet_f_IE(this, value);
                    this.OnPropertyChanged("F_IE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ALIQUOTAISS in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTAISS")]
        [Telerik.OpenAccess.ColumnAttribute(@"ALIQUOTAISS", SqlType=@"NUMERIC", Length=5, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal ALIQUOTAISS
        {
            // NUMERIC(5,2) holds five digits, two of them after the point, so the largest
            // magnitude the column declares is 999.99. The decimal property itself can hold far
            // larger values.
            get
            {
                return OpenAccessEnhancedGet_aLIQUOTAISS(this);
            }
            set
            {
                // Decimal inequality compares numeric value, not scale. With 5.0 stored, assigning
                // 5.00 counts as equal, so no events fire and the stored 5.0 keeps its single
                // decimal digit.
                if ((OpenAccessEnhancedGet_aLIQUOTAISS(this) != value))
                {
                    this.OnPropertyChanging("ALIQUOTAISS");
                    OpenAccessEnhancedSet_aLIQUOTAISS(this, value);
                    this.OnPropertyChanged("ALIQUOTAISS");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_RSOCIAL in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        [Telerik.OpenAccess.StorageAttribute("_f_RSOCIAL")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_RSOCIAL", SqlType=@"VARCHAR", Length=60, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_RSOCIAL
        {
            // Under DataAnnotations validation, Required rejects null, empty and whitespace-only
            // strings by default, and StringLength(60) rejects 61 or more characters. The getter
            // and setter apply neither rule.
            get
            {
                return OpenAccessEnhancedGet_f_RSOCIAL(this);
            }
            set
            {
                // Whitespace takes part in the comparison: "X" and "X " differ, so trailing spaces
                // count as a change and are written.
                if ((OpenAccessEnhancedGet_f_RSOCIAL(this) != value))
                {
                    this.OnPropertyChanging("F_RSOCIAL");
                    OpenAccessEnhancedSet_f_RSOCIAL(this, value);
                    this.OnPropertyChanged("F_RSOCIAL");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_ENDERECO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        [Telerik.OpenAccess.StorageAttribute("_f_ENDERECO")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_ENDERECO", SqlType=@"VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_ENDERECO
        {
            // The getter has no side effects beyond the helper call. Only the setter raises the
            // change events.
            get
            {
                return OpenAccessEnhancedGet_f_ENDERECO(this);
            }
            set
            {
                // Assigning a value equal to the current one skips the whole block: no
                // PropertyChanging, no write and no PropertyChanged. Re-assigning the same text is
                // therefore invisible to listeners.
                if ((OpenAccessEnhancedGet_f_ENDERECO(this) != value))
                {
                    this.OnPropertyChanging("F_ENDERECO");
                    OpenAccessEnhancedSet_f_ENDERECO(this, value);
                    this.OnPropertyChanged("F_ENDERECO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_NUMERO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Telerik.OpenAccess.StorageAttribute("_f_NUMERO")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_NUMERO", SqlType=@"VARCHAR", Length=5, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_NUMERO
        {
            // The value is stored as VARCHAR(5) rather than as a number, so it keeps leading zeros
            // and may contain letters. "007" and "7" are different values to the setter's
            // comparison.
            get
            {
                return OpenAccessEnhancedGet_f_NUMERO(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_NUMERO(this) != value))
                {
                    // The names passed to OnPropertyChanging and OnPropertyChanged are string
                    // literals. If the property is renamed without updating both strings,
                    // listeners that filter on the name will keep seeing the old one.
                    this.OnPropertyChanging("F_NUMERO");
                    OpenAccessEnhancedSet_f_NUMERO(this, value);
                    this.OnPropertyChanged("F_NUMERO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_COMPLEMENTO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [Telerik.OpenAccess.StorageAttribute("_f_COMPLEMENTO")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_COMPLEMENTO", SqlType=@"VARCHAR", Length=30, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_COMPLEMENTO
        {
            // Optional text of up to 30 characters. IsNullable=true marks null as an allowed
            // column value, so nothing needs to stand in for "empty".
            get
            {
                return OpenAccessEnhancedGet_f_COMPLEMENTO(this);
            }
            set
            {
                // Assigning null when null is already stored does nothing, because null != null is
                // false for strings.
                if ((OpenAccessEnhancedGet_f_COMPLEMENTO(this) != value))
                {
                    this.OnPropertyChanging("F_COMPLEMENTO");
                    OpenAccessEnhancedSet_f_COMPLEMENTO(this, value);
                    this.OnPropertyChanged("F_COMPLEMENTO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_BAIRRO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [Telerik.OpenAccess.StorageAttribute("_f_BAIRRO")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_BAIRRO", SqlType=@"VARCHAR", Length=30, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_BAIRRO
        {
            // Same nullable 30-character shape as F_COMPLEMENTO. The two accessors share no code,
            // so any change to the pattern in one has to be repeated by hand in the other.
            get
            {
                return OpenAccessEnhancedGet_f_BAIRRO(this);
            }
            set
            {
                // As with the other string setters, only an actual difference triggers the events
                // and the write.
                if ((OpenAccessEnhancedGet_f_BAIRRO(this) != value))
                {
                    this.OnPropertyChanging("F_BAIRRO");
                    OpenAccessEnhancedSet_f_BAIRRO(this, value);
                    this.OnPropertyChanged("F_BAIRRO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_CEP in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [Telerik.OpenAccess.StorageAttribute("_f_CEP")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_CEP", SqlType=@"VARCHAR", Length=8, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_CEP
        {
            // Declared as VARCHAR(8), so every formatting character counts toward the eight. A
            // value such as "1234-5678" is nine characters long and exceeds the declared length.
            get
            {
                return OpenAccessEnhancedGet_f_CEP(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_CEP(this) != value))
                {
                    this.OnPropertyChanging("F_CEP");
                    OpenAccessEnhancedSet_f_CEP(this, value);
                    this.OnPropertyChanged("F_CEP");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_CNPJ in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        [Telerik.OpenAccess.StorageAttribute("_f_CNPJ")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_CNPJ", SqlType=@"VARCHAR", Length=14, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_CNPJ
        {
            // The setter does not strip, pad or check characters. Whatever string the caller
            // passes is what gets written, and the 14-character limit is left to attribute
            // validation.
            get
            {
                return OpenAccessEnhancedGet_f_CNPJ(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_CNPJ(this) != value))
                {
                    this.OnPropertyChanging("F_CNPJ");
                    OpenAccessEnhancedSet_f_CNPJ(this, value);
                    this.OnPropertyChanged("F_CNPJ");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_TEL1 in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        [Telerik.OpenAccess.StorageAttribute("_f_TEL1")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_TEL1", SqlType=@"VARCHAR", Length=14, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_TEL1
        {
            // F_TEL1 allows 14 characters and F_TEL2 allows 11. The limits are independent, so a
            // 13-character value that fits here would exceed F_TEL2 if copied into it.
            get
            {
                return OpenAccessEnhancedGet_f_TEL1(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_TEL1(this) != value))
                {
                    this.OnPropertyChanging("F_TEL1");
                    OpenAccessEnhancedSet_f_TEL1(this, value);
                    this.OnPropertyChanged("F_TEL1");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_TEL2 in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(11)]
        [Telerik.OpenAccess.StorageAttribute("_f_TEL2")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_TEL2", SqlType=@"VARCHAR", Length=11, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_TEL2
        {
            get
            {
                return OpenAccessEnhancedGet_f_TEL2(this);
            }
            set
            {
                // Nothing relates this value to F_TEL1. The two may hold the same text or be null
                // independently.
                if ((OpenAccessEnhancedGet_f_TEL2(this) != value))
                {
                    this.OnPropertyChanging("F_TEL2");
                    OpenAccessEnhancedSet_f_TEL2(this, value);
                    this.OnPropertyChanged("F_TEL2");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_EMAIL in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        [Telerik.OpenAccess.StorageAttribute("_f_EMAIL")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_EMAIL", SqlType=@"VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_EMAIL
        {
            // No format check happens here. The only declared constraint is the 60-character
            // limit, so the setter accepts any text, and a 61-character value fails only under
            // StringLength validation.
            get
            {
                return OpenAccessEnhancedGet_f_EMAIL(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_EMAIL(this) != value))
                {
                    this.OnPropertyChanging("F_EMAIL");
                    OpenAccessEnhancedSet_f_EMAIL(this, value);
                    this.OnPropertyChanged("F_EMAIL");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_HOMEPAGE in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(120)]
        [Telerik.OpenAccess.StorageAttribute("_f_HOMEPAGE")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_HOMEPAGE", SqlType=@"VARCHAR", Length=120, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_HOMEPAGE
        {
            // At 120 characters, this is the widest string column declared here apart from
            // OBSERVACOES at 500.
            get
            {
                return OpenAccessEnhancedGet_f_HOMEPAGE(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_HOMEPAGE(this) != value))
                {
                    this.OnPropertyChanging("F_HOMEPAGE");
                    OpenAccessEnhancedSet_f_HOMEPAGE(this, value);
                    this.OnPropertyChanged("F_HOMEPAGE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_LANCCODFOR in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_f_LANCCODFOR")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_LANCCODFOR", SqlType=@"VARCHAR", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character)]
        public virtual char F_LANCCODFOR
        {
            // A char mapped to a one-character VARCHAR with OpenAccessType.Character. As a value
            // type it is never null, so Required cannot fail on it, and a new instance carries
            // '\0' until the property is assigned.
            get
            {
                return OpenAccessEnhancedGet_f_LANCCODFOR(this);
            }
            set
            {
                // Char comparison is exact and case-sensitive. Replacing 'A' with 'a' raises both
                // events and writes the new value.
                if ((OpenAccessEnhancedGet_f_LANCCODFOR(this) != value))
                {
                    this.OnPropertyChanging("F_LANCCODFOR");
                    OpenAccessEnhancedSet_f_LANCCODFOR(this, value);
                    this.OnPropertyChanged("F_LANCCODFOR");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_INSCMUNICIPAL in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        [Telerik.OpenAccess.StorageAttribute("_f_INSCMUNICIPAL")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_INSCMUNICIPAL", SqlType=@"VARCHAR", Length=14, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_INSCMUNICIPAL
        {
            // Nullable VARCHAR(14), the same width as F_IE. Each has its own storage field, and
            // neither setter touches the other.
            get
            {
                return OpenAccessEnhancedGet_f_INSCMUNICIPAL(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_INSCMUNICIPAL(this) != value))
                {
                    this.OnPropertyChanging("F_INSCMUNICIPAL");
                    OpenAccessEnhancedSet_f_INSCMUNICIPAL(this, value);
                    this.OnPropertyChanged("F_INSCMUNICIPAL");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_PERCJUROS in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCJUROS")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_PERCJUROS", SqlType=@"NUMERIC", Length=7, Scale=4, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal F_PERCJUROS
        {
            // NUMERIC(7,4) allows three integer digits and four decimals, up to 999.9999. A value
            // with a fifth decimal, such as 1.23456, has more digits than the column scale
            // declares.
            get
            {
                return OpenAccessEnhancedGet_f_PERCJUROS(this);
            }
            set
            {
                // Zero is both a legal value and the default for a new instance. Assigning 0 to a
                // fresh object therefore raises no events, because 0 != 0 is false.
                if ((OpenAccessEnhancedGet_f_PERCJUROS(this) != value))
                {
                    this.OnPropertyChanging("F_PERCJUROS");
                    OpenAccessEnhancedSet_f_PERCJUROS(this, value);
                    this.OnPropertyChanged("F_PERCJUROS");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_PERCMULTA in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCMULTA")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_PERCMULTA", SqlType=@"NUMERIC", Length=7, Scale=4, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal F_PERCMULTA
        {
            // Same NUMERIC(7,4) shape as F_PERCJUROS. The three percentage properties are set
            // independently, and no setter reads another.
            get
            {
                return OpenAccessEnhancedGet_f_PERCMULTA(this);
            }
            set
            {
                // Negative numbers pass this check as well. Only inequality with the current value
                // is tested.
                if ((OpenAccessEnhancedGet_f_PERCMULTA(this) != value))
                {
                    this.OnPropertyChanging("F_PERCMULTA");
                    OpenAccessEnhancedSet_f_PERCMULTA(this, value);
                    this.OnPropertyChanged("F_PERCMULTA");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_PERCMAXJUROS in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_f_PERCMAXJUROS")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_PERCMAXJUROS", SqlType=@"NUMERIC", Length=7, Scale=4, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal F_PERCMAXJUROS
        {
            // Although it sits beside F_PERCJUROS, this setter does not compare against it. A
            // value lower than the current F_PERCJUROS is accepted and written as is.
            get
            {
                return OpenAccessEnhancedGet_f_PERCMAXJUROS(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_f_PERCMAXJUROS(this) != value))
                {
                    this.OnPropertyChanging("F_PERCMAXJUROS");
                    OpenAccessEnhancedSet_f_PERCMAXJUROS(this, value);
                    this.OnPropertyChanged("F_PERCMAXJUROS");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for OBSERVACOES in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        [Telerik.OpenAccess.StorageAttribute("_oBSERVACOES")]
        [Telerik.OpenAccess.ColumnAttribute(@"OBSERVACOES", SqlType=@"VARCHAR", Length=500, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string OBSERVACOES
        {
            // Free text of up to 500 characters, the longest string column declared in this class.
            get
            {
                return OpenAccessEnhancedGet_oBSERVACOES(this);
            }
            set
            {
                // The comparison runs on every assignment, whatever the length of the text. Two
                // 500-character values that differ in only their last character still count as a
                // change and are written.
                if ((OpenAccessEnhancedGet_oBSERVACOES(this) != value))
                {
                    this.OnPropertyChanging("OBSERVACOES");
                    OpenAccessEnhancedSet_oBSERVACOES(this, value);
                    this.OnPropertyChanged("OBSERVACOES");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for F_CODCIDADE in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [Telerik.OpenAccess.StorageAttribute("_f_CODCIDADE")]
        [Telerik.OpenAccess.ColumnAttribute(@"F_CODCIDADE", SqlType=@"VARCHAR", Length=6, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string F_CODCIDADE
        {
            // Required and at most six characters long. This string is kept apart from the _cIDADE
            // object field, and this setter changes only the string.
            get
            {
                return OpenAccessEnhancedGet_f_CODCIDADE(this);
            }
            set
            {
                // A required string still accepts null at this point. Only the Required attribute,
                // when validated, rejects it.
                if ((OpenAccessEnhancedGet_f_CODCIDADE(this) != value))
                {
                    this.OnPropertyChanging("F_CODCIDADE");
                    OpenAccessEnhancedSet_f_CODCIDADE(this, value);
                    this.OnPropertyChanged("F_CODCIDADE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TIPODESCNFPROD in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_tIPODESCNFPROD")]
        [Telerik.OpenAccess.ColumnAttribute(@"TIPODESCNFPROD", SqlType=@"VARCHAR", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character)]
        public virtual char TIPODESCNFPROD
        {
            // Another required single-character column. The class accepts any char here and does
            // not restrict the letters that may be stored.
            get
            {
                return OpenAccessEnhancedGet_tIPODESCNFPROD(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_tIPODESCNFPROD(this) != value))
                {
                    this.OnPropertyChanging("TIPODESCNFPROD");
                    OpenAccessEnhancedSet_tIPODESCNFPROD(this, value);
                    this.OnPropertyChanged("TIPODESCNFPROD");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ALIQUOTARETFONTE in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTARETFONTE")]
        [Telerik.OpenAccess.ColumnAttribute(@"ALIQUOTARETFONTE", SqlType=@"NUMERIC", Length=5, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal ALIQUOTARETFONTE
        {
            // Shares the NUMERIC(5,2) shape of ALIQUOTAISS, with two decimals and at most 999.99.
            // A value such as 12.345 has more decimals than the column scale allows.
            get
            {
                return OpenAccessEnhancedGet_aLIQUOTARETFONTE(this);
            }
            set
            {
                // Equal values with different scales, such as 3.5 and 3.50, do not count as a
                // change, so the scale that is already stored is kept.
                if ((OpenAccessEnhancedGet_aLIQUOTARETFONTE(this) != value))
                {
                    this.OnPropertyChanging("ALIQUOTARETFONTE");
                    OpenAccessEnhancedSet_aLIQUOTARETFONTE(this, value);
                    this.OnPropertyChanged("ALIQUOTARETFONTE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PERDESCONTO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_pERDESCONTO")]
        [Telerik.OpenAccess.ColumnAttribute(@"PERDESCONTO", SqlType=@"NUMERIC", Length=7, Scale=4, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal PERDESCONTO
        {
            // NUMERIC(7,4), like the F_PERC columns: four decimals and values up to 999.9999.
            get
            {
                return OpenAccessEnhancedGet_pERDESCONTO(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_pERDESCONTO(this) != value))
                {
                    this.OnPropertyChanging("PERDESCONTO");
                    OpenAccessEnhancedSet_pERDESCONTO(this, value);
                    this.OnPropertyChanged("PERDESCONTO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PERMAXDESCONTO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_pERMAXDESCONTO")]
        [Telerik.OpenAccess.ColumnAttribute(@"PERMAXDESCONTO", SqlType=@"NUMERIC", Length=7, Scale=4, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual decimal PERMAXDESCONTO
        {
            // This setter does not compare against PERDESCONTO. A value of 2 here alongside a
            // PERDESCONTO of 5 is accepted and written without complaint.
            get
            {
                return OpenAccessEnhancedGet_pERMAXDESCONTO(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_pERMAXDESCONTO(this) != value))
                {
                    this.OnPropertyChanging("PERMAXDESCONTO");
                    OpenAccessEnhancedSet_pERMAXDESCONTO(this, value);
                    this.OnPropertyChanged("PERMAXDESCONTO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for DIASLIMDESC in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Telerik.OpenAccess.StorageAttribute("_dIASLIMDESC")]
        [Telerik.OpenAccess.ColumnAttribute(@"DIASLIMDESC", SqlType=@"VARCHAR", Length=2, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string DIASLIMDESC
        {
            // Held as a two-character string, not as a number. "5" and "05" are different values,
            // text such as "ab" is accepted, and any numeric use needs parsing by the caller.
            get
            {
                return OpenAccessEnhancedGet_dIASLIMDESC(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_dIASLIMDESC(this) != value))
                {
                    this.OnPropertyChanging("DIASLIMDESC");
                    OpenAccessEnhancedSet_dIASLIMDESC(this, value);
                    this.OnPropertyChanged("DIASLIMDESC");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CODALVARA in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [Telerik.OpenAccess.StorageAttribute("_cODALVARA")]
        [Telerik.OpenAccess.ColumnAttribute(@"CODALVARA", SqlType=@"VARCHAR", Length=30, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string CODALVARA
        {
            // Optional text of up to 30 characters. As everywhere in this class, the limit is
            // declared by attributes and not enforced by the setter.
            get
            {
                return OpenAccessEnhancedGet_cODALVARA(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_cODALVARA(this) != value))
                {
                    this.OnPropertyChanging("CODALVARA");
                    OpenAccessEnhancedSet_cODALVARA(this, value);
                    this.OnPropertyChanged("CODALVARA");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CODREMETENTE in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [Telerik.OpenAccess.StorageAttribute("_cODREMETENTE")]
        [Telerik.OpenAccess.ColumnAttribute(@"CODREMETENTE", SqlType=@"VARCHAR", Length=15, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string CODREMETENTE
        {
            // Nullable and at most 15 characters. Null and an empty string are stored as different
            // values, since the setter treats them as unequal.
            get
            {
                return OpenAccessEnhancedGet_cODREMETENTE(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_cODREMETENTE(this) != value))
                {
                    this.OnPropertyChanging("CODREMETENTE");
                    OpenAccessEnhancedSet_cODREMETENTE(this, value);
                    this.OnPropertyChanged("CODREMETENTE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for GERARBOLETO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Telerik.OpenAccess.StorageAttribute("_gERARBOLETO")]
        [Telerik.OpenAccess.ColumnAttribute(@"GERARBOLETO", SqlType=@"VARCHAR", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character)]
        public virtual char GERARBOLETO
        {
            // A required char like F_LANCCODFOR. Any character is accepted, and '\0' remains the
            // value on a new instance until it is assigned.
            get
            {
                return OpenAccessEnhancedGet_gERARBOLETO(this);
            }
            set
            {
                if ((OpenAccessEnhancedGet_gERARBOLETO(this) != value))
                {
                    this.OnPropertyChanging("GERARBOLETO");
                    OpenAccessEnhancedSet_gERARBOLETO(this, value);
                    this.OnPropertyChanged("GERARBOLETO");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CBPREFIXO in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Telerik.OpenAccess.StorageAttribute("_cBPREFIXO")]
        [Telerik.OpenAccess.ColumnAttribute(@"CBPREFIXO", SqlType=@"VARCHAR", Length=3, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar)]
        public virtual string CBPREFIXO
        {
            // A required three-character string, the same width as the NEMPRESA key but not marked
            // Key or IsPrimaryKey, so it is an ordinary column.
            get
            {
                return OpenAccessEnhancedGet_cBPREFIXO(this);
            }
            set
            {
                // Like every setter here, the order is: compare, OnPropertyChanging, write through
                // the helper, OnPropertyChanged. Writing before PropertyChanging, or raising
                // PropertyChanged before the write, would hand listeners the wrong value.
                if ((OpenAccessEnhancedGet_cBPREFIXO(this) != value))
                {
                    this.OnPropertyChanging("CBPREFIXO");
                    OpenAccessEnhancedSet_cBPREFIXO(this, value);
                    this.OnPropertyChanged("CBPREFIXO");
                }
            }
        }
    }
}
