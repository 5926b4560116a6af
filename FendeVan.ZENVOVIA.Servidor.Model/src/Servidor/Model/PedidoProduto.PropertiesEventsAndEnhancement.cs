/*
 * Maps one row of the PedidoProduto table to an object whose eleven persistent fields are read and
 * written through static slot accessors. Those accessors defer to an attached OpenAccess state
 * manager when one is present and fall back to the plain fields otherwise. Each public property
 * wraps one of those accessors, compares the incoming value with the current one and raises
 * PropertyChanging before and PropertyChanged after each effective store. The static constructor
 * registers the field table, the LongIdentity key type and an instance factory with
 * PersistentClassesRegistry. The runtime then drives the object through ReplaceStateManager,
 * ReplaceFlags, ReplaceField and ProvideField using the same slot numbers. The state manager and
 * the flags are shared state that the accessors consult, so the NewInstance methods attach the
 * manager first and fetch the flags second.
 */
namespace FendeVan.ZENVOVIA.Servidor.Model {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    
    /// <summary>
    /// Optimistic concurrency here uses the Changed strategy. Conflicts are detected on the columns
    /// this instance modified, not on a version column.
    /// </summary>
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGeneratorAttribute(KeyGenerator.Autoinc)]
    [TableAttribute(@"PedidoProduto")]
    public partial class PedidoProduto : System.ComponentModel.IDataErrorInfo, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The eleven backing fields below hold the values the accessors fall back to. The runtime
        /// fills and reads them by slot number through OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField, and the static constructor finds each one by its exact
        /// field name.
        /// </summary>
        private long id;
        private long idPedido;
        private long idProduto;
        private decimal quantidade;
        private decimal valorUnitario;
        private decimal desconto;
        private decimal valorTotalBruto;
        /// <summary>
        /// The storage attribute, the registry lookup string, the accessors and the slot switch
        /// cases all refer to this field as valotTotalLiquido. Renaming it means changing every one
        /// of those together.
        /// </summary>
        private decimal valotTotalLiquido;
        private decimal percentualComissao;
        /// <summary>
        /// produto and pedido hold object references rather than values. Their getters and setters
        /// consult the state manager whenever one is attached and never look at the flags, unlike
        /// the scalar accessors.
        /// </summary>
        private FendeVan.ZENVOVIA.Servidor.Model.Produto produto;
        private FendeVan.ZENVOVIA.Servidor.Model.Pedido pedido;
        
        /// <summary>
        /// This field is never assigned in this class, so it keeps the default 0 and every "n +
        /// OpenAccessEnhancedInheritedFieldCount" slot expression reduces to n. For example, the
        /// quantidade accessors use slot 7 + 0 = 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The key is autoincrement and computed by the backend. Values set before saving are not
        /// the stored key.
        /// </summary>
        [ColumnAttribute(@"id", OpenAccessType=OpenAccessType.BigInt, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType=@"bigint")]
        [StorageAttribute(@"id")]
        public virtual long Id {
            get {
                // OpenAccessEnhancedGetid reads the id field directly and never asks the state
                // manager, so reading Id never triggers a load and always returns the value
                // currently held in the field.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetid(this);
            }
            set {
                // The events fire only when the value actually differs. Setting an equal value
                // raises neither PropertyChanging nor PropertyChanged.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetid(this) != value)) {
                    // PropertyChanging fires before the store and PropertyChanged after it.
                    // Handlers of the first event still see the old value.
                    this.OnPropertyChanging("Id");
                    // When a state manager is attached, the new key is handed to it through slot 1
                    // and the id field itself is not written by this call. With no manager
                    // attached, the field is assigned directly.
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetid(this, value);
                    this.OnPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// IdPedido holds the raw id_pedido value in slot 2. The Pedido property further down maps
        /// the same column through SharedFields, so code that changes one of the two should keep
        /// the other consistent with it.
        /// </summary>
        [ColumnAttribute(@"id_pedido", OpenAccessType=OpenAccessType.BigInt, Length=0, Scale=0, SqlType=@"bigint")]
        [StorageAttribute(@"idPedido")]
        public virtual long IdPedido {
            get {
                // Reads go through slot 2, which consults the state manager only when the flags
                // are positive, a manager is attached and the slot is not yet loaded.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetidPedido(this);
            }
            set {
                // The long comparison is exact. Assigning the value the property already holds is
                // a no-op with no events and no call into the state manager.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetidPedido(this) != value)) {
                    this.OnPropertyChanging("IdPedido");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetidPedido(this, value);
                    this.OnPropertyChanged("IdPedido");
                }
            }
        }
        
        /// <summary>
        /// IdProduto is slot 3 and shares the id_produto column with the Produto reference in slot
        /// 6.
        /// </summary>
        [ColumnAttribute(@"id_produto", OpenAccessType=OpenAccessType.BigInt, Length=0, Scale=0, SqlType=@"bigint")]
        [StorageAttribute(@"idProduto")]
        public virtual long IdProduto {
            get {
                // This follows the same load-on-demand rule as the other scalar getters, with slot
                // 3.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetidProduto(this);
            }
            set {
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetidProduto(this) != value)) {
                    this.OnPropertyChanging("IdProduto");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetidProduto(this, value);
                    this.OnPropertyChanged("IdProduto");
                }
            }
        }
        
        /// <summary>
        /// numeric(15,2) holds two decimal places and up to 13 integer digits. The largest value is
        /// 9999999999999.99. The same limit applies to every decimal column here.
        /// </summary>
        [ColumnAttribute(@"quantidade", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"quantidade")]
        public virtual decimal Quantidade {
            // The decimal != comparison is numeric and ignores scale. Changing Quantidade from
            // 2.0m to 2.00m therefore raises no events and calls no setter.
            get {
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetquantidade(this);
            }
            set {
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetquantidade(this) != value)) {
                    this.OnPropertyChanging("Quantidade");
                    // The property does not round to the column's two decimal places. A value such
                    // as 1.234 is kept in the object exactly as given.
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetquantidade(this, value);
                    this.OnPropertyChanged("Quantidade");
                }
            }
        }
        
        /// <summary>
        /// ValorUnitario is slot 9. No property in this class recomputes ValorTotalBruto or
        /// ValotTotalLiquido from Quantidade, ValorUnitario and Desconto, so each of these values
        /// is stored independently exactly as it is set.
        /// </summary>
        [ColumnAttribute(@"valor_unitario", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"valorUnitario")]
        public virtual decimal ValorUnitario {
            get {
                // This reads slot 9 under the same rule as the other scalar getters: flags greater
                // than 0, a manager attached and the slot not loaded.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalorUnitario(this);
            }
            set {
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalorUnitario(this) != value)) {
                    this.OnPropertyChanging("ValorUnitario");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetvalorUnitario(this, value);
                    this.OnPropertyChanged("ValorUnitario");
                }
            }
        }
        
        /// <summary>
        /// Desconto is slot 0, the first entry in the registry's alphabetical field order even
        /// though it is declared after the ids.
        /// </summary>
        [ColumnAttribute(@"desconto", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"desconto")]
        public virtual decimal Desconto {
            get {
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetdesconto(this);
            }
            set {
                // As with every scalar setter here, the value reaches the state manager only when
                // the flags are nonzero and a manager is attached. Otherwise it is stored in the
                // desconto field.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetdesconto(this) != value)) {
                    this.OnPropertyChanging("Desconto");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetdesconto(this, value);
                    this.OnPropertyChanged("Desconto");
                }
            }
        }
        
        /// <summary>
        /// ValorTotalBruto is slot 8, mapped to valor_total_bruto with the same numeric(15,2)
        /// limits as the other decimal columns.
        /// </summary>
        [ColumnAttribute(@"valor_total_bruto", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"valorTotalBruto")]
        public virtual decimal ValorTotalBruto {
            get {
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalorTotalBruto(this);
            }
            set {
                // Handlers of PropertyChanging still see the old total here, because the store
                // happens between the two events.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalorTotalBruto(this) != value)) {
                    this.OnPropertyChanging("ValorTotalBruto");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetvalorTotalBruto(this, value);
                    this.OnPropertyChanged("ValorTotalBruto");
                }
            }
        }
        
        /// <summary>
        /// ValotTotalLiquido is slot 10, the last slot, and it maps to the valot_total_liquido
        /// column.
        /// </summary>
        [ColumnAttribute(@"valot_total_liquido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"valotTotalLiquido")]
        public virtual decimal ValotTotalLiquido {
            get {
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalotTotalLiquido(this);
            }
            set {
                // Setting the net total does not touch the gross total or any other property, so
                // only ValotTotalLiquido events are raised.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetvalotTotalLiquido(this) != value)) {
                    this.OnPropertyChanging("ValotTotalLiquido");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetvalotTotalLiquido(this, value);
                    this.OnPropertyChanged("ValotTotalLiquido");
                }
            }
        }
        
        /// <summary>
        /// The commission rate shares the same two-decimal scale as the money columns.
        /// </summary>
        [ColumnAttribute(@"percentual_comissao", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType=@"numeric")]
        [StorageAttribute(@"percentualComissao")]
        public virtual decimal PercentualComissao {
            get {
                // Commission reads use slot 5.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetpercentualComissao(this);
            }
            set {
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetpercentualComissao(this) != value)) {
                    this.OnPropertyChanging("PercentualComissao");
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetpercentualComissao(this, value);
                    this.OnPropertyChanged("PercentualComissao");
                }
            }
        }
        
        /// <summary>
        /// Produto and IdProduto share the id_produto column. The reference and the plain id
        /// describe the same link and are not two independent values.
        /// </summary>
        [ForeignKeyAssociationAttribute(ConstraintName=@"FK_PedidoProduto_Produto", SharedFields="IdProduto", TargetFields="Id")]
        [StorageAttribute(@"produto")]
        public virtual FendeVan.ZENVOVIA.Servidor.Model.Produto Produto {
            get {
                // Reading Produto when a manager is attached and slot 6 is not loaded asks the
                // manager for the object, so the referenced Produto can be fetched on first access
                // rather than when this row is loaded.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetproduto(this);
            }
            set {
                // For the reference, the check uses the != operator of Produto. Reassigning the
                // same instance raises no events.
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetproduto(this) != value)) {
                    this.OnPropertyChanging("Produto");
                    // Changing the reference goes to the state manager through SetObjectField
                    // whenever one is attached, whatever the flags hold.
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetproduto(this, value);
                    this.OnPropertyChanged("Produto");
                }
            }
        }
        
        /// <summary>
        /// Pedido and IdPedido share the id_pedido column in the same way that Produto and
        /// IdProduto do.
        /// </summary>
        [ForeignKeyAssociationAttribute(ConstraintName=@"FK_PedidoProduto_Pedido", SharedFields="IdPedido", TargetFields="Id")]
        [StorageAttribute(@"pedido")]
        public virtual FendeVan.ZENVOVIA.Servidor.Model.Pedido Pedido {
            get {
                // Pedido is slot 4 and is read with the same reference rule as Produto.
                return FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetpedido(this);
            }
            set {
                if ((FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedGetpedido(this) != value)) {
                    this.OnPropertyChanging("Pedido");
                    // Assigning null is treated like any other change: if the current reference is
                    // not null, both events fire and null is passed on to the state manager or the
                    // field.
                    FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSetpedido(this, value);
                    this.OnPropertyChanged("Pedido");
                }
            }
        }
        
        /// <summary>
        /// Marked transient, so it is not one of the eleven persistent slots and has no column.
        /// </summary>
        [TransientAttribute()]
        public string Error {
            // This returns the value left by the most recent indexer call, not a summary of all
            // properties.
            get {
                return this.error;
            }
        }
        
        /// <summary>
        /// The indexer is the IDataErrorInfo entry point. It is the only caller of
        /// ValidatePropertyInternal shown here, and it writes into the shared error field before
        /// returning it, so Error read right afterwards returns the same string.
        /// </summary>
        [TransientAttribute()]
        public string this[string propertyName] {
            get {
                // The base validation does nothing, so error keeps its previous value, which
                // starts as the empty string. Subclasses fill it by overriding this method.
                this.ValidatePropertyInternal(propertyName, ref error);
                // The returned string is whatever the validation left in error. With no override
                // it is the empty string set by the field initializer, or a value left by an
                // earlier override call.
                return this.error;
            }
        }
        
        /// <summary>
        /// Overrides receive the shared error field by reference and should set it on every call.
        /// Leaving it alone reports the previous property's result.
        /// </summary>
        protected virtual void ValidatePropertyInternal(string propertyName, ref string error) {
        }
        
        /// <summary>
        /// Transient, so it is never persisted. The initializer means Error does not return null
        /// before the first indexer call, unless an override assigns null.
        /// </summary>
        [TransientAttribute()]
        private string error = string.Empty;
        
        /// <summary>
        /// This parameterless constructor is used by OpenAccessEnhancedCreateInstance and by both
        /// NewInstance overloads. It leaves the state manager null and the flags 0, so a freshly
        /// built object reads and writes its plain fields.
        /// </summary>
        public PedidoProduto() {
        }

        #region Open Access specific code
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the object is treated as not persistent. The same holds for
            // not transactional, not new, not dirty and not deleted.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The answer comes from the state manager for this specific instance, since the
            // manager is passed the object itself.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field is named by string rather than by slot number. With no manager attached, any
        /// name returns false, including one that matches no field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The manager receives the field name exactly as passed; this class does no validation
            // of the name.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking dirty is silently ignored while no state manager is attached.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // With a manager attached, the named field is flagged as dirty without changing its
            // value and without raising property events.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// With no state manager attached this returns null, so callers must handle a detached
        /// object that has no persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// With no manager attached this returns null even if the id field holds a key.
        /// OpenAccessEnhancedNewObjectIdInstance builds an identity from the field instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion
        #region PropertyChanging & PropertyChanged
        /// <summary>
        /// This is the backing delegate for the explicit PropertyChanging accessors. Null means
        /// there are no subscribers, which OnPropertyChanging checks before raising.
        /// </summary>
        private System.ComponentModel.PropertyChangingEventHandler propertyChanging;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
            add {
                // Adding and removing handlers goes through Delegate.Combine and Delegate.Remove.
                // Removing a handler that was never added leaves the list unchanged.
                this.propertyChanging = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Combine(this.propertyChanging, value)));
            }
            remove {
                this.propertyChanging = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Remove(this.propertyChanging, value)));
            }
        }
        
        /// <summary>
        /// Every property setter calls this before storing a new value, so an override runs once
        /// for each effective change and before the value is written.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName) {
            // With no subscribers, nothing is raised and no event args are allocated.
            if ((this.propertyChanging != null)) {
                // Handlers run in subscription order. If a handler throws, the setter stops before
                // the store, so the property keeps its old value and PropertyChanged is not
                // raised.
                this.propertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// This is the backing delegate for PropertyChanged and follows the same
        /// null-means-no-subscribers rule.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Setters call this only after the store, so handlers read the new value through the
        /// property getter.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            if ((this.propertyChanged != null)) {
                // An exception thrown here surfaces after the value has already been stored, so
                // the change is not undone.
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region Enhanced methods
        /// <summary>
        /// NonSerialized means a deserialized copy has a null state manager and flags of 0. All of
        /// its accessors then work on plain fields only.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// The flags are set only by OpenAccessEnhancedReplaceFlags. While they are 0, every scalar
        /// getter and setter uses the plain field whether or not a manager is attached.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 11 by the static constructor, which matches the registry array length and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetdesconto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // The state manager is asked only when flags are positive, a manager is attached and
            // the slot is not yet loaded. In every other case the plain field is returned,
            // including for a new object or a deserialized one.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int enhanced_Slot = 0+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        // The current field value is passed along, and whatever the manager
                        // returns goes to the caller. This getter does not copy that result into
                        // the desconto field.
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.desconto);
                    }
                }
            }
            return owner.desconto;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdesconto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            // Writes test flags != 0, while reads test > 0. A negative flag value therefore still
            // routes writes through the state manager but lets reads use the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // When the manager takes the write, the field is not assigned here. The
                    // manager receives both the old and the new value and is expected to set the
                    // field back through OpenAccessEnhancedReplaceField.
                    stateManager.SetField<decimal>(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner.desconto, value);
                    return;
                }
            }
            owner.desconto = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGetid(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Key reads skip both the flags and the state manager, so they behave the same on
            // managed, new and detached objects.
            return owner.id;
        }
        
        /// <summary>
        /// Unlike the scalar setters, this one ignores the flags. Any attached state manager sees
        /// every change to the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, long value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<long>(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner.id, value);
            }
            else {
                owner.id = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGetidPedido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 2 here must match fields[2] in the static constructor and case 2 in
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
                    int enhanced_Slot = 2+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<long>(owner, enhanced_Slot, owner.idPedido);
                    }
                }
            }
            return owner.idPedido;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPedido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, long value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives the old idPedido value and the new one, and the field
                    // is left unchanged by this call.
                    stateManager.SetField<long>(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.idPedido, value);
                    return;
                }
            }
            owner.idPedido = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGetidProduto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 3 is idProduto in both the registry table and the switch statements.
                    int enhanced_Slot = 3+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<long>(owner, enhanced_Slot, owner.idProduto);
                    }
                }
            }
            return owner.idProduto;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, long value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<long>(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner.idProduto, value);
                    return;
                }
            }
            owner.idProduto = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FendeVan.ZENVOVIA.Servidor.Model.Pedido OpenAccessEnhancedGetpedido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Reference getters do not check the flags. Once a manager is attached, every read of
            // an unloaded slot 4 goes to GetObjectField, even when the flags are 0 or negative.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int enhanced_Slot = 4+OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                    // The manager returns an object that is cast to Pedido here. An object of any
                    // other type would make the cast throw InvalidCastException.
                    return ((FendeVan.ZENVOVIA.Servidor.Model.Pedido)(stateManager.GetObjectField(owner, enhanced_Slot, owner.pedido)));
                }
            }
            return owner.pedido;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpedido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, FendeVan.ZENVOVIA.Servidor.Model.Pedido value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // SetObjectField receives the old reference and the new one. The pedido field
                // itself is not assigned on this path.
                stateManager.SetObjectField(owner, 4+OpenAccessEnhancedInheritedFieldCount, owner.pedido, value);
            }
            else {
                owner.pedido = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetpercentualComissao(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 5 is percentualComissao, which sits alphabetically between pedido and
                    // produto.
                    int enhanced_Slot = 5+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.percentualComissao);
                    }
                }
            }
            return owner.percentualComissao;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpercentualComissao(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // A managed write hands over slot 5 and leaves percentualComissao unchanged in
                    // this method.
                    stateManager.SetField<decimal>(owner, 5+OpenAccessEnhancedInheritedFieldCount, owner.percentualComissao, value);
                    return;
                }
            }
            owner.percentualComissao = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FendeVan.ZENVOVIA.Servidor.Model.Produto OpenAccessEnhancedGetproduto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // This mirrors OpenAccessEnhancedGetpedido with slot 6, so Produto can also be
            // requested from the manager regardless of the flags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int enhanced_Slot = 6+OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                    return ((FendeVan.ZENVOVIA.Servidor.Model.Produto)(stateManager.GetObjectField(owner, enhanced_Slot, owner.produto)));
                }
            }
            return owner.produto;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, FendeVan.ZENVOVIA.Servidor.Model.Produto value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The manager receives the old and new Produto references through slot 6, and the
                // produto field is not written here.
                stateManager.SetObjectField(owner, 6+OpenAccessEnhancedInheritedFieldCount, owner.produto, value);
            }
            else {
                owner.produto = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetquantidade(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Worked case: with flags 1, a manager attached and slot 7 not loaded,
            // GetField<decimal> is called with the current quantidade as the default. With flags
            // 0, the field is returned directly even if a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int enhanced_Slot = 7+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.quantidade);
                    }
                }
            }
            return owner.quantidade;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantidade(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            // Worked case: with flags -1 and a manager attached, the write goes to SetField for
            // slot 7. With flags 0, quantidade is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, 7+OpenAccessEnhancedInheritedFieldCount, owner.quantidade, value);
                    return;
                }
            }
            owner.quantidade = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetvalorTotalBruto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Slot 8 is valorTotalBruto, with the same load rule as the other decimals.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int enhanced_Slot = 8+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.valorTotalBruto);
                    }
                }
            }
            return owner.valorTotalBruto;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalorTotalBruto(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            // Gross total writes use slot 8 when the manager path applies.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, 8+OpenAccessEnhancedInheritedFieldCount, owner.valorTotalBruto, value);
                    return;
                }
            }
            owner.valorTotalBruto = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetvalorUnitario(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Slot 9 is valorUnitario.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int enhanced_Slot = 9+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.valorUnitario);
                    }
                }
            }
            return owner.valorUnitario;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalorUnitario(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            // Unit price writes use slot 9 when the manager path applies.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, 9+OpenAccessEnhancedInheritedFieldCount, owner.valorUnitario, value);
                    return;
                }
            }
            owner.valorUnitario = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetvalotTotalLiquido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner) {
            // Slot 10 is valotTotalLiquido, the highest valid slot.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int enhanced_Slot = 10+OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, enhanced_Slot) == false)) {
                        return stateManager.GetField<decimal>(owner, enhanced_Slot, owner.valotTotalLiquido);
                    }
                }
            }
            return owner.valotTotalLiquido;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalotTotalLiquido(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto owner, decimal value) {
            // Net total writes use slot 10 when the manager path applies.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, 10+OpenAccessEnhancedInheritedFieldCount, owner.valotTotalLiquido, value);
                    return;
                }
            }
            owner.valotTotalLiquido = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager decides the replacement through
        /// ReplacingStateManager, and its return value is what gets stored, not necessarily the
        /// argument. On first attachment the argument is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// This is the precondition for the callback: a state manager must be attached, because
        /// valid slots dereference it without a null check. The manager pushes values in through
        /// ReplacingField or ReplacingObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Worked case: fieldNumber 7 minus the inherited count 0 gives case 7, so quantidade
            // receives the decimal the manager supplies.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.desconto = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 1:
                    // The id field is assigned directly rather than through
                    // OpenAccessEnhancedSetid, so the manager is not called back and no property
                    // events fire.
                    this.id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 2:
                    this.idPedido = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 3:
                    this.idProduto = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 4:
                    // The replacement reference is cast to Pedido, so the manager must supply a
                    // Pedido or null for slot 4.
                    this.pedido = ((FendeVan.ZENVOVIA.Servidor.Model.Pedido)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this.percentualComissao = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    // The same cast rule applies to slot 6, which must hold a Produto or null.
                    this.produto = ((FendeVan.ZENVOVIA.Servidor.Model.Produto)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    this.quantidade = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 8:
                    this.valorTotalBruto = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    this.valorUnitario = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    this.valotTotalLiquido = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 10 is rejected. This also protects the runtime from
                    // writing a field of another class.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField: it hands the raw field value for
        /// one slot to the manager. It reads the fields directly, so it never triggers a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.desconto);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idPedido);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idProduto);
                    return;
                case 4:
                    // Reference slots use ProvidedObjectField and value slots use ProvidedField,
                    // which matches the split in the replace switch.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pedido);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.percentualComissao);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produto);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.quantidade);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.valorTotalBruto);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.valorUnitario);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.valotTotalLiquido);
                    return;
                default:
                    // Any invalid slot, including a negative one or a value of 11 or more, throws
                    // here instead of being skipped.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// With no state manager attached there is nothing to prepare, and serialization proceeds
        /// on the plain fields alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// This must run after OpenAccessEnhancedReplaceStateManager, because it asks the current
        /// manager. Both NewInstance overloads call the two methods in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Flags come only from the state manager. Without one they stay at their current
            // value, which is 0 on a fresh instance.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Slots are replaced in array order, and a duplicate entry is simply replaced twice. The
        /// first invalid slot throws and leaves earlier replacements in place, and a null array
        /// throws when Length is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int num = 0;
            for (
            ; (num < fieldNumbers.Length); 
            num = (num + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[num]);
            }
        }
        
        /// <summary>
        /// This applies the same order and failure rules as OpenAccessEnhancedReplaceFields, one
        /// OpenAccessEnhancedProvideField call per entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int num = 0;
            for (
            ; (num < fieldNumbers.Length); 
            num = (num + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[num]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // This is the factory used by the registry. It returns an instance with no state
            // manager and zero flags.
            return new FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static PedidoProduto() {
            // The slot count and the eleven entries below must stay in step with the slot numbers
            // used by every enhanced getter and setter and by OpenAccessEnhancedReplaceField and
            // OpenAccessEnhancedProvideField. Slot 0 is desconto, 1 id, 2 idPedido, 3 idProduto, 4
            // pedido, 5 percentualComissao, 6 produto, 7 quantidade, 8 valorTotalBruto, 9
            // valorUnitario and 10 valotTotalLiquido. The order is alphabetical by field name, not
            // declaration order, so adding a field shifts every slot after it.
            FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
            // The array length must equal the slot count of 11, and the index of each entry is
            // that field's slot number.
            fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Each entry looks up its private field by name through reflection. Renaming a backing
            // field without changing the string here makes GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"desconto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"Desconto");
            // The id entry is the only one with the first flag set and the second cleared. The two
            // reference fields, pedido and produto, have all three flags cleared.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"id", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"Id");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"idPedido", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"IdPedido");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"idProduto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"IdProduto");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"pedido", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"Pedido");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"percentualComissao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PercentualComissao");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"produto", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"Produto");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"quantidade", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"Quantidade");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"valorTotalBruto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"ValorTotalBruto");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"valorUnitario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"ValorUnitario");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto).GetField(@"valotTotalLiquido", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"ValotTotalLiquido");
            // No base object id type is passed to the registry for this class.
            System.Type baseObjectIdType = null;
            // LongIdentity matches the single long key.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // OpenAccessEnhancedNewObjectIdInstance rely on this type.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            // Registration hands the runtime a factory delegate, so it can build instances without
            // calling the public constructor by reflection.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto), oidType, fields, baseObjectIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // This evaluates to 11 + 0 = 11, the number of valid slots 0 through 10.
            return 11+OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // This always throws. Key values reach an identity only through
            // OpenAccessEnhancedNewObjectIdInstance, which reads the id field.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Any IObjectId that is not a LongIdentity makes this cast throw InvalidCastException.
            Telerik.OpenAccess.RT.OID.LongIdentity key = ((Telerik.OpenAccess.RT.OID.LongIdentity)(id));
            // The key is written straight into the id field, which bypasses
            // OpenAccessEnhancedSetid, the state manager and the property events.
            this.id = key.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The id is built from the current field value. On a new row this is the default 0
            // until the backend assigns the key.
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto), this.id);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string is passed unchanged to LongIdentity, which is responsible for parsing it
            // into the long key.
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The new object starts detached, then receives the manager, then its flags, then its
            // key, and that order matters because ReplaceFlags reads the manager just attached.
            FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto result = new FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Worked case: a LongIdentity whose key is 42 leaves result.id at 42 without any
            // SetField call for slot 1.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Without an identity argument, the id field stays at its default of 0 after the
            // manager and flags are set.
            FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto result = new FendeVan.ZENVOVIA.Servidor.Model.PedidoProduto();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
