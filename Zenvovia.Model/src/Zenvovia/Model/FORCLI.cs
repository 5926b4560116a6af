/*
 * Maps one row of the FORCLI table onto an object for Telerik OpenAccess ORM. Table, Column, Key
 * and Storage attributes tie each private underscore field to a column, and each public virtual
 * property to its field. Properties never touch the fields directly: they read and write through
 * OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ accessors, and every setter places the store
 * between a PropertyChanging and a PropertyChanged notification. DataAnnotations attributes
 * declare length, required and date rules for validators, while each Column attribute repeats the
 * SQL type, length, scale and nullability. Optimistic concurrency uses the OpenAccess Changed
 * strategy, which checks the changed columns for conflicting edits when a record is updated.
 */
namespace Zenvovia.Model
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Telerik.OpenAccess;
    
    
    [Table("FORCLI")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
    {
        /// <summary>
        /// Each Storage attribute below names one of these fields as a string. Renaming a field
        /// without updating its Storage string still compiles, but it breaks the link between the
        /// property and its column.
        /// </summary>
        private string _nEMPRESA;
        /// <summary>
        /// A 32-bit int, so the key range is -2,147,483,648 to 2,147,483,647, which is the same
        /// range as the INTEGER column it maps to.
        /// </summary>
        private int _nFORCLI;
        private string _rSOCIAL;
        /// <summary>
        /// Plain char fields like this one always hold some character and can never hold null, so
        /// an unassigned value reads as '\0' rather than as missing.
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
        /// HasValue false on these Nullable&lt;DateTime&gt; fields stands for a null in the
        /// matching nullable DATE column.
        /// </summary>
        private Nullable<DateTime> _f_DTNASCIMENTO;
        private Nullable<DateTime> _f_DTCADASTRO;
        private string _f_OBSERVACOES;
        private string _cODCIDADE;
        private char _oPTSIMPLES;
        private char _uTILIZARPRODFORNEC;
        /// <summary>
        /// Decimal fields start at 0m, so an unassigned quantity cannot be told apart from one
        /// deliberately set to zero.
        /// </summary>
        private decimal _qTDPADCOMPRA;
        private decimal _qTDPADVENDA;
        private string _cODALVARA;
        private char _gERACREDICMS;
        private string _cODSUFRAMA;
        private Nullable<DateTime> _dTALVARA;
        /// <summary>
        /// This is a plain int, so it defaults to 0 and cannot be null, unlike _nRODIASORC on the
        /// next line, which can hold null.
        /// </summary>
        private int _nDIASPARCELA;
        private Nullable<int> _nRODIASORC;
        private string _nCONTAEXPCLI;
        private string _nCONTAEXPFOR;
        private string _cOBR_ENDERECO;
        private string _cOBR_NUMERO;
        private string _cOBR_COMPLEMENTO;
        private string _cOBR_BAIRRO;
        private string _cOBR_CEP;
        private string _cOBR_TEL;
        private string _cOBR_CODCIDADE;
        private string _eNT_ENDERECO;
        private string _eNT_NUMERO;
        private string _eNT_COMPLEMENTO;
        private string _eNT_BAIRRO;
        private string _eNT_CEP;
        private string _eNT_TEL;
        private string _eNT_CODCIDADE;
        private Nullable<int> _nRODIASCARENCIA;
        private char _tRAVARFORCLI;
        private Nullable<int> _iD_PORTADOR;
        private char _rETEMISS;
        private decimal _pERCCOMIS;
        private Nullable<int> _iD_GRUPO;
        private char _cALCIPIPROD;
        private Nullable<DateTime> _dTEXPORTACAO;
        private char _aDCIPIBASEICMS;
        private string _cODAUXILIAR;
        private string _aLIQZEROICMSSAIDAS;
        private string _tARE;
        private string _nOME_FANTASIA;
        private string _rG;
        private string _rGORGAOEXP;
        private string _iNSCMUNICIPAL;
        private string _cRF;
        private Nullable<DateTime> _vALIDADECRF;
        private string _iESUBSTITUTOTRIB;
        /// <summary>
        /// As a Nullable&lt;decimal&gt;, null is a separate state from 0m, so any reader must
        /// handle the absent case apart from zero.
        /// </summary>
        private Nullable<decimal> _lIMITEDECREDITO;
        private string _nUMLICENCAANVISA;
        private Nullable<DateTime> _vALIDADEANVISA;
        private Nullable<int> _sEQROTA;
        private Nullable<DateTime> _dTTRAVAFORCLI;
        private string _eNDERECODEREFERENCIA;
        private char _nAOEXIBIRINFOFINANCEIRA;
        /// <summary>
        /// Nullable&lt;char&gt; adds a third state beside every character, unlike the plain char
        /// field _nAOEXIBIRINFOFINANCEIRA above, which always holds some character.
        /// </summary>
        private Nullable<char> _iMPRIMIRENDENTOBSCOMPNOTA;
        private Nullable<char> _iMPRIMIRENDCOBOBSCOMPNOTA;
        private long _iD;
        private Nullable<int> _nSEQTRANSPORTADORAS;
        private Nullable<char> _rESERVAUTDAV;
        private string _mD5CAMPOSALTERADOS;
        /// <summary>
        /// Non-nullable DateTime fields default to DateTime.MinValue, so an unset value shows up as
        /// the smallest possible DateTime rather than as null.
        /// </summary>
        private DateTime _dTALTERACAO;
        private Nullable<int> _f_NSEQTRANSPORTADORAS;
        private string _f_PLACAVEIC1;
        private string _f_PLACAVEIC2;
        private Nullable<long> _f_IDMOTORISTA;
        private Nullable<int> _iD_CRECEBERCONDRECPADRAO;
        /// <summary>
        /// Same default as _dTALTERACAO: DateTime.MinValue until assigned, never null.
        /// </summary>
        private DateTime _hORAALTERACAO;
        private char _eNVIARDANFENFE;
        private Nullable<char> _rETEMIMPOSTOSSERVICOS;
        private string _tEL0800;
        private Nullable<long> _iD_CONVENIO;
        private string _eMAIL_ENVIO_DFE;
        private string _iDENTIFICACAO_ESTRANGEIRO;
        private Nullable<int> _iD_ROTA;
        private Nullable<char> _rETEMIRRF;
        private Nullable<char> _rETEMINSS;
        private string _eNT_CNPJ;
        /// <summary>
        /// These four fields hold references to other entity objects rather than scalar column
        /// values, and each stays null until something assigns it.
        /// </summary>
        private EMPRESA _eMPRESA;
        private TRANSPORTADORA _tRANSPORTADORA;
        /// <summary>
        /// This is a second field of type TRANSPORTADORA, so one record can refer to two different
        /// TRANSPORTADORA objects at the same time.
        /// </summary>
        private TRANSPORTADORA _tRANSPORTADORA1;
        private CIDADE _cIDADE;
        
        #region Events
#pragma warning disable
        private PropertyChangingEventHandler propertyChanging;
        private PropertyChangedEventHandler propertyChanged;
#pragma warning restore
        #endregion
        #region INotifyPropertyChanging Members
        #endregion
        #region INotifyPropertyChanged Members
        #endregion
        #region Open Access Inheritance Metadata
#pragma warning disable
        /// <summary>
        /// EditorBrowsable(Never) hides the member from code-completion lists in editors that
        /// honour the attribute, but it does not change its accessibility. Because it is static,
        /// one value is shared by every FORCLI instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The state manager and flags carry these attributes so that default field-based
        /// serialization leaves them out, while the mapped values can still be serialized.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// NonSerialized applies only to the single field directly after it, which is why
        /// OpenAccessEnhancedFlags needs its own copy of the attribute.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Static and shared across all instances, like OpenAccessEnhancedInheritedFieldCount. It
        /// is not part of the row's data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore
        #endregion
        /// <summary>
        /// NEMPRESA and NFORCLI are both marked as key columns, so a record is identified by the
        /// pair and not by either value alone. The same NFORCLI may appear under a different
        /// NEMPRESA. Changing either part of the key on a loaded record changes which row it stands
        /// for.
        /// </summary>
        [StringLength(3)]
        [Storage("_nEMPRESA")]
        [Key()]
        [Required()]
        [Column("NEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=3, Scale=0, IsNullable=false, IsPrimaryKey=true, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string NEMPRESA
        {
            // The getter reads through OpenAccessEnhancedGet_nEMPRESA and not straight from
            // _nEMPRESA, and every property below follows the same pattern. Code in this class
            // that reads the underscore fields directly goes around that accessor.
            get
            {
                // If the key has never been assigned on a new record, Required flags that only
                // when a validator runs. Calling this getter performs no check of its own.
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            // Every setter in this class works the same way. If the new value equals the current
            // one, nothing is stored and no event is raised. Otherwise PropertyChanging is raised,
            // then the value is stored, then PropertyChanged is raised. Listeners on
            // PropertyChanging can still read the old value, and listeners on PropertyChanged see
            // the new one. Swapping these steps would give both events the same value.
            set
            {
                // String != compares contents, not references, so assigning an equal but separate
                // string raises no events. Null and the empty string count as different, so
                // replacing null with "" raises both events.
                if (OpenAccessEnhancedGet_nEMPRESA(this) != value)
                {
                    // The literal "NEMPRESA" must match the property name, because bindings match
                    // notifications by name. Renaming the property without changing these strings
                    // leaves listeners waiting on a name that never fires.
                    this.OnPropertyChanging("NEMPRESA");
                    OpenAccessEnhancedSet_nEMPRESA(this, value);
                    this.OnPropertyChanged("NEMPRESA");
                }
            }
        }
        
        /// <summary>
        /// This is the second part of the composite key with NEMPRESA. As an int it can never be
        /// null, so an unset record carries 0 in this column.
        /// </summary>
        [Storage("_nFORCLI")]
        [Key()]
        [Required()]
        [Column("NFORCLI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="INTEGER", Length=0, Scale=0, IsNullable=false, IsPrimaryKey=true, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual int NFORCLI
        {
            // Callers never need a null check here, but they also cannot tell an unassigned key
            // from one deliberately set to 0.
            get
            {
                return OpenAccessEnhancedGet_nFORCLI(this);
            }
            set
            {
                // Int comparison is by value, so setting the same number again is silent.
                if (OpenAccessEnhancedGet_nFORCLI(this) != value)
                {
                    // Nothing in this setter blocks changing the key of a record that is already
                    // loaded. It raises the same pair of events as any other column.
                    this.OnPropertyChanging("NFORCLI");
                    OpenAccessEnhancedSet_nFORCLI(this, value);
                    this.OnPropertyChanged("NFORCLI");
                }
            }
        }
        
        /// <summary>
        /// RSOCIAL is both Required and non-nullable in the column mapping. StringLength(60)
        /// matches the VARCHAR(60) column, so validation rejects any text the column could not
        /// hold.
        /// </summary>
        [StringLength(60)]
        [Storage("_rSOCIAL")]
        [Required()]
        [Column("RSOCIAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string RSOCIAL
        {
            get
            {
                return OpenAccessEnhancedGet_rSOCIAL(this);
            }
            set
            {
                // DataAnnotations attributes are not checked on assignment. Storing a 61-character
                // name here succeeds, and only an explicit validation pass reports that
                // StringLength(60) is exceeded.
                if (OpenAccessEnhancedGet_rSOCIAL(this) != value)
                {
                    this.OnPropertyChanging("RSOCIAL");
                    OpenAccessEnhancedSet_rSOCIAL(this, value);
                    this.OnPropertyChanged("RSOCIAL");
                }
            }
        }
        
        /// <summary>
        /// TIPO is a single char stored in a VARCHAR(1) column that may not be null. A char field
        /// defaults to '\0' and can never be null in .NET, so a record built in code carries '\0'
        /// until TIPO is set. The shown code does not check which letters are allowed.
        /// </summary>
        [Storage("_tIPO")]
        [Required()]
        [Column("TIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual char TIPO
        {
            get
            {
                // Required on a char never fails, because a char is never null. An unset '\0'
                // therefore passes validation and would be written as that character.
                return OpenAccessEnhancedGet_tIPO(this);
            }
            set
            {
                // Char comparison is ordinal, so 'a' and 'A' count as different values and raise
                // events.
                if (OpenAccessEnhancedGet_tIPO(this) != value)
                {
                    this.OnPropertyChanging("TIPO");
                    OpenAccessEnhancedSet_tIPO(this, value);
                    this.OnPropertyChanged("TIPO");
                }
            }
        }
        
        /// <summary>
        /// IE is nullable. Null and empty are distinct values here, as they are for every string
        /// property.
        /// </summary>
        [StringLength(20)]
        [Storage("_iE")]
        [Column("IE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=20, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string IE
        {
            get
            {
                return OpenAccessEnhancedGet_iE(this);
            }
            set
            {
                // String != treats two nulls as equal, so setting null on a property that is
                // already null raises no events.
                if (OpenAccessEnhancedGet_iE(this) != value)
                {
                    this.OnPropertyChanging("IE");
                    OpenAccessEnhancedSet_iE(this, value);
                    this.OnPropertyChanged("IE");
                }
            }
        }
        
        /// <summary>
        /// StringLengthAttribute counts null as valid, and without Required nothing here rejects
        /// null, which the nullable VARCHAR(60) column also accepts.
        /// </summary>
        [StringLength(60)]
        [Storage("_eNDERECO")]
        [Column("ENDERECO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string ENDERECO
        {
            get
            {
                return OpenAccessEnhancedGet_eNDERECO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_eNDERECO(this) != value)
                {
                    this.OnPropertyChanging("ENDERECO");
                    OpenAccessEnhancedSet_eNDERECO(this, value);
                    this.OnPropertyChanged("ENDERECO");
                }
            }
        }
        
        /// <summary>
        /// NUMERO is text, not a number. A value such as "12-A" fits within 40 characters, and no
        /// check here requires digits.
        /// </summary>
        [StringLength(40)]
        [Storage("_nUMERO")]
        [Column("NUMERO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=40, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string NUMERO
        {
            get
            {
                return OpenAccessEnhancedGet_nUMERO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_nUMERO(this) != value)
                {
                    this.OnPropertyChanging("NUMERO");
                    OpenAccessEnhancedSet_nUMERO(this, value);
                    this.OnPropertyChanged("NUMERO");
                }
            }
        }
        
        /// <summary>
        /// The limit is 50 characters: a 50-character value passes validation, and a 51-character
        /// one fails StringLength.
        /// </summary>
        [StringLength(50)]
        [Storage("_cOMPLEMENTO")]
        [Column("COMPLEMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=50, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string COMPLEMENTO
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPLEMENTO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cOMPLEMENTO(this) != value)
                {
                    this.OnPropertyChanging("COMPLEMENTO");
                    OpenAccessEnhancedSet_cOMPLEMENTO(this, value);
                    this.OnPropertyChanged("COMPLEMENTO");
                }
            }
        }
        
        /// <summary>
        /// This shares the 60-character limit of ENDERECO, so any text that fits one of these
        /// fields also fits the other.
        /// </summary>
        [StringLength(60)]
        [Storage("_bAIRRO")]
        [Column("BAIRRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string BAIRRO
        {
            get
            {
                return OpenAccessEnhancedGet_bAIRRO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_bAIRRO(this) != value)
                {
                    this.OnPropertyChanging("BAIRRO");
                    OpenAccessEnhancedSet_bAIRRO(this, value);
                    this.OnPropertyChanged("BAIRRO");
                }
            }
        }
        
        /// <summary>
        /// CEP allows at most 8 characters. An 8-digit value fits only when it is stored without
        /// separators.
        /// </summary>
        [StringLength(8)]
        [Storage("_cEP")]
        [Column("CEP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=8, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string CEP
        {
            get
            {
                return OpenAccessEnhancedGet_cEP(this);
            }
            // For example, "12345-678" is 9 characters and fails StringLength(8), while "12345678"
            // fits exactly. The setter itself does not strip the hyphen.
            set
            {
                if (OpenAccessEnhancedGet_cEP(this) != value)
                {
                    this.OnPropertyChanging("CEP");
                    OpenAccessEnhancedSet_cEP(this, value);
                    this.OnPropertyChanged("CEP");
                }
            }
        }
        
        /// <summary>
        /// Phone fields are limited to 11 characters. A longer value fails StringLength validation
        /// before it reaches the column.
        /// </summary>
        [StringLength(11)]
        [Storage("_tEL1")]
        [Column("TEL1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=11, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string TEL1
        {
            get
            {
                return OpenAccessEnhancedGet_tEL1(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_tEL1(this) != value)
                {
                    this.OnPropertyChanging("TEL1");
                    OpenAccessEnhancedSet_tEL1(this, value);
                    this.OnPropertyChanged("TEL1");
                }
            }
        }
        
        /// <summary>
        /// Same 11-character limit as TEL1. For example, "12345678901" fits exactly, while "(12)
        /// 3456-7890" is 14 characters and fails validation.
        /// </summary>
        [StringLength(11)]
        [Storage("_tEL2")]
        [Column("TEL2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=11, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string TEL2
        {
            get
            {
                return OpenAccessEnhancedGet_tEL2(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_tEL2(this) != value)
                {
                    this.OnPropertyChanging("TEL2");
                    OpenAccessEnhancedSet_tEL2(this, value);
                    this.OnPropertyChanged("TEL2");
                }
            }
        }
        
        /// <summary>
        /// Same 11-character limit as the other phone fields, and no format rule is applied beyond
        /// that length.
        /// </summary>
        [StringLength(11)]
        [Storage("_cELULAR")]
        [Column("CELULAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=11, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string CELULAR
        {
            get
            {
                return OpenAccessEnhancedGet_cELULAR(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cELULAR(this) != value)
                {
                    this.OnPropertyChanging("CELULAR");
                    OpenAccessEnhancedSet_cELULAR(this, value);
                    this.OnPropertyChanged("CELULAR");
                }
            }
        }
        
        /// <summary>
        /// FAX shares the 11-character phone limit, and the setter accepts any characters within
        /// it.
        /// </summary>
        [StringLength(11)]
        [Storage("_fAX")]
        [Column("FAX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=11, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string FAX
        {
            get
            {
                return OpenAccessEnhancedGet_fAX(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_fAX(this) != value)
                {
                    this.OnPropertyChanging("FAX");
                    OpenAccessEnhancedSet_fAX(this, value);
                    this.OnPropertyChanged("FAX");
                }
            }
        }
        
        /// <summary>
        /// There is no Url attribute here, so any text of up to 120 characters passes validation,
        /// whether or not it is a web address.
        /// </summary>
        [StringLength(120)]
        [Storage("_hOMEPAGE")]
        [Column("HOMEPAGE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=120, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string HOMEPAGE
        {
            get
            {
                return OpenAccessEnhancedGet_hOMEPAGE(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_hOMEPAGE(this) != value)
                {
                    this.OnPropertyChanging("HOMEPAGE");
                    OpenAccessEnhancedSet_hOMEPAGE(this, value);
                    this.OnPropertyChanged("HOMEPAGE");
                }
            }
        }
        
        /// <summary>
        /// There is no EmailAddress attribute, so "not an address" passes validation. Only the
        /// 200-character limit is enforced.
        /// </summary>
        [StringLength(200)]
        [Storage("_eMAIL")]
        [Column("EMAIL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=200, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string EMAIL
        {
            get
            {
                return OpenAccessEnhancedGet_eMAIL(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_eMAIL(this) != value)
                {
                    this.OnPropertyChanging("EMAIL");
                    OpenAccessEnhancedSet_eMAIL(this, value);
                    this.OnPropertyChanged("EMAIL");
                }
            }
        }
        
        /// <summary>
        /// This is free text of up to 120 characters and nullable, with no Required attribute.
        /// </summary>
        [StringLength(120)]
        [Storage("_cONTATO")]
        [Column("CONTATO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=120, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string CONTATO
        {
            get
            {
                return OpenAccessEnhancedGet_cONTATO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cONTATO(this) != value)
                {
                    this.OnPropertyChanging("CONTATO");
                    OpenAccessEnhancedSet_cONTATO(this, value);
                    this.OnPropertyChanged("CONTATO");
                }
            }
        }
        
        /// <summary>
        /// CNPJ allows 18 characters, which is exactly the length of the punctuated form
        /// 00.000.000/0000-00. Digits alone also fit.
        /// </summary>
        [StringLength(18)]
        [Storage("_cNPJ")]
        [Column("CNPJ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=18, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string CNPJ
        {
            get
            {
                return OpenAccessEnhancedGet_cNPJ(this);
            }
            set
            {
                // The punctuated form and the digits-only form of the same number are different
                // strings. Switching between them raises both events, and no check here normalises
                // either form.
                if (OpenAccessEnhancedGet_cNPJ(this) != value)
                {
                    this.OnPropertyChanging("CNPJ");
                    OpenAccessEnhancedSet_cNPJ(this, value);
                    this.OnPropertyChanged("CNPJ");
                }
            }
        }
        
        /// <summary>
        /// This is the first of five F_ text columns that share the same shape: VARCHAR(60),
        /// nullable, and no Required attribute.
        /// </summary>
        [StringLength(60)]
        [Storage("_f_NOMEPAI")]
        [Column("F_NOMEPAI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_NOMEPAI
        {
            get
            {
                return OpenAccessEnhancedGet_f_NOMEPAI(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_NOMEPAI(this) != value)
                {
                    this.OnPropertyChanging("F_NOMEPAI");
                    OpenAccessEnhancedSet_f_NOMEPAI(this, value);
                    this.OnPropertyChanged("F_NOMEPAI");
                }
            }
        }
        
        /// <summary>
        /// Same VARCHAR(60) nullable shape as F_NOMEPAI, with the same 60-character validation
        /// limit.
        /// </summary>
        [StringLength(60)]
        [Storage("_f_NOMEMAE")]
        [Column("F_NOMEMAE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_NOMEMAE
        {
            get
            {
                return OpenAccessEnhancedGet_f_NOMEMAE(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_NOMEMAE(this) != value)
                {
                    this.OnPropertyChanging("F_NOMEMAE");
                    OpenAccessEnhancedSet_f_NOMEMAE(this, value);
                    this.OnPropertyChanged("F_NOMEMAE");
                }
            }
        }
        
        /// <summary>
        /// Same 60-character nullable mapping as the other F_ name fields.
        /// </summary>
        [StringLength(60)]
        [Storage("_f_CONJUGE")]
        [Column("F_CONJUGE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_CONJUGE
        {
            get
            {
                return OpenAccessEnhancedGet_f_CONJUGE(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_CONJUGE(this) != value)
                {
                    this.OnPropertyChanging("F_CONJUGE");
                    OpenAccessEnhancedSet_f_CONJUGE(this, value);
                    this.OnPropertyChanged("F_CONJUGE");
                }
            }
        }
        
        /// <summary>
        /// Same 60-character nullable mapping as the other F_ text fields.
        /// </summary>
        [StringLength(60)]
        [Storage("_f_PROFISSAO")]
        [Column("F_PROFISSAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_PROFISSAO
        {
            get
            {
                return OpenAccessEnhancedGet_f_PROFISSAO(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_PROFISSAO(this) != value)
                {
                    this.OnPropertyChanging("F_PROFISSAO");
                    OpenAccessEnhancedSet_f_PROFISSAO(this, value);
                    this.OnPropertyChanged("F_PROFISSAO");
                }
            }
        }
        
        /// <summary>
        /// This is the last of the five 60-character nullable F_ text fields.
        /// </summary>
        [StringLength(60)]
        [Storage("_f_NATURALIDADE")]
        [Column("F_NATURALIDADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_NATURALIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_f_NATURALIDADE(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_f_NATURALIDADE(this) != value)
                {
                    this.OnPropertyChanging("F_NATURALIDADE");
                    OpenAccessEnhancedSet_f_NATURALIDADE(this, value);
                    this.OnPropertyChanged("F_NATURALIDADE");
                }
            }
        }
        
        /// <summary>
        /// DataType.Date marks this as a date for display and validation, and the column is SQL
        /// DATE, so any time-of-day part of the value has no column to go into.
        /// </summary>
        [DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        [Storage("_f_DTNASCIMENTO")]
        [Column("F_DTNASCIMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", Length=0, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual Nullable<DateTime> F_DTNASCIMENTO
        {
            get
            {
                return OpenAccessEnhancedGet_f_DTNASCIMENTO(this);
            }
            set
            {
                // This is a lifted Nullable comparison. Null against null counts as equal and
                // raises nothing, and null against a date counts as a change. Two dates on the
                // same day with different times count as different and raise events.
                if (OpenAccessEnhancedGet_f_DTNASCIMENTO(this) != value)
                {
                    this.OnPropertyChanging("F_DTNASCIMENTO");
                    OpenAccessEnhancedSet_f_DTNASCIMENTO(this, value);
                    this.OnPropertyChanged("F_DTNASCIMENTO");
                }
            }
        }
        
        /// <summary>
        /// Uses the same DATE mapping and DataType.Date rule as F_DTNASCIMENTO. Null means no date
        /// is stored.
        /// </summary>
        [DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        [Storage("_f_DTCADASTRO")]
        [Column("F_DTCADASTRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", Length=0, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual Nullable<DateTime> F_DTCADASTRO
        {
            get
            {
                return OpenAccessEnhancedGet_f_DTCADASTRO(this);
            }
            set
            {
                // DateTime equality compares only Ticks and ignores Kind. A Local value and a Utc
                // value with equal ticks count as equal, so no events are raised and nothing is
                // stored.
                if (OpenAccessEnhancedGet_f_DTCADASTRO(this) != value)
                {
                    this.OnPropertyChanging("F_DTCADASTRO");
                    OpenAccessEnhancedSet_f_DTCADASTRO(this, value);
                    this.OnPropertyChanged("F_DTCADASTRO");
                }
            }
        }
        
        /// <summary>
        /// At 3000 characters, this is by far the longest text column in the record.
        /// </summary>
        [StringLength(3000)]
        [Storage("_f_OBSERVACOES")]
        [Column("F_OBSERVACOES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=3000, Scale=0, IsNullable=true, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string F_OBSERVACOES
        {
            get
            {
                return OpenAccessEnhancedGet_f_OBSERVACOES(this);
            }
            set
            {
                // String != returns early when the lengths differ. Two 3000-character notes that
                // differ only in their last character are compared in full before the change is
                // detected.
                if (OpenAccessEnhancedGet_f_OBSERVACOES(this) != value)
                {
                    this.OnPropertyChanging("F_OBSERVACOES");
                    OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
                    this.OnPropertyChanged("F_OBSERVACOES");
                }
            }
        }
        
        /// <summary>
        /// CODCIDADE is Required and limited to 6 characters. An empty string gets past the
        /// column's null check, but the Required attribute rejects it by default.
        /// </summary>
        [StringLength(6)]
        [Storage("_cODCIDADE")]
        [Required()]
        [Column("CODCIDADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", Length=6, Scale=0, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual string CODCIDADE
        {
            // With AllowEmptyStrings left false, RequiredAttribute rejects whitespace-only strings
            // such as "   " as well as empty ones.
            get
            {
                return OpenAccessEnhancedGet_cODCIDADE(this);
            }
            set
            {
                // The setter does not trim its input, so " 123" and "123" are different values:
                // they raise events, and validation counts the leading space toward the
                // 6-character limit.
                if (OpenAccessEnhancedGet_cODCIDADE(this) != value)
                {
                    this.OnPropertyChanging("CODCIDADE");
                    OpenAccessEnhancedSet_cODCIDADE(this, value);
                    this.OnPropertyChanged("CODCIDADE");
                }
            }
        }
        
        /// <summary>
        /// OPTSIMPLES is a non-null single character stored in a VARCHAR(1) column, like TIPO. The
        /// meaning of each character is not defined in this class.
        /// </summary>
        [Storage("_oPTSIMPLES")]
        [Required()]
        [Column("OPTSIMPLES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual char OPTSIMPLES
        {
            get
            {
                return OpenAccessEnhancedGet_oPTSIMPLES(this);
            }
            set
            {
                // As with TIPO, Required cannot catch an unset OPTSIMPLES, because '\0' is a
                // non-null value and passes.
                if (OpenAccessEnhancedGet_oPTSIMPLES(this) != value)
                {
                    this.OnPropertyChanging("OPTSIMPLES");
                    OpenAccessEnhancedSet_oPTSIMPLES(this, value);
                    this.OnPropertyChanged("OPTSIMPLES");
                }
            }
        }
        
        /// <summary>
        /// UTILIZARPRODFORNEC is a required single character stored the same way as OPTSIMPLES.
        /// </summary>
        [Storage("_uTILIZARPRODFORNEC")]
        [Required()]
        [Column("UTILIZARPRODFORNEC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual char UTILIZARPRODFORNEC
        {
            get
            {
                return OpenAccessEnhancedGet_uTILIZARPRODFORNEC(this);
            }
            set
            {
                // This char property never fails Required either. Assigning '\0' explicitly is
                // treated as a real change whenever the current value is some other character.
                if (OpenAccessEnhancedGet_uTILIZARPRODFORNEC(this) != value)
                {
                    this.OnPropertyChanging("UTILIZARPRODFORNEC");
                    OpenAccessEnhancedSet_uTILIZARPRODFORNEC(this, value);
                    this.OnPropertyChanged("UTILIZARPRODFORNEC");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC(15,3) allows 12 digits before the decimal point and 3 after. For example,
        /// 123456789012.345 fits exactly, and 1.2345 has one digit too many in the fraction.
        /// </summary>
        [Storage("_qTDPADCOMPRA")]
        [Required()]
        [Column("QTDPADCOMPRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="NUMERIC", Length=15, Scale=3, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual decimal QTDPADCOMPRA
        {
            get
            {
                return OpenAccessEnhancedGet_qTDPADCOMPRA(this);
            }
            // Decimal holds up to 28 or 29 significant digits, far more than NUMERIC(15,3). For
            // example, 1234567890123 has 13 integer digits, and the setter stores it with no range
            // check.
            set
            {
                // Decimal != compares numeric value and ignores scale, so changing 1.0 to 1.000
                // raises no events and stores nothing.
                if (OpenAccessEnhancedGet_qTDPADCOMPRA(this) != value)
                {
                    // This runs only when the numeric value actually differs. Listeners on
                    // PropertyChanging therefore never see a notification for a pure scale change
                    // such as 1.0 to 1.000.
                    this.OnPropertyChanging("QTDPADCOMPRA");
                    OpenAccessEnhancedSet_qTDPADCOMPRA(this, value);
                    this.OnPropertyChanged("QTDPADCOMPRA");
                }
            }
        }
        
        /// <summary>
        /// This uses the same NUMERIC(15,3) limits as QTDPADCOMPRA. A decimal field defaults to 0,
        /// so a new record carries zero here until it is set.
        /// </summary>
        [Storage("_qTDPADVENDA")]
        [Required()]
        [Column("QTDPADVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="NUMERIC", Length=15, Scale=3, IsNullable=false, IsPrimaryKey=false, IsForeignKey=false, IsUnique=false, IsAutoIncrement=false)]
        public virtual decimal QTDPADVENDA
        {
            get
            {
                return OpenAccessEnhancedGet_qTDPADVENDA(this);
            }
            set
            {
                // Nothing in this setter rejects negative values, so -5.000 is stored and raises
                // both events just like a positive quantity.
                if (OpenAccessEnhancedGet_qTDPADVENDA(this) != value)
                {
                    this.OnPropertyChanging("QTDPADVENDA");
                    OpenAccessEnhancedSet_qTDPADVENDA(this, value);
                    // With this line QTDPADVENDA ends the same three-step notify pattern used by
                    // every property in the class, and the property names in the two event calls
                    // must stay identical to each other.
                    this.OnPropertyChanged("QTDPADVENDA");
                }
            }
        }
    }
}
