/*
 * Maps rows of the TIPOSPRODUTO table to objects that have an integer primary key, a description
 * of up to 30 characters and an inverse collection of PRODUTO objects, and lets a Telerik
 * OpenAccess state manager track and load them. Public properties forward to static Get/Set
 * helpers. When a manager is attached, these helpers go through it; when none is attached, they
 * read or write the private backing field directly. The manager reaches fields by slot number (0
 * key, 1 description, 2 products) through the ReplaceField/ProvideField switches. The static
 * constructor registers the same three fields in that order. Instances built by the runtime
 * receive their state manager first, then their flags, then their key from an object id.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;
    
    /// <summary>
    /// Binds the class to the TIPOSPRODUTO table. The concurrency strategy is passed as a raw enum
    /// value cast from an integer.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("TIPOSPRODUTO")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4)))]
    public class TIPOSPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field of the primary key, handled by the state manager as slot 0.
        /// </summary>
        private int _cODTIPOPRODUTO;
        
        /// <summary>
        /// Backing field of the description, slot 1. It stays null until assigned or loaded.
        /// </summary>
        private string _dESCRICAO;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and the slot numbers are exactly
        /// 0, 1 and 2. Every field-number computation below adds it to the local offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Attached state manager. Null means the object is not managed, and then every helper
        /// falls back to plain field access. NonSerialized keeps it out of serialized output.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. The DESCRICAO getter
        /// consults the manager only when this value is above 0, and the setter does so whenever it
        /// is not 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The getter returns the backing field without asking the manager whether it is loaded,
        /// because the key is copied in from the object id when the runtime creates the instance.
        /// The setter hands the old and new value to an attached manager.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODTIPOPRODUTO")]
        [Telerik.OpenAccess.ColumnAttribute("CODTIPOPRODUTO", OpenAccessType=((Telerik.OpenAccess.OpenAccessType)(4)), IsPrimaryKey=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual int CODTIPOPRODUTO
        {
            get
            {
                return TIPOSPRODUTO.OpenAccessEnhancedGet_cODTIPOPRODUTO(this);
            }
            set
            {
                TIPOSPRODUTO.OpenAccessEnhancedSet_cODTIPOPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// Length 30 matches the VARCHAR column. Reads may trigger a lazy load through the manager,
        /// as traced in OpenAccessEnhancedGet_dESCRICAO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType=((Telerik.OpenAccess.OpenAccessType)(1002)), Length=30, Scale=0, SqlType="VARCHAR")]
        public virtual string DESCRICAO
        {
            get
            {
                return TIPOSPRODUTO.OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set
            {
                TIPOSPRODUTO.OpenAccessEnhancedSet_dESCRICAO(this, value);
            }
        }

        /// <summary>
        /// Starts as an empty List, so an unmanaged object has a usable collection. A managed
        /// object may have it replaced through slot 2.
        /// </summary>
        private System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO> _pRODUTOs = new System.Collections.Generic.List<Zenvovia.relatorio.excel.model.PRODUTO>();

        /// <summary>
        /// Inverse side of the TIPOSPRODUTO reference held by PRODUTO. There is no public property
        /// setter. The list is replaced only via OpenAccessEnhancedSet_pRODUTOs or by the manager
        /// writing slot 2.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="TIPOSPRODUTO")]
        public virtual System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO> PRODUTOs
        {
            get
            {
                return TIPOSPRODUTO.OpenAccessEnhancedGet_pRODUTOs(this);
            }
        }

        /// <summary>
        /// Leaves the state manager null and flags 0, so a new object behaves as a plain unmanaged
        /// object until the runtime attaches a manager.
        /// </summary>
        public TIPOSPRODUTO()
            : 
                base()
        {
        }

        /// <summary>
        /// This and the following status queries return false, or null for reference results, while
        /// no manager is attached. Otherwise they delegate to the manager, passing this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. A detached object reports every field as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Does nothing at all when detached, so marking a field dirty has no effect before the
        /// object is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Returns null for an unmanaged object even if CODTIPOPRODUTO has been set. Use
        /// OpenAccessEnhancedNewObjectIdInstance to build an id from the key alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// Set to 3 in the static constructor, matching the three registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Direct field read with no load check, used by the CODTIPOPRODUTO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cODTIPOPRODUTO(TIPOSPRODUTO owner)
        {
            return owner._cODTIPOPRODUTO;
        }

        /// <summary>
        /// With a manager attached, the call passes slot 0 plus the current and new value to
        /// SetField, and does not assign the field itself. Without a manager, the field is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTIPOPRODUTO(TIPOSPRODUTO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODTIPOPRODUTO, value);
            }
            else
            {
                owner._cODTIPOPRODUTO = value;
            }
        }
        
        /// <summary>
        /// Lazy read path. Only when flags are positive, a manager is attached and slot 1 is not
        /// yet loaded does the manager supply the value, with the current field passed along. Every
        /// other case returns the backing field. Example: a freshly constructed object has flags 0,
        /// so it returns the field unchanged even after a manager is attached, until ReplaceFlags
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(TIPOSPRODUTO owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (1 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber) == false))
                    {
                        return stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner._dESCRICAO);
                    }
                }
            }
            return owner._dESCRICAO;
        }

        /// <summary>
        /// Tests flags != 0 rather than &gt; 0, so negative flags also route through the manager.
        /// After SetStringField it returns without writing the field, and the field is assigned
        /// directly only when the manager path is not taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(TIPOSPRODUTO owner, string value)
        {
            if ((0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAO, value);
                    return;
                }
            }
            owner._dESCRICAO = value;
        }

        /// <summary>
        /// No flags check here. Any attached manager that reports slot 2 as not loaded supplies the
        /// list, receiving the current list. The result is cast back to IList&lt;PRODUTO&gt;, so a
        /// manager returning another type would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO> OpenAccessEnhancedGet_pRODUTOs(TIPOSPRODUTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (2 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber) == false))
                {
                    return ((System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, ((object)(owner._pRODUTOs)))));
                }
            }
            return owner._pRODUTOs;
        }

        /// <summary>
        /// Same pattern as the key setter. With a manager, the old and new lists go to
        /// SetObjectField for slot 2. Otherwise the field is overwritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOs(TIPOSPRODUTO owner, System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount), ((object)(owner._pRODUTOs)), ((object)(value)));
            }
            else
            {
                owner._pRODUTOs = value;
            }
        }

        /// <summary>
        /// On first attach the given manager is stored as is. If one is already attached, that
        /// manager decides through ReplacingStateManager which manager the object ends up with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the manager to push a value into one slot. The switch subtracts the inherited
        /// count, so with count 0 field number 1 writes _dESCRICAO. Numbers outside 0..2 after
        /// subtraction throw MemberAccessException. The manager is used without a null check, so
        /// this needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._cODTIPOPRODUTO = this.OpenAccessEnhancedStateManager.ReplacingField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 1:
                    this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 2:
                    this._pRODUTOs = ((System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.PRODUTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: the current value of the chosen slot is
        /// handed to the manager. It has the same slot mapping and the same exception for unknown
        /// numbers, and it also requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this._cODTIPOPRODUTO);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this._dESCRICAO);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, ((object)(this._pRODUTOs)));
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// Lets the manager prepare the object before serialization. Unmanaged objects skip this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which enables the lazy
        /// DESCRICAO path. With no manager, the current flags are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and an invalid number stops the loop with an exception, leaving earlier
        /// slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in array order, with the same
        /// behaviour on empty arrays and invalid numbers as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry in the static constructor. It returns an unmanaged
        /// instance with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Zenvovia.relatorio.excel.model.TIPOSPRODUTO();
        }

        /// <summary>
        /// Registers the type with the persistence runtime once per application domain. The entries
        /// in infos must stay in the same order as the switch cases in ReplaceField/ProvideField:
        /// index 0 key, 1 description, 2 products. Each entry binds a private field, found by
        /// reflection, to its mapped name. A renamed backing field would make GetField return null
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TIPOSPRODUTO()
        {
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(TIPOSPRODUTO).GetField("_cODTIPOPRODUTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "CODTIPOPRODUTO");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(TIPOSPRODUTO).GetField("_dESCRICAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "DESCRICAO");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(TIPOSPRODUTO).GetField("_pRODUTOs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, false, false, "PRODUTOs");
            // Null base type: this class sits at the root of its persistent hierarchy.
            System.Type baseT = null;
            // IntIdentity matches the single integer key, and it is the type cast to in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type idT = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TIPOSPRODUTO), idT, infos, baseT, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TIPOSPRODUTO.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Example: with the inherited count 0, this returns 3, one per slot this class handles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (3 + TIPOSPRODUTO.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Throws MemberAccessException for any argument. Ids for this class are built from the key
        /// by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so an id of any other type throws InvalidCastException. The
        /// key is written straight into the backing field, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._cODTIPOPRODUTO = castedId.getKey();
        }

        /// <summary>
        /// Example: an object with key 7 yields an IntIdentity for TIPOSPRODUTO carrying 7. An
        /// unset key yields one carrying 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zenvovia.relatorio.excel.model.TIPOSPRODUTO), this._cODTIPOPRODUTO);
        }

        /// <summary>
        /// Builds the id from its string form. How that string is interpreted is left to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zenvovia.relatorio.excel.model.TIPOSPRODUTO), idString);
        }

        /// <summary>
        /// The order is needed. Flags come from the manager, so calling ReplaceFlags before
        /// ReplaceStateManager would leave them 0 and disable lazy DESCRICAO loading. The key is
        /// then copied from the id, so the object matches its identity before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zenvovia.relatorio.excel.model.TIPOSPRODUTO instance = new Zenvovia.relatorio.excel.model.TIPOSPRODUTO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same order as the overload above, but without an id. CODTIPOPRODUTO stays 0 until it is
        /// set or replaced by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Zenvovia.relatorio.excel.model.TIPOSPRODUTO instance = new Zenvovia.relatorio.excel.model.TIPOSPRODUTO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
