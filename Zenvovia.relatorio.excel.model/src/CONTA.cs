/*
 * Maps one row of the CONTAS table to a CONTA object for the Telerik OpenAccess runtime, keyed by
 * NEMPRESA plus NSEQCONTAS and linked to the owning EMPRESA. Each public property forwards to a
 * static getter or setter. That accessor either uses the private backing field directly or, when a
 * StateManager is attached, asks it to load the value or record the change. The manager copies
 * single fields in and out through the numbered ReplaceField and ProvideField switches. The static
 * constructor registers the sixteen slots, the ObjectId key type and a factory with
 * PersistentClassesRegistry.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;


    #pragma warning disable 1591
    
    
    

    /// <summary>
    /// Bound to table CONTAS with the library's Changed optimistic concurrency strategy. It
    /// implements PersistenceCapable so the runtime can track and fill each instance through the
    /// OpenAccessEnhanced members below.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(@"CONTAS")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class CONTA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		
		/// <summary>
		/// Nothing assigns this field and the static constructor registers no superclass, so it
		/// keeps the default 0. Every slot index below adds it, so for this class slot k is simply
		/// field number k. For example, F_DESCRICAO is 4 + 0 = 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is detached, and every accessor checks for that before delegating.
		/// Because it is NonSerialized, a serialized and restored copy comes back with no manager
		/// and behaves as a plain object.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags from the attached manager. Getters
		/// consult the manager only when this is greater than 0, setters whenever it is nonzero. It
		/// is NonSerialized, so a restored copy starts at 0 and reads and writes the backing fields
		/// directly.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set once in the static constructor to the inherited count plus this class's 16 slots,
		/// which gives 16 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		/// <summary>
		/// Not mapped to any column (it has no ColumnAttribute) and read-only. It is built through
		/// the F_DESCRICAO and NSEQCONTAS getters, so reading it on an attached object can load the
		/// description. For example, "Caixa" and 3 give "Caixa - 3". A null description
		/// concatenates as empty, giving " - 3".
		/// </summary>
		public virtual string DescricaoConta
		{
			get
			{
				return F_DESCRICAO + " - " + this.NSEQCONTAS;
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 13, the first part of the composite key.
		/// </summary>
		private string _nEMPRESA;
		
		/// <summary>
		/// Marked IsPrimaryKey as a VARCHAR of length 3. The same column is also the shared field
		/// of the EMPRESA association below, so the key and the link to the company use one value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NEMPRESA", Scale=0, Length=3, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_nEMPRESA")]
		public virtual string NEMPRESA
        {
			// Unlike most getters, this never consults the state manager. Key values are written
			// straight into the field when the runtime creates an instance from an object id.
			get
			{
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			// Routes through the manager whenever one is attached, without checking the flags, so
			// a key change is always reported to the runtime.
			set
			{
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 14, the second part of the composite key.
		/// </summary>
		private int _nSEQCONTAS;
		
		/// <summary>
		/// Second key column, an INTEGER. Object ids hold it at position 1, after NEMPRESA at
		/// position 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NSEQCONTAS", Scale=0, Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType=@"INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_nSEQCONTAS")]
		public virtual int NSEQCONTAS
        {
			get
			{
				return OpenAccessEnhancedGet_nSEQCONTAS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQCONTAS(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 4. The column is VARCHAR(60) and its attribute does not set
		/// IsNullable, unlike the optional columns.
		/// </summary>
		private string _f_DESCRICAO;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_DESCRICAO", Scale=0, Length=60, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_DESCRICAO")]
		public virtual string F_DESCRICAO
        {
			get
			{
				return OpenAccessEnhancedGet_f_DESCRICAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_DESCRICAO(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 7, a nullable VARCHAR of length 100.
		/// </summary>
		private string _f_OBSERVACOES;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_OBSERVACOES", Scale=0, Length=100, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_OBSERVACOES")]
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
        
        
		/// <summary>
		/// Backing field for slot 2, a nullable VARCHAR of length 5.
		/// </summary>
		private string _f_CODBANCO;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_CODBANCO", Scale=0, Length=5, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_CODBANCO")]
		public virtual string F_CODBANCO
        {
			get
			{
				return OpenAccessEnhancedGet_f_CODBANCO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_CODBANCO(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 1, a nullable VARCHAR of length 10.
		/// </summary>
		private string _f_CODAGENCIA;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_CODAGENCIA", Scale=0, Length=10, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_CODAGENCIA")]
		public virtual string F_CODAGENCIA
        {
			get
			{
				return OpenAccessEnhancedGet_f_CODAGENCIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_CODAGENCIA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 3. This is a non-nullable char stored as a one-character VARCHAR,
		/// and it holds '\0' until assigned.
		/// </summary>
		private char _f_CONTABANCARIA;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_CONTABANCARIA", Scale=0, Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_CONTABANCARIA")]
		public virtual char F_CONTABANCARIA
        {
			get
			{
				return OpenAccessEnhancedGet_f_CONTABANCARIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_CONTABANCARIA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 6, a nullable VARCHAR of length 15.
		/// </summary>
		private string _f_NCONTABANCARIA;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_NCONTABANCARIA", Scale=0, Length=15, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_NCONTABANCARIA")]
		public virtual string F_NCONTABANCARIA
        {
			get
			{
				return OpenAccessEnhancedGet_f_NCONTABANCARIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_NCONTABANCARIA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 5. It maps to a SQL DATE, and a null here stands for a null
		/// column.
		/// </summary>
		private System.Nullable<System.DateTime> _f_DTABERTURA;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_DTABERTURA", Scale=0, Length=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType=@"DATE")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_DTABERTURA")]
		public virtual System.Nullable<System.DateTime> F_DTABERTURA
        {
			get
			{
				return OpenAccessEnhancedGet_f_DTABERTURA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_DTABERTURA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 8, a VARCHAR of length 6 without IsNullable.
		/// </summary>
		private string _f_REFINICIAL;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_REFINICIAL", Scale=0, Length=6, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_REFINICIAL")]
		public virtual string F_REFINICIAL
        {
			get
			{
				return OpenAccessEnhancedGet_f_REFINICIAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_REFINICIAL(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 9.
		/// </summary>
		private decimal _f_VRSALDOINICIAL;
		
		/// <summary>
		/// Declared as NUMERIC with length 15 and scale 2, so stored values carry two decimal
		/// places. For example, 1234.5 is kept as 1234.50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_VRSALDOINICIAL", Scale=2, Length=15, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, SqlType=@"NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_f_VRSALDOINICIAL")]
		public virtual decimal F_VRSALDOINICIAL
        {
			get
			{
				return OpenAccessEnhancedGet_f_VRSALDOINICIAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRSALDOINICIAL(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 15. It is a nullable char in a one-character VARCHAR, unlike the
		/// non-nullable F_CONTABANCARIA.
		/// </summary>
		private System.Nullable<char> _tIPOCONTABANCARIA;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TIPOCONTABANCARIA", Scale=0, Length=1, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_tIPOCONTABANCARIA")]
		public virtual System.Nullable<char> TIPOCONTABANCARIA
        {
			get
			{
				return OpenAccessEnhancedGet_tIPOCONTABANCARIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPOCONTABANCARIA(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 12, a nullable VARCHAR of length 18.
		/// </summary>
		private string _nCONTAEXP;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"NCONTAEXP", Scale=0, Length=18, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType=@"VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_nCONTAEXP")]
		public virtual string NCONTAEXP
        {
			get
			{
				return OpenAccessEnhancedGet_nCONTAEXP(this);
			}
			set
			{
				OpenAccessEnhancedSet_nCONTAEXP(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 10. It is a non-null BIGINT but not part of the key; object
		/// identity comes only from NEMPRESA and NSEQCONTAS.
		/// </summary>
		private long _iD;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID", Scale=0, Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType=@"BIGINT")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_iD")]
		public virtual long ID
        {
			get
			{
				return OpenAccessEnhancedGet_iD(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 11, a nullable BIGINT.
		/// </summary>
		private System.Nullable<long> _iD_CONFIGBOLETO;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID_CONFIGBOLETO", Scale=0, Length=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType=@"BIGINT")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_iD_CONFIGBOLETO")]
		public virtual System.Nullable<long> ID_CONFIGBOLETO
        {
			get
			{
				return OpenAccessEnhancedGet_iD_CONFIGBOLETO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_CONFIGBOLETO(this, value);
			}
		}
        
        
		/// <summary>
		/// Backing field for slot 0, the reference to the owning company object.
		/// </summary>
		private EMPRESA _eMPRESA;
		
		/// <summary>
		/// Foreign key association R_48. Its shared field NEMPRESA matches EMPRESA's NEMPRESA, so
		/// it reuses the first key column rather than a separate column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_eMPRESA")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"R_48", SharedFields=@"NEMPRESA", TargetFields=@"NEMPRESA")]
		public virtual EMPRESA EMPRESA
        {
			get
			{
				return OpenAccessEnhancedGet_eMPRESA(this);
			}
			set
			{
				OpenAccessEnhancedSet_eMPRESA(this, value);
			}
		}
        
    
		/// <summary>
		/// Reports false when detached. Otherwise it asks the manager whether this instance is
		/// persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return false;
			}
			return localstateManager.IsPersistent(this);
		}
        
		/// <summary>
		/// Reports false when detached. Otherwise it asks the manager whether this instance takes
		/// part in a transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return false;
			}
			return localstateManager.IsTransactional(this);
		}
        
		/// <summary>
		/// Reports false when detached, so a freshly constructed object not yet handed to the
		/// runtime is not "new" by this test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return false;
			}
			return localstateManager.IsNew(this);
		}
        
		/// <summary>
		/// Checks one field by name against the manager's dirty tracking. It is always false when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return false;
			}
			return localstateManager.IsDirty(this, fieldName);
		}
        
		/// <summary>
		/// Reports false when detached. Otherwise it asks the manager whether this instance was
		/// deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return false;
			}
			return localstateManager.IsDeleted(this);
		}
        
		/// <summary>
		/// Marks a field changed by name. It does nothing when detached, since there is nobody to
		/// record it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return;
			}
			localstateManager.MakeDirty(this, fieldName);
		}
        
		/// <summary>
		/// Returns null when detached. Otherwise it returns the persistence manager that the state
		/// manager reports for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return null;
			}
			return localstateManager.GetPersistenceManager(this);
		}
        
		/// <summary>
		/// Returns null when detached. Otherwise it returns the manager's id for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localstateManager = this.OpenAccessEnhancedStateManager;
			if (localstateManager == null)
			{
				return null;
			}
			return localstateManager.GetObjectId(this);
		}
        
		/// <summary>
		/// Slot 0. Unlike the scalar getters it skips the flags test: with any manager attached, an
		/// unloaded reference is fetched through GetObjectField, passing the current field value.
		/// Once loaded, or when detached, the field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EMPRESA OpenAccessEnhancedGet_eMPRESA(CONTA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return ((EMPRESA)(stateManager.GetObjectField(owner, index, owner._eMPRESA)));
				}
			}
			return owner._eMPRESA;
		}
		
		/// <summary>
		/// Also ignores the flags. When attached, the manager receives both the old and new
		/// reference and is responsible for storing it; the field is assigned here only when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eMPRESA(CONTA owner, EMPRESA value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
				return;
			}
			owner._eMPRESA = value;
		}
        
		/// <summary>
		/// Shared pattern for scalar getters. If flags are positive, a manager is attached and slot
		/// 1 (1 + 0) is not yet loaded, the manager supplies the value, given the current field as
		/// a fallback. In every other case the backing field is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODAGENCIA(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_CODAGENCIA);
					}
				}
			}
			return owner._f_CODAGENCIA;
		}
		
		/// <summary>
		/// Shared pattern for scalar setters. With nonzero flags and a manager attached, the
		/// manager gets the slot, old value and new value and the method returns without touching
		/// the field. Otherwise the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODAGENCIA(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._f_CODAGENCIA, value);
					return;
				}
			}
			owner._f_CODAGENCIA = value;
		}
        
		/// <summary>
		/// Slot 2, read through GetStringField when the slot is unloaded on an attached instance
		/// with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODBANCO(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_CODBANCO);
					}
				}
			}
			return owner._f_CODBANCO;
		}
		
		/// <summary>
		/// Slot 2 write. It passes the old and new strings to SetStringField when attached with
		/// nonzero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODBANCO(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._f_CODBANCO, value);
					return;
				}
			}
			owner._f_CODBANCO = value;
		}
        
		/// <summary>
		/// Slot 3 uses the generic GetField because the value is a non-nullable char.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_f_CONTABANCARIA(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField(owner, index, owner._f_CONTABANCARIA);
					}
				}
			}
			return owner._f_CONTABANCARIA;
		}
		
		/// <summary>
		/// Slot 3 write through the generic SetField. A detached instance stores the char directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CONTABANCARIA(CONTA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._f_CONTABANCARIA, value);
					return;
				}
			}
			owner._f_CONTABANCARIA = value;
		}
        
		/// <summary>
		/// Slot 4, the description. DescricaoConta depends on this getter, so a lazy load here also
		/// serves that property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_DESCRICAO(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_DESCRICAO);
					}
				}
			}
			return owner._f_DESCRICAO;
		}
		
		/// <summary>
		/// Slot 4 write. Length beyond 60 characters is not checked here; the value passes to the
		/// manager or field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DESCRICAO(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._f_DESCRICAO, value);
					return;
				}
			}
			owner._f_DESCRICAO = value;
		}
        
		/// <summary>
		/// Slot 5 uses GetNullableField so a database null comes back as a null DateTime? rather
		/// than a default date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_f_DTABERTURA(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField(owner, index, owner._f_DTABERTURA);
					}
				}
			}
			return owner._f_DTABERTURA;
		}
		
		/// <summary>
		/// Slot 5 write through SetNullableField. Assigning null clears the date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTABERTURA(CONTA owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._f_DTABERTURA, value);
					return;
				}
			}
			owner._f_DTABERTURA = value;
		}
        
		/// <summary>
		/// Slot 6, read through GetStringField under the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NCONTABANCARIA(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_NCONTABANCARIA);
					}
				}
			}
			return owner._f_NCONTABANCARIA;
		}
		
		/// <summary>
		/// Slot 6 write. The manager gets the previous value along with the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NCONTABANCARIA(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._f_NCONTABANCARIA, value);
					return;
				}
			}
			owner._f_NCONTABANCARIA = value;
		}
        
		/// <summary>
		/// Slot 7, read lazily as a string when attached with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_OBSERVACOES(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_OBSERVACOES);
					}
				}
			}
			return owner._f_OBSERVACOES;
		}
		
		/// <summary>
		/// Slot 7 write. Null is passed on like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_OBSERVACOES(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._f_OBSERVACOES, value);
					return;
				}
			}
			owner._f_OBSERVACOES = value;
		}
        
		/// <summary>
		/// Slot 8, read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_REFINICIAL(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._f_REFINICIAL);
					}
				}
			}
			return owner._f_REFINICIAL;
		}
		
		/// <summary>
		/// Slot 8 write, routed to SetStringField when the flags are nonzero and a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_REFINICIAL(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._f_REFINICIAL, value);
					return;
				}
			}
			owner._f_REFINICIAL = value;
		}
        
		/// <summary>
		/// Slot 9 uses the generic GetField for the decimal balance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_VRSALDOINICIAL(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField(owner, index, owner._f_VRSALDOINICIAL);
					}
				}
			}
			return owner._f_VRSALDOINICIAL;
		}
		
		/// <summary>
		/// Slot 9 write through SetField. No rounding to two places happens in this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_VRSALDOINICIAL(CONTA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._f_VRSALDOINICIAL, value);
					return;
				}
			}
			owner._f_VRSALDOINICIAL = value;
		}
        
		/// <summary>
		/// Slot 10, the BIGINT ID, read through GetField like other non-nullable value types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_iD(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField(owner, index, owner._iD);
					}
				}
			}
			return owner._iD;
		}
		
		/// <summary>
		/// Slot 10 write. Because ID is not a key column, changing it does not change the object id
		/// built from the key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD(CONTA owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
					return;
				}
			}
			owner._iD = value;
		}
        
		/// <summary>
		/// Slot 11 uses GetNullableField so a missing link stays null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONFIGBOLETO(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField(owner, index, owner._iD_CONFIGBOLETO);
					}
				}
			}
			return owner._iD_CONFIGBOLETO;
		}
		
		/// <summary>
		/// Slot 11 write through SetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CONFIGBOLETO(CONTA owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._iD_CONFIGBOLETO, value);
					return;
				}
			}
			owner._iD_CONFIGBOLETO = value;
		}
        
		/// <summary>
		/// Slot 12, read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nCONTAEXP(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._nCONTAEXP);
					}
				}
			}
			return owner._nCONTAEXP;
		}
		
		/// <summary>
		/// Slot 12 write, routed to SetStringField when attached with nonzero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nCONTAEXP(CONTA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._nCONTAEXP, value);
					return;
				}
			}
			owner._nCONTAEXP = value;
		}
        
		/// <summary>
		/// Key getter for slot 13. It returns the field with no flags or load check, since key
		/// fields are filled when the instance is built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(CONTA owner)
		{
			return owner._nEMPRESA;
		}
		
		/// <summary>
		/// Key setter for slot 13. It reports to the manager whenever attached, regardless of
		/// flags, and only writes the field itself when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(CONTA owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._nEMPRESA, value);
				return;
			}
			owner._nEMPRESA = value;
		}
        
		/// <summary>
		/// Key getter for slot 14. It returns the field directly, like the other key part.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nSEQCONTAS(CONTA owner)
		{
			return owner._nSEQCONTAS;
		}
		
		/// <summary>
		/// Key setter for slot 14 through SetField. When detached the int is stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCONTAS(CONTA owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._nSEQCONTAS, value);
				return;
			}
			owner._nSEQCONTAS = value;
		}
        
		/// <summary>
		/// Slot 15 uses GetNullableField for the optional char.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_tIPOCONTABANCARIA(CONTA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField(owner, index, owner._tIPOCONTABANCARIA);
					}
				}
			}
			return owner._tIPOCONTABANCARIA;
		}
		
		/// <summary>
		/// Slot 15 write through SetNullableField. This is the last slot, matching case 15 of the
		/// switches below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOCONTABANCARIA(CONTA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOCONTABANCARIA, value);
					return;
				}
			}
			owner._tIPOCONTABANCARIA = value;
		}
		
		/// <summary>
		/// With no manager yet, the new one is stored directly. With an existing one, the current
		/// manager is asked through ReplacingStateManager, and whatever it returns becomes the
		/// manager, so it can refuse or adjust the handover.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the attached manager into a backing field by absolute field number.
		/// It is called without a null check, so a manager must already be attached. The case
		/// numbers must match the getters, setters and registry array; for example, 4 always means
		/// _f_DESCRICAO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._eMPRESA = ((EMPRESA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this._f_CODAGENCIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._f_CODBANCO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._f_CONTABANCARIA = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					break;
				case 4:
					this._f_DESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._f_DTABERTURA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this._f_NCONTABANCARIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._f_OBSERVACOES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._f_REFINICIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._f_VRSALDOINICIAL = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 10:
					this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 11:
					this._iD_CONFIGBOLETO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 12:
					this._nCONTAEXP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._nSEQCONTAS = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 15:
					this._tIPOCONTABANCARIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				default:
					// Any number outside 0..15 after subtracting the inherited count ends here,
					// including negative numbers.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Opposite direction to ReplaceField: hands the current backing field value for one slot
		/// to the manager. It uses the same numbering and also assumes a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CODAGENCIA);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CODBANCO);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._f_CONTABANCARIA);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_DESCRICAO);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._f_DTABERTURA);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NCONTABANCARIA);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_OBSERVACOES);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_REFINICIAL);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._f_VRSALDOINICIAL);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._iD);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_CONFIGBOLETO);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXP);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._nSEQCONTAS);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._tIPOCONTABANCARIA);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        
        
		/// <summary>
		/// Lets an attached manager handle this instance before it is serialized. It does nothing
		/// when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
        
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
		/// scalar accessors go through the manager. When no manager is attached, the flags are left
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls ReplaceField once per entry in order. An empty array does nothing, and a repeated
		/// number is simply replaced again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int len = fieldNumbers.Length;
			for (int i = 0; i < len; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Calls ProvideField once per entry in order, so the manager receives the values in the
		/// sequence requested.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int len = fieldNumbers.Length;
			for (int i = 0; i < len; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
        
		/// <summary>
		/// Factory handed to the registry. It returns a detached instance with no manager and zero
		/// flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CONTA();
		}
		
		/// <summary>
		/// Runs before the type is first used and registers the mapping: slot count, per-slot field
		/// metadata, ObjectId as id type, no superclass and the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static CONTA()
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			// Must equal the number of switch cases in ReplaceField and ProvideField and the
			// length of the fieldInfo array.
			int thisCount = 16;
			OpenAccessEnhancedSlotCount = inheritedCount + thisCount;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[thisCount];
			// Each entry looks up the private backing field by name through reflection, so
			// renaming a field without updating this string breaks the lookup. The array index is
			// the slot number used everywhere else.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_eMPRESA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "EMPRESA");
			// Scalar non-key slots pass false, true, false. The reference slot 0 above passes all
			// false, and the key slots pass true first.
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_CODAGENCIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CODAGENCIA");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_CODBANCO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CODBANCO");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_CONTABANCARIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CONTABANCARIA");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_DESCRICAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_DESCRICAO");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_DTABERTURA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_DTABERTURA");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_NCONTABANCARIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_NCONTABANCARIA");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_OBSERVACOES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_OBSERVACOES");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_REFINICIAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_REFINICIAL");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_f_VRSALDOINICIAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_VRSALDOINICIAL");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_iD_CONFIGBOLETO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_CONFIGBOLETO");
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_nCONTAEXP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NCONTAEXP");
			// Slots 13 and 14 are the only entries with the first flag true, matching the two
			// columns marked IsPrimaryKey.
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_nEMPRESA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "NEMPRESA");
			fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_nSEQCONTAS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "NSEQCONTAS");
			fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA).GetField("_tIPOCONTABANCARIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOCONTABANCARIA");
			// No persistent base class, which is why the inherited field count stays 0.
			System.Type superClass = null;
			System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONTA), idType, fieldInfo, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CONTA.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total managed fields, 16 here, consistent with OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 16 + OpenAccessEnhancedInheritedFieldCount;
		}
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
        
		/// <summary>
		/// The id must be a Telerik ObjectId, or the cast throws. Values are written straight into
		/// the backing fields, bypassing the manager. The element order and types must match
		/// OpenAccessEnhancedNewObjectIdInstance: position 0 is the string company code, position 1
		/// the int sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			this._nEMPRESA = ((string)(oid[0]));
			this._nSEQCONTAS = ((int)(oid[1]));
		}

		/// <summary>
		/// Builds the composite id from the current key fields, company code first. For example,
		/// company "001" with sequence 7 gives keys {"001", 7}.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keys = new object[2];
			keys[0] = this._nEMPRESA;
			keys[1] = this._nSEQCONTAS;
			global::Telerik.OpenAccess.ObjectId oid = new global::Telerik.OpenAccess.ObjectId(typeof(CONTA), keys);
			return oid;
		}
        
		/// <summary>
		/// Builds an id from its string form for this type. Parsing is left to ObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			global::Telerik.OpenAccess.ObjectId oid = new global::Telerik.OpenAccess.ObjectId(idString, typeof(CONTA));
			return oid;
		}
        
		/// <summary>
		/// The order matters. The manager is attached first so ReplaceFlags has a manager to read
		/// from. The flags are set before any accessor use. The keys are copied last and directly,
		/// so the key getters see them without consulting the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			CONTA result = new CONTA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        
		/// <summary>
		/// Same as the overload above but leaves the key fields at their defaults, null and 0,
		/// until they are set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CONTA result = new CONTA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
#pragma warning restore 1591
