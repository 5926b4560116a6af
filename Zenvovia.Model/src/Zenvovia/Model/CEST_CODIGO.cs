/*
 * Maps rows of the CEST_CODIGOS table to CEST_CODIGO objects through Telerik OpenAccess, with
 * CODIGO as a string primary key, three more string columns and a PRODUTOs collection. Each public
 * property reads and writes through a static OpenAccessEnhancedGet_/Set_ pair, which routes the
 * value through the attached StateManager when there is one and otherwise uses the private backing
 * field. Setters raise PropertyChanging before and PropertyChanged after a real change. The static
 * constructor registers five field slots, numbered 0 to 4, with the runtime registry, and the
 * accessors, ReplaceField and ProvideField must all use the same numbering.
 */
namespace Zenvovia.Model
{
  using System;
  using System.Collections.Generic;
  using System.Text;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel;

  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;

  
  /// <summary>
  /// The concurrency attribute selects OpenAccess's Changed strategy for optimistic checks. The
  /// class implements change notification, ISerializable and PersistenceCapable, so the OpenAccess
  /// runtime can attach a StateManager and move field values in and out by slot number.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("CEST_CODIGOS")]
  [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
  public class CEST_CODIGO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing fields, in slot order: _cODIGO is 0, _cODIGO_CEST_SEGMENTOS is 1, _dESCRICAO is 2,
    /// _pRODUTOs (declared further down) is 3, and _vERSAO_TABELA is 4. While no StateManager is
    /// attached, they are the only store. Once one is attached, it can push values into them
    /// through OpenAccessEnhancedReplaceField.
    /// </summary>
    private string _cODIGO;
    private string _cODIGO_CEST_SEGMENTOS;
    private string _dESCRICAO;
    private string _vERSAO_TABELA;

    /// <summary>
    /// This is the primary key, required, with at most 7 characters. Its value is also the object's
    /// StringIdentity: OpenAccessEnhancedNewObjectIdInstance builds the id from _cODIGO, and
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the id's key back into it.
    /// </summary>
    [Key()]
    [Telerik.OpenAccess.StorageAttribute("_cODIGO")]
    [StringLength(7)]
    [Required()]
    [Telerik.OpenAccess.ColumnAttribute("CODIGO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, Length = 7, Scale = 0, SqlType = "VARCHAR", IsPrimaryKey = true)]
    public virtual string CODIGO
    {
      get
      {
        return OpenAccessEnhancedGet_cODIGO(this);
      }
      set
      {
        // String != compares contents, so assigning the same text skips both events and the Set
        // helper, and the state manager is not told of any change. The other setters follow the
        // same pattern.
        if (OpenAccessEnhancedGet_cODIGO(this) != value)
        {
          OnPropertyChanging("CODIGO");
          OpenAccessEnhancedSet_cODIGO(this, value);
          OnPropertyChanged("CODIGO");
        }
      }
    }

    /// <summary>
    /// A required column of at most 6 characters, stored in slot 1.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cODIGO_CEST_SEGMENTOS")]
    [StringLength(6)]
    [Telerik.OpenAccess.ColumnAttribute("CODIGO_CEST_SEGMENTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, Length = 6, Scale = 0, SqlType = "VARCHAR")]
    [Required()]
    public virtual string CODIGO_CEST_SEGMENTOS
    {
      get
      {
        return OpenAccessEnhancedGet_cODIGO_CEST_SEGMENTOS(this);
      }
      set
      {
        if (OpenAccessEnhancedGet_cODIGO_CEST_SEGMENTOS(this) != value)
        {
          OnPropertyChanging("CODIGO_CEST_SEGMENTOS");
          OpenAccessEnhancedSet_cODIGO_CEST_SEGMENTOS(this, value);
          OnPropertyChanged("CODIGO_CEST_SEGMENTOS");
        }
      }
    }

    /// <summary>
    /// A required column of up to 2000 characters, stored in slot 2.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
    [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, Length = 2000, Scale = 0, SqlType = "VARCHAR")]
    [StringLength(2000)]
    [Required()]
    public virtual string DESCRICAO
    {
      get
      {
        return OpenAccessEnhancedGet_dESCRICAO(this);
      }
      set
      {
        if (OpenAccessEnhancedGet_dESCRICAO(this) != value)
        {
          OnPropertyChanging("DESCRICAO");
          OpenAccessEnhancedSet_dESCRICAO(this, value);
          OnPropertyChanged("DESCRICAO");
        }
      }
    }

    /// <summary>
    /// The collection is declared as the inverse of the CEST_CODIGO1 property on PRODUTO. It has no
    /// public setter, so callers change its contents rather than replace it. Replacing the whole
    /// list goes through OpenAccessEnhancedSet_pRODUTOs.
    /// </summary>
    [Telerik.OpenAccess.CollectionAttribute(InverseProperty="CEST_CODIGO1")]
    [Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]
    public virtual System.Collections.Generic.IList<PRODUTO> PRODUTOs
    {
      get
      {
        return OpenAccessEnhancedGet_pRODUTOs(this);
      }
    }

    /// <summary>
    /// The only nullable column, at most 10 characters and not marked Required. It is stored in
    /// slot 4.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vERSAO_TABELA")]
    [Telerik.OpenAccess.ColumnAttribute("VERSAO_TABELA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, Length = 10, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
    [StringLength(10)]
    public virtual string VERSAO_TABELA
    {
      get
      {
        return OpenAccessEnhancedGet_vERSAO_TABELA(this);
      }
      set
      {
        if (OpenAccessEnhancedGet_vERSAO_TABELA(this) != value)
        {
          OnPropertyChanging("VERSAO_TABELA");
          OpenAccessEnhancedSet_vERSAO_TABELA(this, value);
          OnPropertyChanged("VERSAO_TABELA");
        }
      }
    }

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// The null check covers the case with no subscribers. The method is virtual, so a subclass can
    /// react before any property write.
    /// </summary>
    protected virtual void OnPropertyChanging(string propertyName)
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
      }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// The field starts as an empty List, so a new, unmanaged object returns an empty collection
    /// rather than null. It is slot 3.
    /// </summary>
    private System.Collections.Generic.IList<PRODUTO> _pRODUTOs = new System.Collections.Generic.List<PRODUTO>();

    /// <summary>
    /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads rely on
    /// this parameterless constructor.
    /// </summary>
    public CEST_CODIGO()
    {
    }

    /// <summary>
    /// The constructor assigns through the property setters. On a fresh object,
    /// OpenAccessEnhancedStateManager is still null, so each Set helper writes its backing field
    /// directly. PRODUTOs is not restored and keeps its empty initial list.
    /// </summary>
    protected CEST_CODIGO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      this.CODIGO = info.GetString("CODIGO");
      this.CODIGO_CEST_SEGMENTOS = info.GetString("CODIGO_CEST_SEGMENTOS");
      this.DESCRICAO = info.GetString("DESCRICAO");
      this.VERSAO_TABELA = info.GetString("VERSAO_TABELA");
    }

    /// <summary>
    /// The keys must match the names read in the deserialization constructor. Values are read
    /// through the getters, so a managed object may fetch unloaded slots from its state manager
    /// here. PRODUTOs is not written.
    /// </summary>
    public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.AddValue("CODIGO", CODIGO, typeof(string));
      info.AddValue("CODIGO_CEST_SEGMENTOS", CODIGO_CEST_SEGMENTOS, typeof(string));
      info.AddValue("DESCRICAO", DESCRICAO, typeof(string));
      info.AddValue("VERSAO_TABELA", VERSAO_TABELA, typeof(string));
    }

    /// <summary>
    /// This offset is added to every slot number. It is 0 because the class derives from no other
    /// persistent class, so the local slots 0 to 4 are the absolute field numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// The value is null while the object is unmanaged, and each helper below then returns false,
    /// returns null or does nothing. The field is NonSerialized, so a deserialized copy starts
    /// without a manager.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

    /// <summary>
    /// The value is filled from the state manager by OpenAccessEnhancedReplaceFlags. The helpers
    /// for slots 1, 2 and 4 consult the manager only when the value is above zero (getters) or
    /// nonzero (setters). The helpers for CODIGO and PRODUTOs ignore it.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// This count sizes the registry array in the static constructor and must equal the number of
    /// managed backing fields. OpenAccessEnhancedGetManagedFieldCount returns the same figure.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 5;

    /// <summary>
    /// This method and the other Is* queries delegate to the state manager for this object. Each
    /// one returns false while the object is unmanaged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// The call does nothing when no manager is attached, so a detached object keeps no dirty-field
    /// record.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// The method returns null when detached. Callers must handle that case before using the
    /// persistence manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// The method returns null when detached. Otherwise the manager supplies the id, which for this
    /// class is a StringIdentity built from CODIGO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Unlike the other string getters, this one returns the field directly and never asks the
    /// manager whether the slot is loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cODIGO(CEST_CODIGO owner)
    {
      return owner._cODIGO;
    }

    /// <summary>
    /// With a manager attached, the old and new values for slot 0 are handed to SetStringField,
    /// which decides how the field is updated. Without one, this is a plain assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cODIGO(CEST_CODIGO owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
        sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._cODIGO, value);
      else
        owner._cODIGO = value;
    }

	    /// <summary>
	    /// This is the lazy-load path for slot 1. Only when the flags are above zero, a manager is
	    /// attached and slot 1 (1 + 0) is not yet loaded does it return the manager's
	    /// GetStringField result. In every other case, such as a new object with flags 0, it
	    /// returns the field.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cODIGO_CEST_SEGMENTOS(CEST_CODIGO owner)
	    {
	      if (owner.OpenAccessEnhancedFlags > 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
	          int field = 1 + OpenAccessEnhancedInheritedFieldCount;
	          if (!sm.IsLoaded(owner, field))
	            return sm.GetStringField(owner, field, owner._cODIGO_CEST_SEGMENTOS);
	        }
	      }
	      return owner._cODIGO_CEST_SEGMENTOS;
	    }

    /// <summary>
    /// When the flags are nonzero and a manager is attached, the method returns right after
    /// SetStringField, so the assignment below runs only for the unmanaged or zero-flag case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cODIGO_CEST_SEGMENTOS(CEST_CODIGO owner, string value)
	    {
	      if (owner.OpenAccessEnhancedFlags != 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
		          sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cODIGO_CEST_SEGMENTOS, value);
	          return;
	        }
	      }
	      owner._cODIGO_CEST_SEGMENTOS = value;
	    }

	    /// <summary>
	    /// The method follows the same lazy-load rule as slot 1, applied to slot 2.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_dESCRICAO(CEST_CODIGO owner)
	    {
	      if (owner.OpenAccessEnhancedFlags > 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
	          int field = 2 + OpenAccessEnhancedInheritedFieldCount;
	          if (!sm.IsLoaded(owner, field))
	            return sm.GetStringField(owner, field, owner._dESCRICAO);
	        }
	      }
	      return owner._dESCRICAO;
	    }

    /// <summary>
    /// The method follows the same routing as the slot 1 setter, using slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_dESCRICAO(CEST_CODIGO owner, string value)
	    {
	      if (owner.OpenAccessEnhancedFlags != 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
		          sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
	          return;
	        }
	      }
	      owner._dESCRICAO = value;
	    }

    /// <summary>
    /// There is no flags check here. Whenever a manager is attached and slot 3 is not loaded, the
    /// manager's result is cast to IList&lt;PRODUTO&gt;, and the cast throws if the manager returns
    /// another type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(CEST_CODIGO owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int field = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, field))
          return ((System.Collections.Generic.IList<PRODUTO>)(sm.GetObjectField(owner, field, owner._pRODUTOs)));
      }
      return owner._pRODUTOs;
    }

    /// <summary>
    /// With a manager attached, the old and new lists are passed to SetObjectField. Otherwise the
    /// field is replaced directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pRODUTOs(CEST_CODIGO owner, System.Collections.Generic.IList<PRODUTO> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs, value);
      }
      else
      {
        owner._pRODUTOs = value;
      }
    }

	    /// <summary>
	    /// The method follows the same lazy-load rule as slot 1, applied to slot 4.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_vERSAO_TABELA(CEST_CODIGO owner)
	    {
	      if (owner.OpenAccessEnhancedFlags > 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
	          int field = 4 + OpenAccessEnhancedInheritedFieldCount;
	          if (!sm.IsLoaded(owner, field))
	            return sm.GetStringField(owner, field, owner._vERSAO_TABELA);
	        }
	      }
	      return owner._vERSAO_TABELA;
	    }

	    /// <summary>
	    /// The method follows the same routing as the slot 1 setter, using slot 4.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_vERSAO_TABELA(CEST_CODIGO owner, string value)
	    {
	      if (owner.OpenAccessEnhancedFlags != 0)
	      {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
		          sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._vERSAO_TABELA, value);
	          return;
	        }
	      }
	      owner._vERSAO_TABELA = value;
	    }

	    /// <summary>
	    /// On first attachment the given manager is stored as is. If a manager is already attached,
	    /// that current manager's ReplacingStateManager decides which manager the object ends up
	    /// with.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// The manager pushes a value into one slot. The absolute number minus the inherited count
    /// selects the field; for example, fieldNumber 3 minus 0 is 3, which loads _pRODUTOs through
    /// ReplacingObjectField. Any number outside 0 to 4 throws MemberAccessException. The manager is
    /// dereferenced unchecked, so it must be attached first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
	      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	      {
		        case 0: _cODIGO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
	        
		        case 1: _cODIGO_CEST_SEGMENTOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
	        
		        case 2: _dESCRICAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
	        
		        case 3: _pRODUTOs = ((System.Collections.Generic.IList<PRODUTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); return;
	        
		        case 4: _vERSAO_TABELA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
	        
		      default:
		        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	      }
    }

    /// <summary>
    /// This is the reverse of OpenAccessEnhancedReplaceField: the raw backing value of the selected
    /// slot goes to the manager, bypassing the lazy-load getters. The slot mapping and the
    /// out-of-range exception are the same.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
	      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	      {
		        case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODIGO); return;
	        
		        case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODIGO_CEST_SEGMENTOS); return;
	        
		        case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dESCRICAO); return;
	        
		        case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _pRODUTOs); return;
	        
		        case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _vERSAO_TABELA); return;
	        
		      default:
		        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	      }
    }

    /// <summary>
    /// The call does nothing when detached. Otherwise the manager prepares this object before
    /// serialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// The flags come from the manager and decide whether the slot 1, 2 and 4 accessors route
    /// through it. This call must come after a manager is attached, or it leaves the flags
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Slots are replaced in array order. An invalid number throws partway through, leaving the
    /// earlier slots already replaced, and a null array throws before any slot is touched.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    /// <summary>
    /// Slots are provided in array order, with the same partial-progress behaviour on an invalid
    /// number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }

    /// <summary>
    /// This is the factory delegate handed to the registry, so the runtime can create instances
    /// without reflection on the constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new CEST_CODIGO();
    }

    /// <summary>
    /// The static constructor runs once, before the type is first used. It registers this class's
    /// field layout and the assembly's set of persistent types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static CEST_CODIGO()
    {
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // Array index equals slot number and must match the accessors and switches above. Only slot
      // 0 passes true as its first flag, matching its primary-key column. Slots 1, 2 and 4 pass
      // true as the second flag, and the collection in slot 3 passes false for all three.
      infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CEST_CODIGO).GetField("_cODIGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODIGO");
      infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CEST_CODIGO).GetField("_cODIGO_CEST_SEGMENTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODIGO_CEST_SEGMENTOS");
      infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CEST_CODIGO).GetField("_dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
      infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CEST_CODIGO).GetField("_pRODUTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTOs");
      infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CEST_CODIGO).GetField("_vERSAO_TABELA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VERSAO_TABELA");
      // No key class is supplied because identity is a single string wrapped in StringIdentity.
      // That matches OpenAccessEnhancedNewObjectIdInstance and
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
      System.Type keyType = null;
      System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CEST_CODIGO), identityType, infos, keyType, (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)(OpenAccessEnhancedCreateInstance));
      // The array length, 13, must equal the number of entries assigned below. An unassigned slot
      // would be passed to RegisterAssembly as null.
      Type[] assemblyPersistentCapableClasses = new Type[13];
      assemblyPersistentCapableClasses[0] = typeof(CEST_CODIGO);
      assemblyPersistentCapableClasses[1] = typeof(CIDADE);
      assemblyPersistentCapableClasses[2] = typeof(CSOSN);
      assemblyPersistentCapableClasses[3] = typeof(CSTTRIBICM);
      assemblyPersistentCapableClasses[4] = typeof(EMPRESA);
      assemblyPersistentCapableClasses[5] = typeof(FORCLI);
      assemblyPersistentCapableClasses[6] = typeof(NCM);
      assemblyPersistentCapableClasses[7] = typeof(PARAMETRO);
      assemblyPersistentCapableClasses[8] = typeof(PRODUTO);
      assemblyPersistentCapableClasses[9] = typeof(PRODUTOSCODIGO);
      assemblyPersistentCapableClasses[10] = typeof(TRANSPORTADORA);
      assemblyPersistentCapableClasses[11] = typeof(UF);
      assemblyPersistentCapableClasses[12] = typeof(UNDMEDIDA);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(assemblyPersistentCapableClasses);

    }

    /// <summary>
    /// The result is 5 managed slots plus 0 inherited, which is 5. It must stay equal to
    /// OpenAccessEnhancedSlotCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 5 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// This class uses a single string key, and this method throws on every call without touching
    /// the id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// The cast throws InvalidCastException for any id that is not a StringIdentity. The key is
    /// written straight into _cODIGO, bypassing the setter, so no change events fire and the
    /// manager is not told of a change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
		   Telerik.OpenAccess.RT.OID.StringIdentity predefinedKey = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
		   _cODIGO = predefinedKey.getKey();
    }

    /// <summary>
    /// The id is built from the current raw _cODIGO. For a new object whose CODIGO was never set,
    /// that key is null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      
		   return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CEST_CODIGO), _cODIGO);
    }

    /// <summary>
    /// The id is built from the given string rather than from this object's field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CEST_CODIGO), idString);
    }

    /// <summary>
    /// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags can
    /// read flags from it, and the key is copied last, directly into _cODIGO. The method returns a
    /// separate object and leaves this instance unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      global::Zenvovia.Model.CEST_CODIGO newInstance = new global::Zenvovia.Model.CEST_CODIGO();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }

    /// <summary>
    /// This is the same sequence without an id, so the new instance's CODIGO stays null until it is
    /// set or replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::Zenvovia.Model.CEST_CODIGO newInstance = new global::Zenvovia.Model.CEST_CODIGO();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }
  }
}
