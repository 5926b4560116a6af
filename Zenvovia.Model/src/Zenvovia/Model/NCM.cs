/*
 * Holds one row of the NCM table as a Telerik OpenAccess persistent object keyed by the string
 * CODNCM. Besides the key it carries a description, a fiscal class code, an export date, two
 * nullable integer columns, four nullable rate columns and a list of PRODUTO rows that point back
 * to it. Each public property reads and writes through a static accessor pair, and that pair
 * either touches the private field directly or defers to the attached StateManager, depending on
 * the flags and whether the slot is loaded. The StateManager moves values in and out by slot
 * number through the Provide and Replace methods, and the static constructor registers the twelve
 * slots, their order and a factory with the OpenAccess registry. Binary serialization copies the
 * eleven scalar values but not the product list.
 */
namespace Zenvovia.Model {
	/// <summary>
	/// The table name and the Changed concurrency strategy are handed to OpenAccess. Because the
	/// class is Serializable and also implements ISerializable, the special constructor and
	/// GetObjectData below decide what goes into a serialized stream, not a field-by-field copy.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("NCM")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[global::System.Serializable]
	public class NCM : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Offset added to every slot number below. Nothing in the class assigns it, so it keeps
		/// its default of 0 and slot numbers equal the case labels in the switches: slot 4 is
		/// _cLFISC and slot 11 is _pRODUTOs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null until OpenAccess attaches the object. Every accessor and status method checks it
		/// for null and then falls back to the plain field or to a false or null answer. It is
		/// NonSerialized, so a deserialized copy always starts detached.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The accessors read this to pick a path. Getters consult the StateManager only when it is
		/// greater than 0, and setters whenever it is not 0. Only OpenAccessEnhancedReplaceFlags
		/// writes it, and it starts at 0, so a freshly constructed object works on the plain
		/// fields.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Equals the number of persistent slots, 0 through 11. The registry array in the static
		/// constructor, OpenAccessEnhancedGetManagedFieldCount and both switch statements all use
		/// the same count, so adding or removing a column means changing them together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 12;
		/// <summary>
		/// Backing fields hold real values only while the object is detached or a slot is loaded.
		/// Code inside the class should read them through the OpenAccessEnhancedGet helpers,
		/// because a direct read skips the StateManager fetch for a slot that is not loaded.
		/// </summary>
		private string _cODNCM;
		private string _dESCRICAO;
		private string _cLFISC;
		/// <summary>
		/// Nullable so the nullable DATE column can round-trip a missing value.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _dTEXPORTACAO;
		private string _cODGENERONCM;
		private global::System.Nullable<int> _fONTE_CALC_TRIBUTOS;
		private global::System.Nullable<long> _iD_ATIVIDADE_ECONOMICA;
		/// <summary>
		/// The four rate fields are nullable decimals, so an unset rate is null rather than 0.
		/// </summary>
		private global::System.Nullable<decimal> _aLIQ_TRIB_FEDNACIONAL_PROPRIA;
		private global::System.Nullable<decimal> _aLIQ_TRIB_FEDIMPORTADO_PROPRIA;
		private global::System.Nullable<decimal> _aLIQ_TRIB_EST_PROPRIA;
		private global::System.Nullable<decimal> _aLIQ_TRIB_MUN_PROPRIA;
		/// <summary>
		/// Starts as an empty List so a detached NCM already has a usable PRODUTOs collection.
		/// PRODUTOs has no public setter, so callers change the contents of this list, or of the
		/// list the StateManager returns, rather than replacing it.
		/// </summary>
		private global::System.Collections.Generic.IList<PRODUTO> _pRODUTOs = new global::System.Collections.Generic.List<PRODUTO>();
		
		
		/// <summary>
		/// Leaves the StateManager null and the flags at 0. Callers,
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
		/// objects through it.
		/// </summary>
		public NCM() {
		}
		
		/// <summary>
		/// Rebuilds the eleven scalar values by name through the public setters. The new object has
		/// no StateManager and zero flags, so each setter stores straight into its field. PRODUTOs
		/// is not read here, so the copy keeps the empty list from the field initializer. Each name
		/// must match the one written in GetObjectData, because SerializationInfo.GetValue throws
		/// when a name is absent.
		/// </summary>
		protected NCM(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			this.CODNCM = ((string)(info.GetValue("CODNCM", typeof(string))));
			this.DESCRICAO = ((string)(info.GetValue("DESCRICAO", typeof(string))));
			this.CLFISC = ((string)(info.GetValue("CLFISC", typeof(string))));
			// The nullable cast accepts a stored null. A null written for DTEXPORTACAO therefore
			// comes back as a Nullable without a value, not as an exception.
			this.DTEXPORTACAO = ((global::System.Nullable<global::System.DateTime>)(info.GetValue("DTEXPORTACAO", typeof(global::System.Nullable<global::System.DateTime>))));
			this.CODGENERONCM = ((string)(info.GetValue("CODGENERONCM", typeof(string))));
			this.FONTE_CALC_TRIBUTOS = ((global::System.Nullable<int>)(info.GetValue("FONTE_CALC_TRIBUTOS", typeof(global::System.Nullable<int>))));
			this.ID_ATIVIDADE_ECONOMICA = ((global::System.Nullable<long>)(info.GetValue("ID_ATIVIDADE_ECONOMICA", typeof(global::System.Nullable<long>))));
			this.ALIQ_TRIB_FEDNACIONAL_PROPRIA = ((global::System.Nullable<decimal>)(info.GetValue("ALIQ_TRIB_FEDNACIONAL_PROPRIA", typeof(global::System.Nullable<decimal>))));
			this.ALIQ_TRIB_FEDIMPORTADO_PROPRIA = ((global::System.Nullable<decimal>)(info.GetValue("ALIQ_TRIB_FEDIMPORTADO_PROPRIA", typeof(global::System.Nullable<decimal>))));
			this.ALIQ_TRIB_EST_PROPRIA = ((global::System.Nullable<decimal>)(info.GetValue("ALIQ_TRIB_EST_PROPRIA", typeof(global::System.Nullable<decimal>))));
			this.ALIQ_TRIB_MUN_PROPRIA = ((global::System.Nullable<decimal>)(info.GetValue("ALIQ_TRIB_MUN_PROPRIA", typeof(global::System.Nullable<decimal>))));
		}
		
		/// <summary>
		/// Writes the same eleven names that the constructor above reads, under the same declared
		/// types. It reads through the getters, so the StateManager is asked for any slot that is
		/// not loaded before the value is stored. The product list is left out. The method is
		/// virtual, so a subclass with extra columns can add its own entries.
		/// </summary>
		public virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			info.AddValue("CODNCM", this.CODNCM, typeof(string));
			info.AddValue("DESCRICAO", this.DESCRICAO, typeof(string));
			info.AddValue("CLFISC", this.CLFISC, typeof(string));
			info.AddValue("DTEXPORTACAO", this.DTEXPORTACAO, typeof(global::System.Nullable<global::System.DateTime>));
			info.AddValue("CODGENERONCM", this.CODGENERONCM, typeof(string));
			info.AddValue("FONTE_CALC_TRIBUTOS", this.FONTE_CALC_TRIBUTOS, typeof(global::System.Nullable<int>));
			info.AddValue("ID_ATIVIDADE_ECONOMICA", this.ID_ATIVIDADE_ECONOMICA, typeof(global::System.Nullable<long>));
			info.AddValue("ALIQ_TRIB_FEDNACIONAL_PROPRIA", this.ALIQ_TRIB_FEDNACIONAL_PROPRIA, typeof(global::System.Nullable<decimal>));
			info.AddValue("ALIQ_TRIB_FEDIMPORTADO_PROPRIA", this.ALIQ_TRIB_FEDIMPORTADO_PROPRIA, typeof(global::System.Nullable<decimal>));
			info.AddValue("ALIQ_TRIB_EST_PROPRIA", this.ALIQ_TRIB_EST_PROPRIA, typeof(global::System.Nullable<decimal>));
			info.AddValue("ALIQ_TRIB_MUN_PROPRIA", this.ALIQ_TRIB_MUN_PROPRIA, typeof(global::System.Nullable<decimal>));
		}
		
		/// <summary>
		/// CODNCM is the primary key, an 8-character VARCHAR marked Key and Required for
		/// validators. The setter does no length or null check of its own; StringLength is only
		/// metadata on this property.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cODNCM", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("CODNCM", IsPrimaryKey=true, Length=8, Scale=0, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.DataAnnotations.StringLength(8)]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual string CODNCM {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cODNCM(this);
			}
			set {
				// The setter compares against the current value first, so assigning an unchanged
				// code raises no events. On a change the order is Changing, then store, then
				// Changed. Listeners therefore still see the old value during PropertyChanging and
				// see the new one during PropertyChanged. The same shape repeats in every scalar
				// property below.
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cODNCM(this) != value)) {
					this.OnPropertyChanging("CODNCM");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_cODNCM(this, value);
					this.OnPropertyChanged("CODNCM");
				}
			}
		}
		
		/// <summary>
		/// A required VARCHAR of up to 60 characters. Unlike CLFISC below, its column is not
		/// declared nullable.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dESCRICAO", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("DESCRICAO", Length=60, Scale=0, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual string DESCRICAO {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_dESCRICAO(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_dESCRICAO(this) != value)) {
					this.OnPropertyChanging("DESCRICAO");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_dESCRICAO(this, value);
					this.OnPropertyChanged("DESCRICAO");
				}
			}
		}
		
		/// <summary>
		/// A nullable VARCHAR of up to 14 characters. String != compares by value, so setting an
		/// equal string held in a different instance raises no events.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cLFISC", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("CLFISC", IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		public virtual string CLFISC {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cLFISC(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cLFISC(this) != value)) {
					this.OnPropertyChanging("CLFISC");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_cLFISC(this, value);
					this.OnPropertyChanged("CLFISC");
				}
			}
		}
		
		/// <summary>
		/// Maps to an SQL DATE column. The lifted != in the setter treats null and null as equal,
		/// and treats null against any date as different, so clearing a set date does raise both
		/// events.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dTEXPORTACAO", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("DTEXPORTACAO", IsNullable=true, Length=0, Scale=0, SqlType="DATE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date)]
		[global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		public virtual global::System.Nullable<global::System.DateTime> DTEXPORTACAO {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_dTEXPORTACAO(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_dTEXPORTACAO(this) != value)) {
					this.OnPropertyChanging("DTEXPORTACAO");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
					this.OnPropertyChanged("DTEXPORTACAO");
				}
			}
		}
		
		/// <summary>
		/// A nullable VARCHAR that holds at most 2 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cODGENERONCM", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("CODGENERONCM", IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		public virtual string CODGENERONCM {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cODGENERONCM(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_cODGENERONCM(this) != value)) {
					this.OnPropertyChanging("CODGENERONCM");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_cODGENERONCM(this, value);
					this.OnPropertyChanged("CODGENERONCM");
				}
			}
		}
		
		/// <summary>
		/// A nullable INTEGER column. Nothing in this class gives its values a meaning or limits
		/// their range.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_fONTE_CALC_TRIBUTOS", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("FONTE_CALC_TRIBUTOS", IsNullable=true, Length=0, Scale=0, SqlType="INTEGER", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		public virtual global::System.Nullable<int> FONTE_CALC_TRIBUTOS {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS(this) != value)) {
					this.OnPropertyChanging("FONTE_CALC_TRIBUTOS");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS(this, value);
					this.OnPropertyChanged("FONTE_CALC_TRIBUTOS");
				}
			}
		}
		
		/// <summary>
		/// A nullable BIGINT holding only the raw id. This class has no navigation property to a
		/// related object for it.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_iD_ATIVIDADE_ECONOMICA", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("ID_ATIVIDADE_ECONOMICA", IsNullable=true, Length=0, Scale=0, SqlType="BIGINT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64)]
		public virtual global::System.Nullable<long> ID_ATIVIDADE_ECONOMICA {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_iD_ATIVIDADE_ECONOMICA(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_iD_ATIVIDADE_ECONOMICA(this) != value)) {
					this.OnPropertyChanging("ID_ATIVIDADE_ECONOMICA");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_iD_ATIVIDADE_ECONOMICA(this, value);
					this.OnPropertyChanged("ID_ATIVIDADE_ECONOMICA");
				}
			}
		}
		
		/// <summary>
		/// The four rate columns are NUMERIC with Length 5 and Scale 2, which means five digits
		/// with two after the point. The widest value the column holds is 999.99, and 12.345 has
		/// one decimal more than the column keeps. The setter passes the decimal on unchanged, with
		/// no rounding.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQ_TRIB_FEDNACIONAL_PROPRIA", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQ_TRIB_FEDNACIONAL_PROPRIA", IsNullable=true, Length=5, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Scale=2)]
		public virtual global::System.Nullable<decimal> ALIQ_TRIB_FEDNACIONAL_PROPRIA {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_FEDNACIONAL_PROPRIA(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_FEDNACIONAL_PROPRIA(this) != value)) {
					this.OnPropertyChanging("ALIQ_TRIB_FEDNACIONAL_PROPRIA");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_aLIQ_TRIB_FEDNACIONAL_PROPRIA(this, value);
					this.OnPropertyChanged("ALIQ_TRIB_FEDNACIONAL_PROPRIA");
				}
			}
		}
		
		/// <summary>
		/// Same NUMERIC shape as the national rate. Its slot number is 1, not its position in
		/// declaration order, because slots follow the backing field names alphabetically.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQ_TRIB_FEDIMPORTADO_PROPRIA", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQ_TRIB_FEDIMPORTADO_PROPRIA", IsNullable=true, Length=5, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Scale=2)]
		public virtual global::System.Nullable<decimal> ALIQ_TRIB_FEDIMPORTADO_PROPRIA {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_FEDIMPORTADO_PROPRIA(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_FEDIMPORTADO_PROPRIA(this) != value)) {
					this.OnPropertyChanging("ALIQ_TRIB_FEDIMPORTADO_PROPRIA");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_aLIQ_TRIB_FEDIMPORTADO_PROPRIA(this, value);
					this.OnPropertyChanged("ALIQ_TRIB_FEDIMPORTADO_PROPRIA");
				}
			}
		}
		
		/// <summary>
		/// This rate sits in slot 0, the first entry of the registry array.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQ_TRIB_EST_PROPRIA", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQ_TRIB_EST_PROPRIA", IsNullable=true, Length=5, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Scale=2)]
		public virtual global::System.Nullable<decimal> ALIQ_TRIB_EST_PROPRIA {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_EST_PROPRIA(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_EST_PROPRIA(this) != value)) {
					this.OnPropertyChanging("ALIQ_TRIB_EST_PROPRIA");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_aLIQ_TRIB_EST_PROPRIA(this, value);
					this.OnPropertyChanged("ALIQ_TRIB_EST_PROPRIA");
				}
			}
		}
		
		/// <summary>
		/// This rate sits in slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQ_TRIB_MUN_PROPRIA", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQ_TRIB_MUN_PROPRIA", IsNullable=true, Length=5, SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Scale=2)]
		public virtual global::System.Nullable<decimal> ALIQ_TRIB_MUN_PROPRIA {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_MUN_PROPRIA(this);
			}
			set {
				if ((global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_aLIQ_TRIB_MUN_PROPRIA(this) != value)) {
					this.OnPropertyChanging("ALIQ_TRIB_MUN_PROPRIA");
					global::Zenvovia.Model.NCM.OpenAccessEnhancedSet_aLIQ_TRIB_MUN_PROPRIA(this, value);
					this.OnPropertyChanged("ALIQ_TRIB_MUN_PROPRIA");
				}
			}
		}
		
		/// <summary>
		/// Declared as the inverse of the NCM property on PRODUTO, so the collection is the other
		/// end of that relation and not a column of this table. The property is read-only, and its
		/// getter can hand back a list supplied by the StateManager instead of the field's own
		/// list.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pRODUTOs", EndpointName=default(string), SchemaName=default(string), Field=default(string), FetchGroup=default(string))]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="NCM")]
		public virtual global::System.Collections.Generic.IList<PRODUTO> PRODUTOs {
			get {
				return global::Zenvovia.Model.NCM.OpenAccessEnhancedGet_pRODUTOs(this);
			}
		}
		
		/// <summary>
		/// Listeners attach here. No handler is attached when the serialization constructor or
		/// OpenAccessEnhancedNewInstance runs, so those paths notify nobody.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised just before a changed value is stored. Nothing in this class lets a handler veto
		/// the change.
		/// </summary>
		protected virtual void OnPropertyChanging(string propertyName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised after the store, so a handler that reads the property gets the new value.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The status queries below all return false when no StateManager is attached. A new or
		/// deserialized object therefore reports as not persistent, not transactional, not new, not
		/// dirty and not deleted until OpenAccess attaches it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName goes through unchanged. The names the registry knows are the last arguments in
		/// the static constructor, such as "CLFISC" and "PRODUTOs".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object this returns without doing anything and without raising an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null on a detached object, so callers must handle the missing manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id
		/// from the key value instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// The scalar getters all follow this shape. When the flags are above 0, a StateManager is
		/// attached and the manager reports the slot as not loaded, the value comes from
		/// GetNullableField, which also receives the current field value. In every other case the
		/// plain field is returned. The index is slot 0 plus the inherited offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_aLIQ_TRIB_EST_PROPRIA(global::Zenvovia.Model.NCM owner) {
			unchecked {
				// Tested first because it is a plain field read. At 0, the usual state of a
				// detached object, the StateManager is never touched.
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					// Copied into a local so the null check and the calls use the same reference.
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (0 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Decimal>(owner, _fieldIndex, owner._aLIQ_TRIB_EST_PROPRIA);
						}
					}
				}
				// Reached when the object is detached, when the flags are 0 or below, or when the
				// slot is already loaded.
				return owner._aLIQ_TRIB_EST_PROPRIA;
			}
		}
		
		/// <summary>
		/// The scalar setters all follow this shape. When the flags are non-zero and a StateManager
		/// is attached, the manager receives the slot, the old field value and the new value, and
		/// it does the store. Otherwise the field is written directly. The test here is != 0 while
		/// the getter tests &gt; 0, so with a negative flags value writes go through the manager
		/// but reads do not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQ_TRIB_EST_PROPRIA(global::Zenvovia.Model.NCM owner, global::System.Nullable<decimal> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Decimal>(owner, (0 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._aLIQ_TRIB_EST_PROPRIA, value);
						// Returns so the assignment below is skipped. The new value reaches the
						// field only if the manager writes it back, for example through
						// OpenAccessEnhancedReplaceField.
						return;
					}
				}
				owner._aLIQ_TRIB_EST_PROPRIA = value;
			}
		}
		
		/// <summary>
		/// Slot 1. The index arithmetic must stay identical in this getter, its setter and both
		/// switch statements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_aLIQ_TRIB_FEDIMPORTADO_PROPRIA(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (1 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Decimal>(owner, _fieldIndex, owner._aLIQ_TRIB_FEDIMPORTADO_PROPRIA);
						}
					}
				}
				return owner._aLIQ_TRIB_FEDIMPORTADO_PROPRIA;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQ_TRIB_FEDIMPORTADO_PROPRIA(global::Zenvovia.Model.NCM owner, global::System.Nullable<decimal> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Decimal>(owner, (1 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._aLIQ_TRIB_FEDIMPORTADO_PROPRIA, value);
						return;
					}
				}
				owner._aLIQ_TRIB_FEDIMPORTADO_PROPRIA = value;
			}
		}
		
		/// <summary>
		/// Slot 2, the national federal rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_aLIQ_TRIB_FEDNACIONAL_PROPRIA(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (2 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Decimal>(owner, _fieldIndex, owner._aLIQ_TRIB_FEDNACIONAL_PROPRIA);
						}
					}
				}
				return owner._aLIQ_TRIB_FEDNACIONAL_PROPRIA;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQ_TRIB_FEDNACIONAL_PROPRIA(global::Zenvovia.Model.NCM owner, global::System.Nullable<decimal> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Decimal>(owner, (2 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._aLIQ_TRIB_FEDNACIONAL_PROPRIA, value);
						return;
					}
				}
				owner._aLIQ_TRIB_FEDNACIONAL_PROPRIA = value;
			}
		}
		
		/// <summary>
		/// Slot 3, the municipal rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_aLIQ_TRIB_MUN_PROPRIA(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (3 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Decimal>(owner, _fieldIndex, owner._aLIQ_TRIB_MUN_PROPRIA);
						}
					}
				}
				return owner._aLIQ_TRIB_MUN_PROPRIA;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQ_TRIB_MUN_PROPRIA(global::Zenvovia.Model.NCM owner, global::System.Nullable<decimal> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Decimal>(owner, (3 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._aLIQ_TRIB_MUN_PROPRIA, value);
						return;
					}
				}
				owner._aLIQ_TRIB_MUN_PROPRIA = value;
			}
		}
		
		/// <summary>
		/// String slots use GetStringField and SetStringField instead of the Nullable&lt;T&gt;
		/// forms. CLFISC is slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cLFISC(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (4 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetStringField(owner, _fieldIndex, owner._cLFISC);
						}
					}
				}
				return owner._cLFISC;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cLFISC(global::Zenvovia.Model.NCM owner, string value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetStringField(owner, (4 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._cLFISC, value);
						return;
					}
				}
				owner._cLFISC = value;
			}
		}
		
		/// <summary>
		/// Slot 5. Same string pattern as CLFISC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODGENERONCM(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (5 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetStringField(owner, _fieldIndex, owner._cODGENERONCM);
						}
					}
				}
				return owner._cODGENERONCM;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODGENERONCM(global::Zenvovia.Model.NCM owner, string value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetStringField(owner, (5 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._cODGENERONCM, value);
						return;
					}
				}
				owner._cODGENERONCM = value;
			}
		}
		
		/// <summary>
		/// The key getter skips the flags and StateManager checks and always returns the field,
		/// even on a managed object. Its value comes from the setter, from
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or from a slot 6 replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODNCM(global::Zenvovia.Model.NCM owner) {
			return owner._cODNCM;
		}
		
		/// <summary>
		/// The key setter ignores the flags. Any attached StateManager receives the write for slot
		/// 6, and only a detached object stores into _cODNCM itself. The CODNCM property calls this
		/// only after its != check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODNCM(global::Zenvovia.Model.NCM owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_localStateManager != null)) {
				_localStateManager.SetStringField(owner, (6 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._cODNCM, value);
			}
			else {
				owner._cODNCM = value;
			}
		}
		
		/// <summary>
		/// Slot 7. This is the only required non-key string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAO(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (7 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetStringField(owner, _fieldIndex, owner._dESCRICAO);
						}
					}
				}
				return owner._dESCRICAO;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAO(global::Zenvovia.Model.NCM owner, string value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetStringField(owner, (7 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAO, value);
						return;
					}
				}
				owner._dESCRICAO = value;
			}
		}
		
		/// <summary>
		/// Slot 8 uses the DateTime form of the nullable accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (8 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.DateTime>(owner, _fieldIndex, owner._dTEXPORTACAO);
						}
					}
				}
				return owner._dTEXPORTACAO;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTEXPORTACAO(global::Zenvovia.Model.NCM owner, global::System.Nullable<global::System.DateTime> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.DateTime>(owner, (8 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._dTEXPORTACAO, value);
						return;
					}
				}
				owner._dTEXPORTACAO = value;
			}
		}
		
		/// <summary>
		/// Slot 9 uses the Int32 form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (9 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Int32>(owner, _fieldIndex, owner._fONTE_CALC_TRIBUTOS);
						}
					}
				}
				return owner._fONTE_CALC_TRIBUTOS;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS(global::Zenvovia.Model.NCM owner, global::System.Nullable<int> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Int32>(owner, (9 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._fONTE_CALC_TRIBUTOS, value);
						return;
					}
				}
				owner._fONTE_CALC_TRIBUTOS = value;
			}
		}
		
		/// <summary>
		/// Slot 10 uses the Int64 form, matching the BIGINT column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_ATIVIDADE_ECONOMICA(global::Zenvovia.Model.NCM owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						int _fieldIndex = (10 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
						if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
							return _localStateManager.GetNullableField<global::System.Int64>(owner, _fieldIndex, owner._iD_ATIVIDADE_ECONOMICA);
						}
					}
				}
				return owner._iD_ATIVIDADE_ECONOMICA;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_ATIVIDADE_ECONOMICA(global::Zenvovia.Model.NCM owner, global::System.Nullable<long> value) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
					if ((_localStateManager != null)) {
						_localStateManager.SetNullableField<global::System.Int64>(owner, (10 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._iD_ATIVIDADE_ECONOMICA, value);
						return;
					}
				}
				owner._iD_ATIVIDADE_ECONOMICA = value;
			}
		}
		
		/// <summary>
		/// The collection getter checks for a StateManager and the load state but not the flags, so
		/// the manager can fetch the product list even while the flags are 0. GetObjectField
		/// returns object, and the cast back to IList&lt;PRODUTO&gt; throws InvalidCastException
		/// for any other type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(global::Zenvovia.Model.NCM owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_localStateManager != null)) {
				int _fieldIndex = (11 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
				if ((_localStateManager.IsLoaded(owner, _fieldIndex) == false)) {
					return ((global::System.Collections.Generic.IList<PRODUTO>)(_localStateManager.GetObjectField(owner, _fieldIndex, owner._pRODUTOs)));
				}
			}
			return owner._pRODUTOs;
		}
		
		/// <summary>
		/// Like the collection getter, this ignores the flags. An attached object hands the old and
		/// new list to SetObjectField, and a detached one swaps the field reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRODUTOs(global::Zenvovia.Model.NCM owner, global::System.Collections.Generic.IList<PRODUTO> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_localStateManager != null)) {
				_localStateManager.SetObjectField(owner, (11 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount), owner._pRODUTOs, value);
			}
			else {
				owner._pRODUTOs = value;
			}
		}
		
		/// <summary>
		/// An existing manager is asked, through ReplacingStateManager, which manager to keep, and
		/// its answer is stored. Only a detached object takes the argument as given. Passing null
		/// to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one slot's value from the StateManager into its field without going through the
		/// property setters, so no change events fire. The switch subtracts the inherited offset,
		/// so with the offset at 0 a fieldNumber of 6 lands in the _cODNCM case. A StateManager
		/// must be attached before this is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			unchecked {
				switch ((fieldNumber - global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						this._aLIQ_TRIB_EST_PROPRIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
						break;
					case 1:
						this._aLIQ_TRIB_FEDIMPORTADO_PROPRIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
						break;
					case 2:
						this._aLIQ_TRIB_FEDNACIONAL_PROPRIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
						break;
					case 3:
						this._aLIQ_TRIB_MUN_PROPRIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
						break;
					case 4:
						this._cLFISC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 5:
						this._cODGENERONCM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 6:
						this._cODNCM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 7:
						this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 8:
						this._dTEXPORTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
						break;
					case 9:
						this._fONTE_CALC_TRIBUTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					case 10:
						this._iD_ATIVIDADE_ECONOMICA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
						break;
					case 11:
						this._pRODUTOs = ((global::System.Collections.Generic.IList<PRODUTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					// Any number outside 0 to 11 after the offset, negative ones included, throws
					// MemberAccessException. The message text is fixed and does not include the
					// number that was passed.
					default:
						throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField. It hands the raw field value for one slot to the
		/// StateManager without going through the getters, so a slot that is not loaded is handed
		/// over as whatever the field holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			unchecked {
				switch ((fieldNumber - global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this._aLIQ_TRIB_EST_PROPRIA);
						break;
					case 1:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this._aLIQ_TRIB_FEDIMPORTADO_PROPRIA);
						break;
					case 2:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this._aLIQ_TRIB_FEDNACIONAL_PROPRIA);
						break;
					case 3:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this._aLIQ_TRIB_MUN_PROPRIA);
						break;
					case 4:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cLFISC);
						break;
					case 5:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODGENERONCM);
						break;
					case 6:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODNCM);
						break;
					case 7:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRICAO);
						break;
					case 8:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._dTEXPORTACAO);
						break;
					case 9:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._fONTE_CALC_TRIBUTOS);
						break;
					case 10:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int64>(this, fieldNumber, this._iD_ATIVIDADE_ECONOMICA);
						break;
					case 11:
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
						break;
					default:
						throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			}
		}
		
		/// <summary>
		/// Lets an attached StateManager act before serialization. A detached object returns at
		/// once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the StateManager. Without a manager the flags keep their current
		/// value, 0 for a new object, so the accessors stay on the plain-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing, and a null array throws on Length. A bad number partway through throws after
		/// the earlier slots have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int i;
			i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The same loop for providing. Slots go out in the order given, and a repeated number is
		/// provided twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i;
			i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed to the registry as its CreateInstance delegate. It returns a bare, detached NCM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::Zenvovia.Model.NCM();
		}
		
		/// <summary>
		/// Runs once per application domain before the type is first used. Entry i of the array
		/// describes slot i, so the order here must match the case labels in ReplaceField and
		/// ProvideField and the numbers in the accessors. Fields are found by reflection under
		/// their private names, so renaming a backing field without updating its string makes
		/// GetField return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static NCM() {
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _fieldInfo_NCM = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// The order is alphabetical by backing field name, so _aLIQ_TRIB_EST_PROPRIA comes
			// first even though it is declared later than the other rates.
			_fieldInfo_NCM[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_aLIQ_TRIB_EST_PROPRIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_TRIB_EST_PROPRIA");
			_fieldInfo_NCM[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_aLIQ_TRIB_FEDIMPORTADO_PROPRIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_TRIB_FEDIMPORTADO_PROPRIA");
			_fieldInfo_NCM[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_aLIQ_TRIB_FEDNACIONAL_PROPRIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_TRIB_FEDNACIONAL_PROPRIA");
			_fieldInfo_NCM[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_aLIQ_TRIB_MUN_PROPRIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_TRIB_MUN_PROPRIA");
			_fieldInfo_NCM[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_cLFISC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CLFISC");
			_fieldInfo_NCM[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_cODGENERONCM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODGENERONCM");
			// The key slot is registered with the flag pattern true, false, false. The ordinary
			// columns use false, true, false, and the collection slot below uses false, false,
			// false.
			_fieldInfo_NCM[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_cODNCM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODNCM");
			_fieldInfo_NCM[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
			_fieldInfo_NCM[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_dTEXPORTACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTEXPORTACAO");
			_fieldInfo_NCM[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_fONTE_CALC_TRIBUTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FONTE_CALC_TRIBUTOS");
			_fieldInfo_NCM[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_iD_ATIVIDADE_ECONOMICA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_ATIVIDADE_ECONOMICA");
			_fieldInfo_NCM[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NCM).GetField("_pRODUTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTOs");
			// No persistent base class is given, which matches the inherited slot offset of 0.
			global::System.Type _persistentBaseType = null;
			// The identity wraps a single string key. This is why the key copy methods below work
			// with StringIdentity.
			global::System.Type _idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NCM), _idType, _fieldInfo_NCM, _persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zenvovia.Model.NCM.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (12 + global::Zenvovia.Model.NCM.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity _id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this._cODNCM = _id.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(NCM), this._cODNCM);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(NCM), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			global::Zenvovia.Model.NCM _instance = new global::Zenvovia.Model.NCM();
			_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_instance.OpenAccessEnhancedReplaceFlags();
			_instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::Zenvovia.Model.NCM _instance = new global::Zenvovia.Model.NCM();
			_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_instance.OpenAccessEnhancedReplaceFlags();
			return _instance;
		}
	}
}
