/*
 * Maps part of the PARAMETRO persistent class onto nullable database columns. Each column is
 * exposed as a virtual property that reads through its OpenAccessEnhancedGet_ helper and writes
 * through the matching OpenAccessEnhancedSet_ helper. Every setter works the same way: it reads
 * the current value and compares it with the incoming one. Only when they differ does it raise
 * OnPropertyChanging, store the value, and then raise OnPropertyChanged with the property's own
 * name. Three shapes repeat: text columns with a StringLength limit, one-character columns held as
 * Nullable<char>, and SMALLINT columns held as Nullable<short>; no setter trims, converts or
 * range-checks its input.
 */
namespace Zenvovia.Model
{
    using Telerik.OpenAccess;
    
    
    public partial class PARAMETRO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The column is a nullable VARCHAR of 200, so null is a legal stored value.
        /// StringLength(200) repeats that limit for DataAnnotations validators, but the setter
        /// below does not check length: a 201-character string is accepted here and is stopped only
        /// where validation or the column itself enforces the limit.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOTRA", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA
        {
            get
            {
				// The getter hands back whatever the helper returns and substitutes no default, so
				// callers must expect null for a row where this column was never filled.
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA(this);
            }
            set
            {
				// For strings, != compares contents rather than references. Assigning an equal
				// string held in a different instance raises no events, while going from null to
				// "" counts as a change and fires both notifications.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA(this) != value))
                {
					// Raised before the write so that INotifyPropertyChanging listeners can still
					// read the old value through the getter at that moment.
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOTRA");
					// The store sits between the two notifications. If it moved before
					// OnPropertyChanging or after OnPropertyChanged, handlers would observe the
					// new value too early or the old value too late.
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOTRA(this, value);
					// The literal must match the property name exactly, because listeners identify
					// the changed property by this string. Renaming the property means updating
					// both literals in the setter.
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOTRA");
                }
            }
        }
        
        /// <summary>
        /// The _C column has the same nullable 200-character VARCHAR mapping as
        /// CTRLCAMPOS_GERCENTROCUSTOTRA, but it is stored separately; setting one never changes the
        /// other.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOTRA_C", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA_C
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA_C(this);
            }
            set
            {
				// Example: if the stored value is "A", assigning "A" does nothing, and assigning
				// "B" runs changing, store and changed in that order.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA_C(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOTRA_C");
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOTRA_C(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOTRA_C");
                }
            }
        }
        
        /// <summary>
        /// Another 200-character nullable text column, with the same gap between the declared limit
        /// and the unchecked setter as the columns above.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOPAG", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG(this);
            }
            set
            {
				// An assignment that changes nothing returns silently, so repeated writes from a
				// binding do not mark anything as modified or flood listeners with events.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOPAG");
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOPAG");
                }
            }
        }
        
        /// <summary>
        /// A _C partner of CTRLCAMPOS_GERCENTROCUSTOPAG with the same length and nullability, kept
        /// in its own storage member.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOPAG_C", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG_C
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(this);
            }
            set
            {
				// Setting null over a stored string counts as a difference and raises both events,
				// which is how a caller clears the column.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOPAG_C");
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOPAG_C");
                }
            }
        }
        
        /// <summary>
        /// Same 200-character text mapping; the StringLength value and the ColumnAttribute Length
        /// should be changed together so validation and schema agree.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOREC", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC(this);
            }
            set
            {
				// Only the comparison guards the write; no exception is thrown for an over-long
				// value at this point.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOREC");
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOREC");
                }
            }
        }
        
        /// <summary>
        /// The last of the three _C pairs, each with a 200-character partner column stored
        /// independently.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_GERCENTROCUSTOREC_C", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC_C
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC_C(this);
            }
            set
            {
				// The property name is passed as a literal rather than derived, so a
				// copy-and-paste slip in this string would notify listeners about the wrong
				// property.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC_C(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTOREC_C");
					OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC_C(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTOREC_C");
                }
            }
        }
        
        /// <summary>
        /// AGREGADO allows 50 characters, so a 51-character value passes this setter and fails only
        /// under StringLength validation.
        /// </summary>
        [ColumnAttribute(@"AGREGADO", Length=50, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [StorageAttribute("_aGREGADO")]
        public virtual string AGREGADO
        {
            get
            {
				return OpenAccessEnhancedGet_aGREGADO(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_aGREGADO(this) != value))
                {
					this.OnPropertyChanging("AGREGADO");
					OpenAccessEnhancedSet_aGREGADO(this, value);
					this.OnPropertyChanged("AGREGADO");
                }
            }
        }
        
        /// <summary>
        /// ECF is limited to 30 characters by both the column mapping and StringLength.
        /// </summary>
        [ColumnAttribute(@"ECF", Length=30, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [StorageAttribute("_eCF")]
        public virtual string ECF
        {
            get
            {
				return OpenAccessEnhancedGet_eCF(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_eCF(this) != value))
                {
					this.OnPropertyChanging("ECF");
					OpenAccessEnhancedSet_eCF(this, value);
					this.OnPropertyChanged("ECF");
                }
            }
        }
        
        /// <summary>
        /// REFULTLEITURAMFISCAL has the tightest text limit here, at 6 characters. For example,
        /// "1234567" is stored by the setter but reported by a StringLength validator.
        /// </summary>
        [ColumnAttribute(@"REFULTLEITURAMFISCAL", Length=6, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [StorageAttribute("_rEFULTLEITURAMFISCAL")]
        public virtual string REFULTLEITURAMFISCAL
        {
            get
            {
				return OpenAccessEnhancedGet_rEFULTLEITURAMFISCAL(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_rEFULTLEITURAMFISCAL(this) != value))
                {
					this.OnPropertyChanging("REFULTLEITURAMFISCAL");
					OpenAccessEnhancedSet_rEFULTLEITURAMFISCAL(this, value);
					this.OnPropertyChanged("REFULTLEITURAMFISCAL");
                }
            }
        }
        
        /// <summary>
        /// A one-character VARCHAR is mapped to Nullable&lt;char&gt; as AnsiChar, so there is no
        /// StringLength attribute. The type itself holds at most one character, and null stands for
        /// an empty column.
        /// </summary>
        [ColumnAttribute(@"ULTACESSOTRAVOUPROD", Length=1, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.AnsiChar, IsNullable=true)]
        [StorageAttribute("_uLTACESSOTRAVOUPROD")]
        public virtual System.Nullable<char> ULTACESSOTRAVOUPROD
        {
            get
            {
				// HasValue on the returned value is false when no character is stored; reading
				// .Value without checking it would throw in that case.
				return OpenAccessEnhancedGet_uLTACESSOTRAVOUPROD(this);
            }
            set
            {
				// The current value is read once into local, so both halves of the comparison
				// below work from the same snapshot.
				System.Nullable<char> local = OpenAccessEnhancedGet_uLTACESSOTRAVOUPROD(this);
                System.Nullable<char> other = value;
				// Both tests are needed because GetValueOrDefault turns null into '\0'. Going from
				// null to '\0' gives equal defaults but a different HasValue, so it still counts
				// as a change; going from 'S' to 'N' is caught by the first test alone.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("ULTACESSOTRAVOUPROD");
					OpenAccessEnhancedSet_uLTACESSOTRAVOUPROD(this, value);
					this.OnPropertyChanged("ULTACESSOTRAVOUPROD");
                }
            }
        }
        
        /// <summary>
        /// A nullable SMALLINT is held as Nullable&lt;short&gt;, covering -32768 to 32767. Length
        /// is 0 because a numeric column has no character length.
        /// </summary>
        [ColumnAttribute(@"CONCORES", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCORES")]
        public virtual System.Nullable<short> CONCORES
        {
            get
            {
				return OpenAccessEnhancedGet_cONCORES(this);
            }
            set
            {
				// Example for this setter: with null stored, assigning 0 gives equal defaults (0
				// and 0) but HasValue false versus true, so the events fire and 0 is stored. With
				// 5 stored, assigning 5 fails both tests and nothing happens.
				System.Nullable<short> local = OpenAccessEnhancedGet_cONCORES(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONCORES");
					OpenAccessEnhancedSet_cONCORES(this, value);
					this.OnPropertyChanged("CONCORES");
                }
            }
        }
        
        /// <summary>
        /// Another one-character AnsiChar column; any char value, including '\0', is passed on to
        /// the helper without checking.
        /// </summary>
        [ColumnAttribute(@"ATUSINFPDV107", Length=1, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.AnsiChar, IsNullable=true)]
        [StorageAttribute("_aTUSINFPDV107")]
        public virtual System.Nullable<char> ATUSINFPDV107
        {
            get
            {
				return OpenAccessEnhancedGet_aTUSINFPDV107(this);
            }
            set
            {
				System.Nullable<char> local = OpenAccessEnhancedGet_aTUSINFPDV107(this);
                System.Nullable<char> other = value;
				// A different character and a move between null and a value are the only cases
				// that raise events; re-assigning the same character is ignored.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("ATUSINFPDV107");
					OpenAccessEnhancedSet_aTUSINFPDV107(this, value);
					this.OnPropertyChanged("ATUSINFPDV107");
                }
            }
        }
        
        /// <summary>
        /// Text column of 200 characters, nullable, with the usual unchecked setter.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_CONPRODUTOS", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOS")]
        public virtual string CTRLCAMPOS_CONPRODUTOS
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS(this);
            }
            set
            {
				// The comparison is case-sensitive and culture-insensitive, so changing only the
				// letter case of the value is treated as a change.
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_CONPRODUTOS");
					OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_CONPRODUTOS");
                }
            }
        }
        
        /// <summary>
        /// The _C partner of CTRLCAMPOS_CONPRODUTOS, sharing its 200-character limit but stored
        /// separately.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_CONPRODUTOS_C", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOS_C")]
        public virtual string CTRLCAMPOS_CONPRODUTOS_C
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS_C(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS_C(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_CONPRODUTOS_C");
					OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS_C(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_CONPRODUTOS_C");
                }
            }
        }
        
        /// <summary>
        /// Another 200-character pair begins here, following the same layout as the two columns
        /// above.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_CONPRODUTOSSIM", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_CONPRODUTOSSIM");
					OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_CONPRODUTOSSIM");
                }
            }
        }
        
        /// <summary>
        /// Nullable, 200 characters, independent of CTRLCAMPOS_CONPRODUTOSSIM.
        /// </summary>
        [ColumnAttribute(@"CTRLCAMPOS_CONPRODUTOSSIM_C", Length=200, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM_C")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM_C
        {
            get
            {
				return OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM_C(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM_C(this) != value))
                {
					this.OnPropertyChanging("CTRLCAMPOS_CONPRODUTOSSIM_C");
					OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM_C(this, value);
					this.OnPropertyChanged("CTRLCAMPOS_CONPRODUTOSSIM_C");
                }
            }
        }
        
        /// <summary>
        /// A nullable SMALLINT; because the type is short, a caller holding an int must cast it,
        /// and values outside the short range cannot be assigned.
        /// </summary>
        [ColumnAttribute(@"BDAFN", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_bDAFN")]
        public virtual System.Nullable<short> BDAFN
        {
            get
            {
				return OpenAccessEnhancedGet_bDAFN(this);
            }
            set
            {
				// The snapshot in local is compared before anything is raised, so listeners never
				// receive a changing event that is not followed by a store.
				System.Nullable<short> local = OpenAccessEnhancedGet_bDAFN(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("BDAFN");
					OpenAccessEnhancedSet_bDAFN(this, value);
					this.OnPropertyChanged("BDAFN");
                }
            }
        }
        
        /// <summary>
        /// Same SMALLINT shape as CONCORES and BDAFN.
        /// </summary>
        [ColumnAttribute(@"CONCARGOS", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCARGOS")]
        public virtual System.Nullable<short> CONCARGOS
        {
            get
            {
				return OpenAccessEnhancedGet_cONCARGOS(this);
            }
            set
            {
				System.Nullable<short> local = OpenAccessEnhancedGet_cONCARGOS(this);
                System.Nullable<short> other = value;
				// Setting null over a stored 0 is detected by the HasValue test, since both sides
				// read as 0 through GetValueOrDefault.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONCARGOS");
					OpenAccessEnhancedSet_cONCARGOS(this, value);
					this.OnPropertyChanged("CONCARGOS");
                }
            }
        }
        
        /// <summary>
        /// INISINFCOMPADV allows 100 characters, half the limit of the CTRLCAMPOS_ columns.
        /// </summary>
        [ColumnAttribute(@"INISINFCOMPADV", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_iNISINFCOMPADV")]
        public virtual string INISINFCOMPADV
        {
            get
            {
				return OpenAccessEnhancedGet_iNISINFCOMPADV(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_iNISINFCOMPADV(this) != value))
                {
					this.OnPropertyChanging("INISINFCOMPADV");
					OpenAccessEnhancedSet_iNISINFCOMPADV(this, value);
					this.OnPropertyChanged("INISINFCOMPADV");
                }
            }
        }
        
        /// <summary>
        /// Another 100-character nullable text column with the same limit as INISINFCOMPADV.
        /// </summary>
        [ColumnAttribute(@"INISINFPDVCOMPADV", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_iNISINFPDVCOMPADV")]
        public virtual string INISINFPDVCOMPADV
        {
            get
            {
				return OpenAccessEnhancedGet_iNISINFPDVCOMPADV(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_iNISINFPDVCOMPADV(this) != value))
                {
					this.OnPropertyChanging("INISINFPDVCOMPADV");
					OpenAccessEnhancedSet_iNISINFPDVCOMPADV(this, value);
					this.OnPropertyChanged("INISINFPDVCOMPADV");
                }
            }
        }
        
        /// <summary>
        /// A one-character column read and written as Nullable&lt;char&gt;.
        /// </summary>
        [ColumnAttribute(@"CONTROLELOG", Length=1, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.AnsiChar, IsNullable=true)]
        [StorageAttribute("_cONTROLELOG")]
        public virtual System.Nullable<char> CONTROLELOG
        {
            get
            {
				return OpenAccessEnhancedGet_cONTROLELOG(this);
            }
            set
            {
				System.Nullable<char> local = OpenAccessEnhancedGet_cONTROLELOG(this);
                System.Nullable<char> other = value;
				// Example: with 'X' stored, assigning null makes the defaults differ ('X' versus
				// '\0') and HasValue differ too, so the column is cleared with both events raised.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONTROLELOG");
					OpenAccessEnhancedSet_cONTROLELOG(this, value);
					this.OnPropertyChanged("CONTROLELOG");
                }
            }
        }
        
        /// <summary>
        /// 100-character limit, enforced only through StringLength validation and the column
        /// definition.
        /// </summary>
        [ColumnAttribute(@"INISINFPDVCOMP", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_iNISINFPDVCOMP")]
        public virtual string INISINFPDVCOMP
        {
            get
            {
				return OpenAccessEnhancedGet_iNISINFPDVCOMP(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_iNISINFPDVCOMP(this) != value))
                {
					this.OnPropertyChanging("INISINFPDVCOMP");
					OpenAccessEnhancedSet_iNISINFPDVCOMP(this, value);
					this.OnPropertyChanged("INISINFPDVCOMP");
                }
            }
        }
        
        /// <summary>
        /// Also capped at 100 characters. A value written here is the exact string stored, with no
        /// trimming of surrounding spaces.
        /// </summary>
        [ColumnAttribute(@"DETALHEPROXYXP", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_dETALHEPROXYXP")]
        public virtual string DETALHEPROXYXP
        {
            get
            {
				return OpenAccessEnhancedGet_dETALHEPROXYXP(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_dETALHEPROXYXP(this) != value))
                {
					this.OnPropertyChanging("DETALHEPROXYXP");
					OpenAccessEnhancedSet_dETALHEPROXYXP(this, value);
					this.OnPropertyChanged("DETALHEPROXYXP");
                }
            }
        }
        
        /// <summary>
        /// A one-character AnsiChar column, nullable like the other char columns in this class.
        /// </summary>
        [ColumnAttribute(@"UTILIZARNOVOGR", Length=1, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.AnsiChar, IsNullable=true)]
        [StorageAttribute("_uTILIZARNOVOGR")]
        public virtual System.Nullable<char> UTILIZARNOVOGR
        {
            get
            {
				return OpenAccessEnhancedGet_uTILIZARNOVOGR(this);
            }
            set
            {
				System.Nullable<char> local = OpenAccessEnhancedGet_uTILIZARNOVOGR(this);
                System.Nullable<char> other = value;
				// The two-part test mirrors the other Nullable<char> setters, so all char columns
				// here treat null and '\0' as different values.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("UTILIZARNOVOGR");
					OpenAccessEnhancedSet_uTILIZARNOVOGR(this, value);
					this.OnPropertyChanged("UTILIZARNOVOGR");
                }
            }
        }
        
        /// <summary>
        /// Another Nullable&lt;char&gt; column; because the mapping is AnsiChar, only characters
        /// the column's code page can represent are stored as given.
        /// </summary>
        [ColumnAttribute(@"PDVCOMPPGTOIMPAPOSVENDA", Length=1, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.AnsiChar, IsNullable=true)]
        [StorageAttribute("_pDVCOMPPGTOIMPAPOSVENDA")]
        public virtual System.Nullable<char> PDVCOMPPGTOIMPAPOSVENDA
        {
            get
            {
				return OpenAccessEnhancedGet_pDVCOMPPGTOIMPAPOSVENDA(this);
            }
            set
            {
				System.Nullable<char> local = OpenAccessEnhancedGet_pDVCOMPPGTOIMPAPOSVENDA(this);
                System.Nullable<char> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("PDVCOMPPGTOIMPAPOSVENDA");
					OpenAccessEnhancedSet_pDVCOMPPGTOIMPAPOSVENDA(this, value);
					this.OnPropertyChanged("PDVCOMPPGTOIMPAPOSVENDA");
                }
            }
        }
        
        /// <summary>
        /// A nullable SMALLINT following the same change-detection pattern as the other short
        /// columns.
        /// </summary>
        [ColumnAttribute(@"CONVENDASPADROES", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONVENDASPADROES")]
        public virtual System.Nullable<short> CONVENDASPADROES
        {
            get
            {
				return OpenAccessEnhancedGet_cONVENDASPADROES(this);
            }
            set
            {
				System.Nullable<short> local = OpenAccessEnhancedGet_cONVENDASPADROES(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONVENDASPADROES");
					OpenAccessEnhancedSet_cONVENDASPADROES(this, value);
					this.OnPropertyChanged("CONVENDASPADROES");
                }
            }
        }
        
        /// <summary>
        /// Same Nullable&lt;short&gt; shape; the negative range is accepted as well, since nothing
        /// here restricts the sign.
        /// </summary>
        [ColumnAttribute(@"CONMOTORISTAS", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONMOTORISTAS")]
        public virtual System.Nullable<short> CONMOTORISTAS
        {
            get
            {
				return OpenAccessEnhancedGet_cONMOTORISTAS(this);
            }
            set
            {
				System.Nullable<short> local = OpenAccessEnhancedGet_cONMOTORISTAS(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONMOTORISTAS");
					OpenAccessEnhancedSet_cONMOTORISTAS(this, value);
					this.OnPropertyChanged("CONMOTORISTAS");
                }
            }
        }
        
        /// <summary>
        /// Text column capped at 100 characters.
        /// </summary>
        [ColumnAttribute(@"ININFECOMP", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_iNINFECOMP")]
        public virtual string ININFECOMP
        {
            get
            {
				return OpenAccessEnhancedGet_iNINFECOMP(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_iNINFECOMP(this) != value))
                {
					this.OnPropertyChanging("ININFECOMP");
					OpenAccessEnhancedSet_iNINFECOMP(this, value);
					this.OnPropertyChanged("ININFECOMP");
                }
            }
        }
        
        /// <summary>
        /// 100-character text column stored independently of ININFECOMP.
        /// </summary>
        [ColumnAttribute(@"ININFECOMPADV", Length=100, Scale=0, SqlType=@"VARCHAR", OpenAccessType=OpenAccessType.NChar, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [StorageAttribute("_iNINFECOMPADV")]
        public virtual string ININFECOMPADV
        {
            get
            {
				return OpenAccessEnhancedGet_iNINFECOMPADV(this);
            }
            set
            {
				if ((OpenAccessEnhancedGet_iNINFECOMPADV(this) != value))
                {
					this.OnPropertyChanging("ININFECOMPADV");
					OpenAccessEnhancedSet_iNINFECOMPADV(this, value);
					this.OnPropertyChanged("ININFECOMPADV");
                }
            }
        }
        
        /// <summary>
        /// A nullable SMALLINT column.
        /// </summary>
        [ColumnAttribute(@"CONREQCOMPRA", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONREQCOMPRA")]
        public virtual System.Nullable<short> CONREQCOMPRA
        {
            get
            {
				return OpenAccessEnhancedGet_cONREQCOMPRA(this);
            }
            set
            {
				System.Nullable<short> local = OpenAccessEnhancedGet_cONREQCOMPRA(this);
                System.Nullable<short> other = value;
				// When neither the value nor HasValue differs, the setter returns without touching
				// storage or raising any event.
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONREQCOMPRA");
					OpenAccessEnhancedSet_cONREQCOMPRA(this, value);
					this.OnPropertyChanged("CONREQCOMPRA");
                }
            }
        }
        
        /// <summary>
        /// Another Nullable&lt;short&gt; column using the same snapshot-and-compare setter.
        /// </summary>
        [ColumnAttribute(@"CONREDUCAOZ", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONREDUCAOZ")]
        public virtual System.Nullable<short> CONREDUCAOZ
        {
            get
            {
				return OpenAccessEnhancedGet_cONREDUCAOZ(this);
            }
            set
            {
				System.Nullable<short> local = OpenAccessEnhancedGet_cONREDUCAOZ(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONREDUCAOZ");
					OpenAccessEnhancedSet_cONREDUCAOZ(this, value);
					this.OnPropertyChanged("CONREDUCAOZ");
                }
            }
        }
        
        /// <summary>
        /// The final SMALLINT column in this part of the class, mapped like the others as nullable
        /// Int16.
        /// </summary>
        [ColumnAttribute(@"CONEXPORTACOES", Length=0, Scale=0, SqlType=@"SMALLINT", OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONEXPORTACOES")]
        public virtual System.Nullable<short> CONEXPORTACOES
        {
            get
            {
				return OpenAccessEnhancedGet_cONEXPORTACOES(this);
            }
            set
            {
				// As in every setter above, the stored value is read once before comparing.
				System.Nullable<short> local = OpenAccessEnhancedGet_cONEXPORTACOES(this);
                System.Nullable<short> other = value;
				if (((local.GetValueOrDefault() != other.GetValueOrDefault()) 
							|| (local.HasValue != other.HasValue)))
                {
					this.OnPropertyChanging("CONEXPORTACOES");
					OpenAccessEnhancedSet_cONEXPORTACOES(this, value);
					// OnPropertyChanged comes last, after the helper has stored the value, so a
					// handler that reads CONEXPORTACOES sees the new number.
					this.OnPropertyChanged("CONEXPORTACOES");
                }
            }
        }
    }
}
