/*
 * Maps the UF entity onto the UFS table through Telerik OpenAccess, keyed by the three-character
 * string UF1. Each public property goes through a static Get/Set accessor pair. The pair uses the
 * private backing field directly when no state manager is attached, and defers to the attached
 * StateManager for loading and change tracking when one is. Property setters raise
 * PropertyChanging and PropertyChanged around the write, and only when the value actually differs.
 * All of OpenAccess's per-field hooks use the same slot numbers, 0 to 6, which follow the
 * alphabetical order of the backing field names. The binary serialization path carries the five
 * scalar values but not the two collections.
 */
namespace Zenvovia.Model
{
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Telerik.OpenAccess;

    
/// <summary>
/// Optimistic concurrency uses the Changed strategy, so concurrent updates are checked against the
/// changed columns of a row.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("UFS")]
[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
public class UF : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

	/// <summary>
	/// Primary key column "UF", limited to three characters. OpenAccess resolves this property's
	/// storage through the _uF1 backing field named in StorageAttribute.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("UF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, Length=3, SqlType="VARCHAR", IsPrimaryKey = true, Scale=0)]
	[global::System.ComponentModel.DataAnnotations.Key()]
	[global::System.ComponentModel.DataAnnotations.Required()]
	[global::System.ComponentModel.DataAnnotations.StringLength(3)]
	[Telerik.OpenAccess.StorageAttribute("_uF1")]	
	public virtual string UF1
	{
		get
		{
			return OpenAccessEnhancedGet_uF1(this);
		}
		set
		{
			// String != compares by value, so assigning the value already held (for example "AB"
			// over "AB") raises no events and never reaches the state manager, so the field is not
			// marked as changed.
			if (OpenAccessEnhancedGet_uF1(this) != value)
			{
				// Changing fires before the write so handlers can still read the old value through
				// the getter; Changed fires after the write, when the getter returns the new
				// value.
				OnPropertyChanging("UF1");
				OpenAccessEnhancedSet_uF1(this, value);
				OnPropertyChanged("UF1");
			}
		}
	}

	/// <summary>
	/// Backing field for slot 6. It is also the key copied into and out of the StringIdentity
	/// object id.
	/// </summary>
	private string _uF1;

	/// <summary>
	/// Required column limited to 20 characters; the setter follows the same compare, notify,
	/// write, notify sequence as UF1.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("NOME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, Length=20, SqlType="VARCHAR")]
	[global::System.ComponentModel.DataAnnotations.Required()]
	[global::System.ComponentModel.DataAnnotations.StringLength(20)]
	[Telerik.OpenAccess.StorageAttribute("_nOME")]	
	public virtual string NOME
	{
		get
		{
			return OpenAccessEnhancedGet_nOME(this);
		}
		set
		{
			if (OpenAccessEnhancedGet_nOME(this) != value)
			{
				OnPropertyChanging("NOME");
				OpenAccessEnhancedSet_nOME(this, value);
				OnPropertyChanged("NOME");
			}
		}
	}

	private string _nOME;

	/// <summary>
	/// Nullable single character stored as fixed-length ANSI. The lifted != on char? treats two
	/// nulls as equal, so null to null raises nothing, while null to any character raises both
	/// events.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("EXTERIOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, SqlType="VARCHAR")]
	[Telerik.OpenAccess.StorageAttribute("_eXTERIOR")]	
	public virtual char? EXTERIOR
	{
		get
		{
			return OpenAccessEnhancedGet_eXTERIOR(this);
		}
		set
		{
			if (OpenAccessEnhancedGet_eXTERIOR(this) != value)
			{
				OnPropertyChanging("EXTERIOR");
				OpenAccessEnhancedSet_eXTERIOR(this, value);
				OnPropertyChanged("EXTERIOR");
			}
		}
	}

	private char? _eXTERIOR;

	/// <summary>
	/// Optional column of at most two characters; null is allowed by the mapping.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CODIGO_IBGE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=2, SqlType="VARCHAR")]
	[global::System.ComponentModel.DataAnnotations.StringLength(2)]
	[Telerik.OpenAccess.StorageAttribute("_cODIGO_IBGE")]	
	public virtual string CODIGO_IBGE
	{
		get
		{
			return OpenAccessEnhancedGet_cODIGO_IBGE(this);
		}
		set
		{
			if (OpenAccessEnhancedGet_cODIGO_IBGE(this) != value)
			{
				OnPropertyChanging("CODIGO_IBGE");
				OpenAccessEnhancedSet_cODIGO_IBGE(this, value);
				OnPropertyChanged("CODIGO_IBGE");
			}
		}
	}

	private string _cODIGO_IBGE;

	/// <summary>
	/// Optional BIGINT column held as long?, with null meaning no value in the row.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("IDPAIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, SqlType="BIGINT")]
	[Telerik.OpenAccess.StorageAttribute("_iDPAIS")]	
	public virtual long? IDPAIS
	{
		get
		{
			return OpenAccessEnhancedGet_iDPAIS(this);
		}
		set
		{
			if (OpenAccessEnhancedGet_iDPAIS(this) != value)
			{
				OnPropertyChanging("IDPAIS");
				OpenAccessEnhancedSet_iDPAIS(this, value);
				OnPropertyChanged("IDPAIS");
			}
		}
	}

	private long? _iDPAIS;

	#region INotifyPropertyChanging, INotifyPropertyChanged Members

	/// <summary>
	/// Raised from OnPropertyChanging before every effective property write.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;

	protected virtual void OnPropertyChanging(string propertyName)
	{
		// The handler is copied to a local first, so an unsubscribe between the null check and the
		// call cannot leave a null delegate to invoke.
		PropertyChangingEventHandler handler = this.PropertyChanging;
		if (handler != null)
		{
			handler(this, new PropertyChangingEventArgs(propertyName));
		}
	}
	
	public event PropertyChangedEventHandler PropertyChanged;

	protected virtual void OnPropertyChanged(string propertyName)
	{
		// Same local-copy pattern as OnPropertyChanging; with no subscribers, nothing is allocated
		// or called.
		PropertyChangedEventHandler handler = this.PropertyChanged;
		if (handler != null)
		{
			handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}
	#endregion
	
	#region One to Many Relaionships
	
	
	/// <summary>
	/// One-to-many collection whose inverse side is the UF1 property on CIDADE. It has no public
	/// setter, so callers change its contents rather than replace the list; replacement goes only
	/// through OpenAccessEnhancedSet_cIDADEs.
	/// </summary>
	[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UF1")]
	[Telerik.OpenAccess.StorageAttribute("_cIDADEs")]	
	public virtual IList<CIDADE> CIDADEs
	{
		get
		{
			return OpenAccessEnhancedGet_cIDADEs(this);
		}
	}

	/// <summary>
	/// Starts as an empty list, so a detached instance never returns null from CIDADEs.
	/// </summary>
	private IList<CIDADE> _cIDADEs = new List<CIDADE>();

	/// <summary>
	/// One-to-many collection whose inverse side is the UF property on PRODUTO. It is read through
	/// slot 5 and starts as an empty list.
	/// </summary>
	[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UF")]
	[Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]	
	public virtual IList<PRODUTO> PRODUTOs
	{
		get
		{
			return OpenAccessEnhancedGet_pRODUTOs(this);
		}
	}

	private IList<PRODUTO> _pRODUTOs = new List<PRODUTO>();

	#endregion
	
	#region ISerializable Members

	/// <summary>
	/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
	/// OpenAccessEnhancedNewInstance overloads.
	/// </summary>
	public UF()
	{
	}

	/// <summary>
	/// Deserialization constructor. Values are assigned through the public setters, but a new
	/// instance has no subscribers and no state manager, so each value lands directly in its
	/// backing field. The collections are not in the stream and keep their empty initial lists.
	/// </summary>
	protected UF(SerializationInfo info, StreamingContext context)
	{
		this.UF1 = info.GetString("UF1");
		this.NOME = info.GetString("NOME");
		// Nullable values are read with GetValue and cast, so a stored null comes back as null
		// rather than throwing.
		this.EXTERIOR = (char?)info.GetValue("EXTERIOR", typeof(char?));
		this.CODIGO_IBGE = info.GetString("CODIGO_IBGE");
		this.IDPAIS = (long?)info.GetValue("IDPAIS", typeof(long?));
	}

	/// <summary>
	/// Values are read through the getters, so an instance attached to a state manager may load
	/// fields it has not loaded yet before writing them out. The key names must match those read by
	/// the deserialization constructor.
	/// </summary>
	public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.AddValue("UF1", this.UF1, typeof(string));
		info.AddValue("NOME", this.NOME, typeof(string));
		info.AddValue("EXTERIOR", this.EXTERIOR, typeof(char?));
		info.AddValue("CODIGO_IBGE", this.CODIGO_IBGE, typeof(string));
		info.AddValue("IDPAIS", this.IDPAIS, typeof(long?));
	}

	#endregion
	
	#region PersistenceCapable implementation
	
	#region OpenAccessEnhancedAccessors and OpenAccessEnhancedStateManager 

	/// <summary>
	/// Not serialized, so a deserialized copy starts detached and every accessor falls back to its
	/// backing field.
	/// </summary>
	[NonSerialized]
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Not serialized; it is filled by OpenAccessEnhancedReplaceFlags. While it is zero, the scalar
	/// accessors skip the state manager even when one is attached.
	/// </summary>
	[NonSerialized]
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Boolean OpenAccessEnhancedIsPersistent()
	{
		// A detached instance reports false from every state query here and in the similar methods
		// below.
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Boolean OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Boolean OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Boolean OpenAccessEnhancedIsDirty(String fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Boolean OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(String fieldName)
	{
		// Marking a field dirty is silently ignored when no state manager is attached.
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		// Returns null when detached; callers must handle that before using the persistence
		// manager.
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Zero because the type is registered with no persistent base type. It is still added to every
	/// slot number, so local slots 0 to 6 are also the absolute field numbers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<CIDADE> OpenAccessEnhancedGet_cIDADEs(UF owner)
	{
		// Collection getters do not check OpenAccessEnhancedFlags. Whenever a state manager is
		// attached and slot 0 is not loaded, GetObjectField supplies the list, with the current
		// field passed as the fallback; otherwise the backing field is returned.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int manIndex = 0 + OpenAccessEnhancedInheritedFieldCount;

			if (!sm.IsLoaded(owner, manIndex))
			{
				return (IList<CIDADE>)sm.GetObjectField(owner, manIndex, owner._cIDADEs);
			}
		}
		return owner._cIDADEs;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_cIDADEs(UF owner, IList<CIDADE> value)
	{
		// When attached, the write goes through SetObjectField with the old and new lists so the
		// manager can track the replacement; when detached, the field is simply assigned.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cIDADEs, value);
		} else {
			owner._cIDADEs = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGet_cODIGO_IBGE(UF owner)
	{
		// The state manager is consulted only if Flags is positive, a manager is attached and slot
		// 1 is not yet loaded. For example, with Flags 0 the backing field is returned even when a
		// manager is attached.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int manIndex = 1 + OpenAccessEnhancedInheritedFieldCount;

				if (!sm.IsLoaded(owner, manIndex))
				{
					return sm.GetStringField(owner, manIndex, owner._cODIGO_IBGE);
				}
			}
		}
		return owner._cODIGO_IBGE;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_cODIGO_IBGE(UF owner, String value)
	{
		// When Flags is nonzero and a manager is attached, SetStringField receives the old and new
		// values for slot 1; every other case assigns the field directly.
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cODIGO_IBGE, value);
			} else {
				owner._cODIGO_IBGE = value;
			}
		} else {
			owner._cODIGO_IBGE = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<char> OpenAccessEnhancedGet_eXTERIOR(UF owner)
	{
		// Same gated lazy read as CODIGO_IBGE, for slot 2, using the nullable-char variant
		// GetNullableField<char>.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int manIndex = 2 + OpenAccessEnhancedInheritedFieldCount;

				if (!sm.IsLoaded(owner, manIndex))
				{
					return sm.GetNullableField<char>(owner, manIndex, owner._eXTERIOR);
				}
			}
		}
		return owner._eXTERIOR;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_eXTERIOR(UF owner, System.Nullable<char> value)
	{
		// Same gated write for slot 2 through SetNullableField<char>.
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eXTERIOR, value);
			} else {
				owner._eXTERIOR = value;
			}
		} else {
			owner._eXTERIOR = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<long> OpenAccessEnhancedGet_iDPAIS(UF owner)
	{
		// Same gated lazy read for slot 3, with a long? fallback value.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int manIndex = 3 + OpenAccessEnhancedInheritedFieldCount;

				if (!sm.IsLoaded(owner, manIndex))
				{
					return sm.GetNullableField<long>(owner, manIndex, owner._iDPAIS);
				}
			}
		}
		return owner._iDPAIS;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_iDPAIS(UF owner, System.Nullable<long> value)
	{
		// Same gated write for slot 3 through SetNullableField<long>.
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<long>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iDPAIS, value);
			} else {
				owner._iDPAIS = value;
			}
		} else {
			owner._iDPAIS = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGet_nOME(UF owner)
	{
		// Same gated lazy read for slot 4, the NOME string.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int manIndex = 4 + OpenAccessEnhancedInheritedFieldCount;

				if (!sm.IsLoaded(owner, manIndex))
				{
					return sm.GetStringField(owner, manIndex, owner._nOME);
				}
			}
		}
		return owner._nOME;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_nOME(UF owner, String value)
	{
		// Same gated write for slot 4 through SetStringField.
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._nOME, value);
			} else {
				owner._nOME = value;
			}
		} else {
			owner._nOME = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(UF owner)
	{
		// Works like the CIDADEs getter but for slot 5: there is no Flags check, and the manager
		// is consulted only while the slot is unloaded.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int manIndex = 5 + OpenAccessEnhancedInheritedFieldCount;

			if (!sm.IsLoaded(owner, manIndex))
			{
				return (IList<PRODUTO>)sm.GetObjectField(owner, manIndex, owner._pRODUTOs);
			}
		}
		return owner._pRODUTOs;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pRODUTOs(UF owner, IList<PRODUTO> value)
	{
		// Replaces the PRODUTOs list through the manager when attached, otherwise assigns it
		// directly.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs, value);
		} else {
			owner._pRODUTOs = value;
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGet_uF1(UF owner)
	{
		// Returns the key field directly, with no Flags check and no state manager lookup.
		return owner._uF1;
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uF1(UF owner, String value)
	{
		// Writes to the key go through the manager for slot 6 whenever one is attached, regardless
		// of Flags.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._uF1, value);
		} else {
			owner._uF1 = value;
		}
	}
	
	// Persistent field count: 7
	// Managed field count: 7

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// An instance that already has a manager lets that manager's ReplacingStateManager decide
		// what the new manager becomes; a detached instance simply takes the one passed in.
		if (this.OpenAccessEnhancedStateManager != null) {
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		} else {
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Converts the absolute field number to a local slot and pulls that slot's value from the
		// state manager into its backing field. For example, field number 4 refreshes _nOME. Any
		// number outside 0 to 6 throws MemberAccessException.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this._cIDADEs = (IList<CIDADE>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this._cODIGO_IBGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._eXTERIOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
			case 3:
				this._iDPAIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 4:
				this._nOME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this._pRODUTOs = (IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 6:
				this._uF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// The reverse of OpenAccessEnhancedReplaceField: it pushes the current backing-field value
		// for the given slot to the state manager. It uses the same slot mapping and also throws
		// on unknown slots.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADEs);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODIGO_IBGE);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._eXTERIOR);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iDPAIS);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uF1);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		// Does nothing when detached; otherwise the state manager prepares the instance before it
		// is serialized.
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		// Copies the manager's flags into OpenAccessEnhancedFlags; these flags decide whether the
		// scalar accessors use the manager at all.
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		// Fields are replaced in array order. An invalid number throws partway through, leaving
		// the fields before it already replaced, and a null array throws before any field is
		// touched.
		for (int i = 0; i < fieldNumbers.Length; i++) {
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		// Provides each listed field in order, with the same partial-failure behaviour as
		// OpenAccessEnhancedReplaceFields.
		for (int i = 0; i < fieldNumbers.Length; i++) {
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	#endregion

	#region PersistenceCapable initialization
	
	/// <summary>
	/// Equals the number of managed slots: the seven switch cases and the seven entries registered
	/// in the static constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount = 7;

	/// <summary>
	/// Factory delegate handed to RegisterType so the runtime can create empty UF instances.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new Zenvovia.Model.UF();
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	static UF()
	{
		// Runs once, before the type is first used. Each array index must equal the slot number
		// used by the accessors and the switches. Backing fields are found by name through
		// reflection, so renaming one would leave its lookup returning null.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
		
		fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_cIDADEs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, false, false, "CIDADEs");
		fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_cODIGO_IBGE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "CODIGO_IBGE");
		fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_eXTERIOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "EXTERIOR");
		fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_iDPAIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "IDPAIS");
		fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "NOME");
		fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_pRODUTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, false, false, "PRODUTOs");
		// The first flag is true only for _uF1, the key field. The second is true for the four
		// non-key scalar fields and false for the key and both collections. The last argument is
		// the property name.
		fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_uF1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true, false, false, "UF1");
		
		System.Type baseType = null;
		// A StringIdentity id type matches the single string key; with a null base type, the class
		// is registered as the root of its own hierarchy.
		System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
		            typeof(UF),
		            idType, fieldInfo,
		            baseType,
		            OpenAccessEnhancedCreateInstance);
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// Evaluates to 7 + 0 = 7, the same count as the registered fields.
		return 7 + OpenAccessEnhancedInheritedFieldCount;
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// Always throws. With a single-field string identity, object ids come from the
		// OpenAccessEnhancedNewObjectIdInstance overloads instead.
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// Any id that is not a StringIdentity fails this cast with InvalidCastException. The key
		// is written straight to _uF1, bypassing Set_uF1 and the change events.
		Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		this._uF1 = oid.getKey(); 
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		// Builds an id from whatever key the instance currently holds.
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UF), this._uF1);
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		// Builds an id from the given string alone; the result is not tied to this instance's own
		// key.
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UF), idString);
	}
	
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		// The order matters. The manager must be attached first, because
		// OpenAccessEnhancedReplaceFlags returns early while none is attached, and Flags would
		// then stay zero and the scalar accessors would bypass the manager. The key is copied
		// last, from the id.
		Zenvovia.Model.UF instance = new UF();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// Same setup as the overload above, but without an id, so _uF1 stays null until the key is
		// set.
		Zenvovia.Model.UF instance = new UF();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

	#endregion

	#endregion
}
}
