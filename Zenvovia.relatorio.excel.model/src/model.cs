/*
 * Maps two tables for the Telerik OpenAccess runtime: VENDASORCAMENTOStatus, a status row with an
 * integer ID key, a description, a company code and the VENDA rows that point back to it, plus the
 * identity and construction members of VENDA, whose key has four parts. Every public property goes
 * through a static OpenAccessEnhancedGet_/Set_ pair. Each pair uses the attached state manager
 * when there is one and the private field otherwise. The static constructor registers the four
 * fields in slot order 0 to 3, and the accessors, ReplaceField and ProvideField all address fields
 * by that same slot number. A runtime-created instance is built by NewInstance, which attaches the
 * state manager, reads the flags and then copies the key out of the object id, in that order.
 */
namespace Zenvovia.relatorio.excel.model
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.RT.OID;

	[ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Table("VENDASORCAMENTOSTATUS")]
	public partial class VENDASORCAMENTOStatus : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the primary-key column ID, registered as slot 1. Its getter reads it
		/// directly and never goes through the state manager.
		/// </summary>
		private int _iD;

		/// <summary>
		/// Backing value of the NEMPRESA column, mapped as a VARCHAR of length 3, registered as
		/// slot 2.
		/// </summary>
		private string _nEMPRESA;

		/// <summary>
		/// Backing value of DESCRICAO, mapped as a VARCHAR of length 40, registered as slot 0, the
		/// first entry of the registry array.
		/// </summary>
		private string _dESCRICAO;

		/// <summary>
		/// Reads go through OpenAccessEnhancedGet_dESCRICAO, which may ask the state manager for
		/// the value, so on an attached object the backing field alone may not be current.
		/// </summary>
		[Storage("_dESCRICAO")]
		[Column("DESCRICAO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 40, Scale = 0, SqlType = "VARCHAR")]
		public virtual string DESCRICAO {
			get {
				return OpenAccessEnhancedGet_dESCRICAO(this);
			}
			set {
				OpenAccessEnhancedSet_dESCRICAO(this, value);
			}
		}
		
		/// <summary>
		/// Primary key; its value becomes the key of the IntIdentity built by
		/// OpenAccessEnhancedNewObjectIdInstance, so a new id built after changing it carries the
		/// new value.
		/// </summary>
		[Storage("_iD")]
		[Column("ID", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "INTEGER", IsPrimaryKey = true)]
		public virtual int ID {
			get {
				// No state-manager check here, because the runtime copies the key straight into
				// the field through OpenAccessEnhancedCopyKeyFieldsFromObjectId when it builds the
				// object.
				return OpenAccessEnhancedGet_iD(this);
			}
			set {
				OpenAccessEnhancedSet_iD(this, value);
			}
		}
		
		[Storage("_nEMPRESA")]
		[Column("NEMPRESA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string NEMPRESA {
			get {
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			set {
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// Starts as an empty list, so a new, unattached object exposes a non-null collection. Once
		/// the object is attached, the getter may return the state manager's value for slot 3
		/// instead.
		/// </summary>
		private IList<VENDA> _vENDAs = new List<VENDA>();
		/// <summary>
		/// Inverse side of the relation named by VENDASORCAMENTOStatus on VENDA. The property has
		/// no public setter, so callers change the relation by editing the list.
		/// </summary>
		[Storage("_vENDAs")]
		[Collection(InverseProperty = "VENDASORCAMENTOStatus")]
		public virtual IList<VENDA> VENDAs {
			get {
				return OpenAccessEnhancedGet_vENDAs(this);
			}
		}

		/// <summary>
		/// OpenAccessEnhancedCreateInstance and both NewInstance overloads create objects through
		/// this parameterless constructor.
		/// </summary>
		public VENDASORCAMENTOStatus()
		{
		}
	}

	#region PersistenceCapable implementation

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// Offset added to every slot number. The static constructor never assigns it, so it stays
		/// 0 and the slots run 0 to 3 for DESCRICAO, ID, NEMPRESA and VENDAs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is transient. It is marked NonSerialized, so a deserialized copy
		/// comes back with no manager and its accessors use only the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[System.NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled from the state manager by OpenAccessEnhancedReplaceFlags. The string setters
		/// consult the manager only when this is nonzero, and the string getters only when it is
		/// above 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 4 in the static constructor, matching the four registered slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Like every status query below, this answers false, or does nothing, when no state
		/// manager is attached, so it can be called on a transient object without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed unchanged to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Ignored on a transient object, which has no change tracking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a transient object, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
		}

		/// <summary>
		/// Null on a transient object; otherwise whatever id the attached manager reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}

	#endregion

	#region Enhanced property access methods

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// Reads slot 0. The value comes from GetStringField, with the current field passed along,
		/// only when three things hold: the flags are positive, a manager is attached and it
		/// reports the slot not loaded. In every other case the field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAO(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner) { 
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
				if (smStore != null)
				{
					// With an inherited count of 0 this is slot 0.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!smStore.IsLoaded(owner, fieldIndex))
						return (string)smStore.GetStringField(owner, fieldIndex, owner._dESCRICAO);
				}
			}
			return owner._dESCRICAO;
		}

		/// <summary>
		/// With nonzero flags and an attached manager, the write goes only to SetStringField, which
		/// receives the old and new values, and the field is not assigned here. Otherwise the field
		/// is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAO(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner, string value) { 
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
				if (smStore != null)
				{
					smStore.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
					return;
				}
			}
			owner._dESCRICAO = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_iD(VENDASORCAMENTOStatus owner) { 
			return owner._iD; 
		}

		/// <summary>
		/// Unlike the string setters, this checks only for a state manager and ignores the flags,
		/// so every key change on an attached object is reported through SetField&lt;int&gt; as
		/// slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD(VENDASORCAMENTOStatus owner, int value) { 
			Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
			if (smStore != null)
			{
				smStore.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
				return;
			}
			owner._iD = value;
		}

		/// <summary>
		/// Same scheme as the DESCRICAO getter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner) { 
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
				if (smStore != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!smStore.IsLoaded(owner, fieldIndex))
						return (string)smStore.GetStringField(owner, fieldIndex, owner._nEMPRESA);
				}
			}
			return owner._nEMPRESA;
		}

		/// <summary>
		/// Same scheme as the DESCRICAO setter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner, string value) { 
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
				if (smStore != null)
				{
					smStore.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
					return;
				}
			}
			owner._nEMPRESA = value;
		}

		/// <summary>
		/// Unlike the string getters, this ignores the flags. It asks the state manager whenever
		/// one is attached and slot 3 is not loaded, and casts the returned object to
		/// IList&lt;VENDA&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<global::Zenvovia.relatorio.excel.model.VENDA> OpenAccessEnhancedGet_vENDAs(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner) { 
			Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
			if (smStore != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!smStore.IsLoaded(owner, fieldIndex))
					return (IList<global::Zenvovia.relatorio.excel.model.VENDA>)smStore.GetObjectField(owner, fieldIndex, owner._vENDAs);
			}
			return owner._vENDAs;
		}

		/// <summary>
		/// No public property calls this. It replaces the whole list: on an attached object the new
		/// list goes to SetObjectField instead of the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDAs(global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus owner, IList<global::Zenvovia.relatorio.excel.model.VENDA> value) { 
			Telerik.OpenAccess.SPI.dataobjects.StateManager smStore = owner.OpenAccessEnhancedStateManager;
			if (smStore != null)
			{
				smStore.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._vENDAs, value);
				return;
			}
			owner._vENDAs = value;
		}
	}

	#endregion

	#region PersistenceCapable implementation

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// On a first attach the manager is stored directly. If one is already present, that
		/// manager's ReplacingStateManager supplies what gets stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one slot's value from the state manager into its backing field. fieldNumber minus
		/// the offset must be 0 to 3; for example 2 sets _nEMPRESA, and 4 throws
		/// MemberAccessException. The manager is dereferenced without a check, so one must be
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: _dESCRICAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: _iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 2: _nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: _vENDAs = (IList<global::Zenvovia.relatorio.excel.model.VENDA>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it hands one field's current value to the
		/// state manager under the same slot numbering, with the same exception for an out-of-range
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dESCRICAO); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _iD); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nEMPRESA); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _vENDAs); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing for a transient object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Without a state manager the flags keep their value, 0 on a new object, so the accessors
		/// keep using the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
		/// nothing, and a null array throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop, over OpenAccessEnhancedProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	#endregion

	#region 'Magic' constructor

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// Handed to the registry as the CreateInstance delegate in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus();
		}

		/// <summary>
		/// Registers the class with PersistentClassesRegistry. The array order defines the slot
		/// numbers, so reordering entries would put them out of step with the constants in the
		/// accessors and switch statements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		static VENDASORCAMENTOStatus()
		{
			OpenAccessEnhancedSlotCount = 4;
			// Fields are looked up by name with non-public instance binding, so renaming a backing
			// field makes GetField return null for its entry. Only the _iD entry has true as its
			// first flag, matching the IsPrimaryKey column.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4]{
				// _dESCRICAO
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VENDASORCAMENTOStatus).GetField("_dESCRICAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRICAO"),
				// _iD
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VENDASORCAMENTOStatus).GetField("_iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID"),
				// _nEMPRESA
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VENDASORCAMENTOStatus).GetField("_nEMPRESA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEMPRESA"),
				// _vENDAs
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VENDASORCAMENTOStatus).GetField("_vENDAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VENDAs"),
			};
			Type unmappedContainerType = null;
			// IntIdentity matches the single int key ID; every id method of this class builds or
			// reads this type.
			Type identityType = typeof(IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VENDASORCAMENTOStatus), identityType, fieldInfos, unmappedContainerType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 4 own slots plus the inherited offset, which is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
	}

	#endregion

	#region ID implementation

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// Always throws, since a single-field IntIdentity has no separate key fields to fill.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to IntIdentity, so an id of another type throws InvalidCastException. It
		/// then converts the key to int and writes _iD directly, bypassing the setter and any
		/// state-manager notification.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			IntIdentity oid = (IntIdentity)id;
			_iD = (int)oid.getKey();
		}
	
		/// <summary>
		/// Builds the id from the current _iD; for example, ID 7 gives an IntIdentity for
		/// VENDASORCAMENTOStatus with key 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(VENDASORCAMENTOStatus), _iD); 
		}

		/// <summary>
		/// Builds the identity from its string form rather than from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new IntIdentity(typeof(VENDASORCAMENTOStatus), idString);
		}
	}

	#endregion

	#region Managed constructors

	public partial class VENDASORCAMENTOStatus
	{
		/// <summary>
		/// The state manager is attached first because OpenAccessEnhancedReplaceFlags returns early
		/// without one. The key is copied last so the new object carries the id it was created for.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			VENDASORCAMENTOStatus managedObject = new global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus();
			managedObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			managedObject.OpenAccessEnhancedReplaceFlags();
			managedObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return managedObject;
		}

		/// <summary>
		/// Same as the overload above, but the key keeps its default, 0 for ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			VENDASORCAMENTOStatus managedObject = new global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus();
			managedObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			managedObject.OpenAccessEnhancedReplaceFlags();
			return managedObject;
		}
	}

	#endregion

	#region PersistenceCapable implementation

	public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// VENDA has 141 slots of its own; the offset added here is VENDA's own inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 141 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Empty, so this call leaves the id unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Reads the four key parts by position: 0 DATA, 1 NEMPRESA, 2 NSEQVENDAS, 3 REFERENCIA.
		/// The casts throw if a part holds a value of another type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			_dATA = (System.DateTime)oid[0];
			_nEMPRESA = (string)oid[1];
			_nSEQVENDAS = (int)oid[2];
			_rEFERENCIA = (string)oid[3];
		}

		/// <summary>
		/// Writes the key parts at the same positions CopyKeyFieldsFromObjectId reads them, so the
		/// two methods must change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keys = new object[4];
			keys[0] = _dATA;
			keys[1] = _nEMPRESA;
			keys[2] = _nSEQVENDAS;
			keys[3] = _rEFERENCIA;
			return new Telerik.OpenAccess.ObjectId(typeof(VENDA), keys);
		}

		/// <summary>
		/// Builds a composite id from its string form; the arguments here are the string first and
		/// then the type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(VENDA));
		}
	}

	#endregion

	#region Managed constructors

	public partial class VENDA
	{
		/// <summary>
		/// Same attach, flags and key sequence as VENDASORCAMENTOStatus, here filling VENDA's four
		/// composite key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			VENDA managedObject = new global::Zenvovia.relatorio.excel.model.VENDA();
			managedObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			managedObject.OpenAccessEnhancedReplaceFlags();
			managedObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return managedObject;
		}

		/// <summary>
		/// Attaches the manager and reads the flags but copies no key, so the key fields keep their
		/// defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			VENDA managedObject = new global::Zenvovia.relatorio.excel.model.VENDA();
			managedObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			managedObject.OpenAccessEnhancedReplaceFlags();
			return managedObject;
		}
	}

	#endregion
}
