/*
 * Maps a table of system names to decimal values through the Telerik OpenAccess persistence
 * runtime, declares a unit-of-work interface that exposes one queryable set per entity type, and
 * defines numeric keys and kinds. Versao keeps its two values in private fields, and its
 * properties send every read and write through static accessor methods. Those methods consult an
 * attached state manager when there is one and fall back to the plain field when there is not. The
 * runtime attaches that manager through NewInstance or ReplaceStateManager, then moves values in
 * and out by field number with the Replace and Provide methods. A static constructor registers the
 * type, its two fields and its string identity with the runtime registry, and the language runs it
 * before the first instance is created or a static member is used.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    
    
    
    /// <summary>
    /// Persists to table VERSOES with Sistema as the single key column. An instance built with new
    /// and never attached behaves as a plain object, because every accessor falls back to its field
    /// when the state manager is null.
    /// </summary>
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::Telerik.OpenAccess.TableAttribute("VERSOES")]
    public class Versao : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Holds the key value. The getter, ReplaceField and CopyKeyFieldsFromObjectId touch it
        /// directly, so writes made there bypass the state manager's change tracking.
        /// </summary>
        private string sistema;
        
        /// <summary>
        /// Holds the stored decimal. Unlike sistema, reads of it can be deferred to the state
        /// manager when the flags ask for a load.
        /// </summary>
        private decimal valor;
        
        /// <summary>
        /// Maps to VARCHAR(25), so a key longer than 25 characters will not fit the column. The
        /// setter defers to the manager whenever one is attached, whatever the flags say, while the
        /// getter never triggers a load.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("sistema")]
        [global::Telerik.OpenAccess.ColumnAttribute("SISTEMA", SqlType="VARCHAR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=25, Scale=0)]
        public virtual string Sistema
        {
            get
            {
                return ((string)(OpenAccessEnhancedGetsistema(this)));
            }
            set
            {
                OpenAccessEnhancedSetsistema(this, value);
            }
        }
        
        /// <summary>
        /// Maps to NUMERIC(5,2): two decimal places and at most three integer digits, so the
        /// largest magnitude the column holds is 999.99.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VERSAO", SqlType="NUMERIC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2)]
        [global::Telerik.OpenAccess.StorageAttribute("valor")]
        public virtual decimal Valor
        {
            get
            {
                return ((decimal)(OpenAccessEnhancedGetvalor(this)));
            }
            set
            {
                OpenAccessEnhancedSetvalor(this, value);
            }
        }

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0. Field numbers are offsets
        /// from it, which makes sistema field 0 and valor field 1, consistent with baseType being
        /// null in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until the runtime attaches a manager. Because it is NonSerialized, a copy produced
        /// by serialization arrives with no manager and acts unattached.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer. While it is 0,
        /// both valor accessors skip the manager. The getter tests for a value above 0 but the
        /// setter tests for any non-zero value, so a negative value routes writes, but not reads,
        /// through the manager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 2 in the static constructor, the same as the number of registered fields. Nothing
        /// in this class reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Leaves the manager null and the flags 0. Both CreateInstance and NewInstance start from
        /// this state before anything is attached.
        /// </summary>
        public Versao()
        {
        }
        
        /// <summary>
        /// This and the following state queries (transactional, new, dirty, deleted) all answer
        /// false when no manager is attached and otherwise pass the question to it with this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// When unattached, this returns false for any field name, even one that matches neither
        /// registered field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when unattached, so a field marked dirty before the manager is attached is
        /// not recorded anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an unattached instance, so callers must check the result before using
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null when unattached. An attached instance gets its id from the manager, not from
        /// the sistema field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads the field directly with no load check, unlike OpenAccessEnhancedGetvalor. A null
        /// owner throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsistema(FendeVan.ZENVOVIA.WS.Model.Entities.Versao owner)
        {
            return owner.sistema;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsistema(FendeVan.ZENVOVIA.WS.Model.Entities.Versao owner, string value)
        {
            // Reads the manager once into a local, so the null test and the call that follows use
            // the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Hands the manager field number 0 (0 + 0) with the old and new values and returns
                // without assigning sistema itself. Whether the field changes is left to the
                // manager.
                stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.sistema, value);
                return;
            }
            // Unattached path: a plain assignment with no tracking.
            owner.sistema = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetvalor(FendeVan.ZENVOVIA.WS.Model.Entities.Versao owner)
        {
            // For example, with flags at 0 the field comes back as is even when a manager is
            // attached. With flags at 1, a manager attached and slot 1 not yet loaded, GetField
            // receives the current valor and its answer is returned in place of the field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Evaluates to 1 + 0 = 1, the slot registered for valor.
                    int stateNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateNo) == false))
                    {
                        return stateManager.GetField(owner, stateNo, owner.valor);
                    }
                }
            }
            return owner.valor;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalor(FendeVan.ZENVOVIA.WS.Model.Entities.Versao owner, decimal value)
        {
            // Any non-zero flags value, negative included, sends the write to an attached manager.
            // With flags at 0 the write lands directly even if a manager exists.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes slot 1, the old value and the new value, then returns without
                    // assigning the field here.
                    stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.valor, value);
                    return;
                }
            }
            owner.valor = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached instance lets its current manager decide the replacement and stores
            // whatever comes back. An unattached one takes the argument directly, null included.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the inherited count (0) from the field number, so 0 selects sistema and 1
            // selects valor. Any other number, such as 2 or -1, throws MemberAccessException. A
            // null manager throws NullReferenceException on either case. Values are assigned
            // straight to the fields, with no dirty marking.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.sistema = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.valor = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The mirror of OpenAccessEnhancedReplaceField: it pushes the current field value to
            // the manager under the same numbering and throws the same way for numbers other than
            // 0 and 1.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sistema);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.valor);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when unattached; otherwise the manager is told before this instance is
            // serialized.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Leaves the flags unchanged when no manager is attached. This is why both NewInstance
            // overloads call it only after attaching one.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order. An empty array does nothing, a null array throws
            // NullReferenceException, and a bad number throws after the earlier entries have
            // already been written.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but each field
            // value flows out to the manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Private, and reached only through the CreateInstance delegate passed to the registry
            // in the static constructor. It returns an unattached instance.
            return new FendeVan.ZENVOVIA.WS.Model.Entities.Versao();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Versao()
        {
            // The array is indexed by field number: index 0 is sistema and index 1 is valor,
            // matching the switch cases in ReplaceField and ProvideField. The fields are found by
            // reflection on their private names, so renaming either field makes GetField return
            // null.
            FendeVan.ZENVOVIA.WS.Model.Entities.Versao.OpenAccessEnhancedSlotCount = 2;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.WS.Model.Entities.Versao).GetField("sistema", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Sistema");
            registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.WS.Model.Entities.Versao).GetField("valor", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Valor");
            global::System.Type baseType = null;
            // A string identity suits the single string key, and a null base type means no fields
            // are inherited.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FendeVan.ZENVOVIA.WS.Model.Entities.Versao), idType, registryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Evaluates to 2 + 0 = 2, one count for each of sistema and valor.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single-field string identity, ids are built from sistema by
            // OpenAccessEnhancedNewObjectIdInstance instead of being filled in from the instance.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other IObjectId type throws InvalidCastException. A null id passes the
            // cast and then fails with NullReferenceException at getKey. The key is written
            // directly, bypassing the setter.
            global::Telerik.OpenAccess.RT.OID.StringIdentity typedId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.sistema = typedId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key. A sistema that is still null is passed to the
            // identity as is.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FendeVan.ZENVOVIA.WS.Model.Entities.Versao), this.sistema);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from the given string alone, without reading this instance's key.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FendeVan.ZENVOVIA.WS.Model.Entities.Versao), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager must be attached first, because ReplaceFlags returns
            // early without one. The key is copied last and written straight into the field.
            FendeVan.ZENVOVIA.WS.Model.Entities.Versao instance = new FendeVan.ZENVOVIA.WS.Model.Entities.Versao();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, but with no id, so sistema stays null until a setter or
            // ReplaceField supplies it.
            FendeVan.ZENVOVIA.WS.Model.Entities.Versao instance = new FendeVan.ZENVOVIA.WS.Model.Entities.Versao();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }

    /// <summary>
    /// Combines the IUnitOfWork contract with one IQueryable property per entity type. Versaos
    /// gives queries over the Versao class above, and the other properties each cover one further
    /// entity type in this namespace.
    /// </summary>
    public interface IDataContextUnitOfWork : global::Telerik.OpenAccess.IUnitOfWork
    {

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.IBPT from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.IBPT> IBPTs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.Constante from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.Constante> Constantes { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.Versao from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.Versao> Versaos { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.IBPT2 from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.IBPT2> IBPT2 { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.UF from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.UF> UFs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.EMPRESA from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.EMPRESA> EMPRESAs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.CIDADE from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.CIDADE> CIDADEs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.PARAMETRO from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.PARAMETRO> PARAMETROs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.CESTSEGMENTO from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.CESTSEGMENTO> CESTSEGMENTOs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.CESTCODIGO from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.CESTCODIGO> CESTCODIGOs { get; }

        /// <summary>
        /// Returns an IQueryable instance that can be used to retrieve instances
        /// of FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA from the underlying store.
        /// </summary>
        global::System.Linq.IQueryable<FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA> ATIVIDADEECONOMICAs { get; }
    }
    
    /// <summary>
    /// Every member carries an explicit number, so reordering the members does not change any
    /// value. Numbers 13, 30, 34, 38 and 42 have no name, and casting one of them to this type
    /// yields a value for which Enum.IsDefined is false.
    /// </summary>
    public enum ConstanteChave
    {
        
        SAC_WS_URL = 1,
        
        SAC_WS_SECURITY_USERS_URL = 2,
        
        SAC_WS_SECURITY_USERS_USERNAME_PARAM = 3,
        
        SAC_WS_SECURITY_USERS_PASSWORD_PARAM = 4,
        
        SAC_WS_PESSOAS_URL = 5,
        
        SAC_WS_PESSOAS_SECURITYUSER_PARAM = 6,
        
        SAC_WS_AUTH = 7,
        
        SAC_WS_AUTH_C1 = 8,
        
        SAC_WS_AUTH_C2 = 9,
        
        SAC_WS_SH_URL = 10,
        
        SAC_WS_SH_PESSOA_PARAM = 11,
        
        SAC_WS_SH_SISTEMA_PARAM = 12,
        
        SAC_WS_TABELAIBPTINFOS_URL = 14,
        
        SAC_WS_TABELAIBPTINDOS_ID_PARAM = 15,
        
        SAC_WS_IBPTS_URL = 16,
        
        SAC_WS_IBPTS_VERSAO_PARAM = 17,
        
        DATA_ATUALIZACAO_IBPT = 18,
        
        SAC_WS_DATETIME_URL = 19,
        
        LICENCA_RAZAO_SOCIAL = 20,
        
        LICENCA_CNPJ_CPF = 21,
        
        LICENCA_SAC_USUARIO = 22,
        
        LICENCA_SAC_SENHA = 23,
        
        LICENCA_ID_PESSOA = 24,
        
        LICENCA_ID_USUARIO = 25,
        
        LICENCA_DATA_BLOQUEIO = 26,
        
        HABILITACAO_ZENVOVIA_HABILITADO = 27,
        
        HABILITACAO_ZENVOVIA_VERSAO_MINIMA = 28,
        
        HABILITACAO_ZENVOVIA_DATA_BLOQUEIO = 29,
        
        HABILITACAO_SATISPAFECF_HABILITADO = 31,
        
        HABILITACAO_SATISPAFECF_VERSAO_MINIMA = 32,
        
        HABILITACAO_SATISPAFECF_DATA_BLOQUEIO = 33,
        
        HABILITACAO_NFSE_HABILITADO = 35,
        
        HABILITACAO_NFSE_VERSAO_MINIMA = 36,
        
        HABILITACAO_NFSE_DATA_BLOQUEIO = 37,
        
        HABILITACAO_NFE_HABILITADO = 39,
        
        HABILITACAO_NFE_VERSAO_MINIMA = 40,
        
        HABILITACAO_NFE_DATA_BLOQUEIO = 41,
        
        LICENCA_DATA_ULTIMA_VALIDACAO = 43,
        
        HABILITACAO_DATA_ULTIMA_VALIDACAO = 44,
        
        HABILITACAO_ZENVOVIA_DATA_BLOQUEIO_VERSAO = 45,
        
        HABILITACAO_SATISPAFECF_DATA_BLOQUEIO_VERSAO = 46,
        
        HABILITACAO_NFE_DATA_BLOQUEIO_VERSAO = 47,
        
        HABILITACAO_NFSE_DATA_BLOQUEIO_VERSAO = 48,
        
        SAC_WS_IBPTS_UF_PARAM = 49,
        
        HABILITACAO_ZENVOVIA_DESCRICAO_STATUS = 50,
        
        HABILITACAO_SATISPAFECF_DESCRICAO_STATUS = 51,
        
        HABILITACAO_NFE_DESCRICAO_STATUS = 52,
        
        HABILITACAO_NFSE_DESCRICAO_STATUS = 53,
        
        LICENCA_EMAIL_USUARIO = 54,
        
        DATA_ATUALIZACAO_CEST = 55,
        
        SAC_WS_TABELACESTCODIGOSINFOS_URL = 56,
        
        SAC_WS_TABELACESTSEGMENTOSINFOS_URL = 57,
        
        SAC_WS_CEST_CODIGOS_URL = 58,
        
        SAC_WS_CEST_SEGMENTOS_URL = 59,
        
        SAC_WS_INFO_EDF_URL = 60,
        
        HABILITACAO_SATIS_EDF_COMPLETO_HABILITADO = 61,
        
        HABILITACAO_SATIS_EDF_COMPLETO_VERSAO_MINIMA = 62,
        
        HABILITACAO_SATIS_EDF_COMPLETO_DATA_BLOQUEIO = 63,
        
        HABILITACAO_SATIS_EDF_COMPLETO_DESCRICAO_STATUS = 64,
        
        HABILITACAO_SATIS_EDF_COMPLETO_DATA_BLOQUEIO_VERSAO = 65,
        
        HABILITACAO_SATIS_EDF_GRATUITO_HABILITADO = 66,
        
        HABILITACAO_SATIS_EDF_GRATUITO_VERSAO_MINIMA = 67,
        
        HABILITACAO_SATIS_EDF_GRATUITO_DATA_BLOQUEIO = 68,
        
        HABILITACAO_SATIS_EDF_GRATUITO_DESCRICAO_STATUS = 69,
        
        HABILITACAO_SATIS_EDF_GRATUITO_DATA_BLOQUEIO_VERSAO = 70,
        
        HABILITACAO_ZENVOVIA_ELEGIVEL_HABILITADO = 71,
        
        HABILITACAO_ZENVOVIA_ELEGIVEL_VERSAO_MINIMA = 72,
        
        HABILITACAO_ZENVOVIA_ELEGIVEL_DATA_BLOQUEIO = 73,
        
        HABILITACAO_ZENVOVIA_ELEGIVEL_DESCRICAO_STATUS = 74,
        
        HABILITACAO_ZENVOVIA_ELEGIVEL_DATA_BLOQUEIO_VERSAO = 75,
        
        DATA_ATUALIZACAO_TABELAS_GERAL = 76,
        
        SAC_WS_TABELA_ATIVIDADES_INFOS_URL = 77,
        
        SAC_WS_TABELA_ATIVIDADES_URL = 78,
        
        HABILITACAO_ZENVOVIA_VERSAO_TRAVADA = 79,

        // Names the WS program reads: the same keys as above under the names of its services and managers.
        UrlSecurityUserGetByLogin = SAC_WS_SECURITY_USERS_URL,
        ParameterUser = SAC_WS_SECURITY_USERS_USERNAME_PARAM,
        ParameterPass = SAC_WS_SECURITY_USERS_PASSWORD_PARAM,
        UrlPessoaGetBySecurityUser = SAC_WS_PESSOAS_URL,
        ParameterIdSecurityUser = SAC_WS_PESSOAS_SECURITYUSER_PARAM,
        UrlSistemaHabilitadosRetornarSistemaHabilitados = SAC_WS_SH_URL,
        ParameterIdPessoa = SAC_WS_SH_PESSOA_PARAM,
        ParameterSiglaSistemaVersao = SAC_WS_SH_SISTEMA_PARAM,
        UrlTabelaIbptInfoGetInfo = SAC_WS_TABELAIBPTINFOS_URL,
        ParameterIdEmpresa = SAC_WS_TABELAIBPTINDOS_ID_PARAM,
        UrlIbptGetTabela = SAC_WS_IBPTS_URL,
        ParameterSistema = SAC_WS_IBPTS_VERSAO_PARAM,
        DataAtualizacaoIBPT = DATA_ATUALIZACAO_IBPT,
        UrlDateTimeGetDataAtual = SAC_WS_DATETIME_URL,
        /// <summary>
        /// These two alias names share 26 and 43 with LICENCA_DATA_BLOQUEIO and
        /// LICENCA_DATA_ULTIMA_VALIDACAO, and every alias likewise compares equal to its original.
        /// ToString on such a value may return either name, and a switch cannot list an alias and
        /// its original as separate cases.
        /// </summary>
        DATA_BLOQUEIO = LICENCA_DATA_BLOQUEIO,
        DATA_BLOQUEIO_SESSAO = LICENCA_DATA_ULTIMA_VALIDACAO,
        DataRegistroHabilitacao = HABILITACAO_DATA_ULTIMA_VALIDACAO,
        ParameterUf = SAC_WS_IBPTS_UF_PARAM,
        CESTDataUltimaAtualizacao = DATA_ATUALIZACAO_CEST,
        UrlTabelaSegmentosInfoGetInfo = SAC_WS_TABELACESTSEGMENTOSINFOS_URL,
        UrlCestCodigosGetTabela = SAC_WS_CEST_CODIGOS_URL,
        UrlCestSegmentosGetTabela = SAC_WS_CEST_SEGMENTOS_URL,
        UrlSistemaHabilitadosGetZenvoviaEdfInfo = SAC_WS_INFO_EDF_URL,
        DataAtualizacaoTabelas = DATA_ATUALIZACAO_TABELAS_GERAL,
        UrlTabelaAtividadeInfoGetInfo = SAC_WS_TABELA_ATIVIDADES_INFOS_URL,

        /// <summary>
        /// Numbering resumes at 80, one past the last distinct value (79). C# accepts duplicate
        /// explicit numbers without error, so a new key that reuses an existing number silently
        /// becomes an alias.
        /// </summary>
        HABILITACAO_SAC_HABILITADO = 80,

        HABILITACAO_SAC_DATA_BLOQUEIO = 81,

        HABILITACAO_ZENVOVIA_MANUAL_HABILITADO = 82,

        HABILITACAO_ZENVOVIA_MANUAL_DATA_BLOQUEIO = 83,

        HABILITACAO_ZENVOVIA_NFCE_HABILITADO = 84,

        HABILITACAO_ZENVOVIA_NFCE_DATA_BLOQUEIO = 85,

        SAC_WS_TOTALIZAR_ACESSO_URL = 86,

        SAC_WS_TOTALIZAR_ACESSO_PARAM = 87,
    }
    
    /// <summary>
    /// NCM is 0, so default(IBPTTipo) and any field of this type that was never set read as NCM.
    /// </summary>
    public enum IBPTTipo
    {
        
        NCM = 0,
        
        NBS = 1,

        LC116 = 2,
    }

    /// <summary>
    /// No member has the value 0, so default(LicencaTipo) is undefined and its ToString gives the
    /// digits rather than a name.
    /// </summary>
    public enum LicencaTipo
    {

        Normal = 1,

        Demonstracao = 2,

        NaoValidarLicenca = 3,

        /// <summary>
        /// A licence registered through the SAC web services: the name the WS program gives Normal.
        /// </summary>
        Web = Normal,

        /// <summary>
        /// Numbering continues at 4 and 5 after the alias. Web shares 1 with Normal, so a value
        /// compared with Web also matches Normal.
        /// </summary>
        HABILITACAO = 4,

        Temporaria = 5,
    }
}
