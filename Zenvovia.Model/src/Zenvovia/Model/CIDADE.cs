/*
 * Maps a city row of the CIDADES table to an object that Telerik OpenAccess can track: four string
 * columns, a UF reference that shares the UF column, and three inverse collections of
 * TRANSPORTADORA, FORCLI and EMPRESA objects. Each public property goes through a static
 * OpenAccessEnhancedGet_/Set_ pair. That pair either reads and writes the private backing field
 * directly or routes the access through the attached StateManager by a slot number from 0 to 7.
 * Setters raise PropertyChanging, store the value, then raise PropertyChanged, and do nothing when
 * the value is unchanged. The static constructor registers the eight slots, and the state manager
 * later drives the field switches, the flags and a StringIdentity key built from CODCIDADE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Threading;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.Model
{
    /// <summary>
    /// Mapping for table CIDADES
    /// </summary>
    [Serializable]
    [Table(@"CIDADES")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class CIDADE : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, PersistenceCapable
    {
        /// <summary>
        /// Primary key text, at most 6 characters by its column mapping. It is slot 1 in the
        /// registry, and its getter reads it straight from this field without consulting the state
        /// manager.
        /// </summary>
        private string _cODCIDADE;

        /// <summary>
        /// City name text, slot 0, read lazily through the state manager when the flags allow it.
        /// </summary>
        private string _cIDADE1;

        /// <summary>
        /// State code text, slot 6; the UF1 association below shares this column.
        /// </summary>
        private string _uF;

        /// <summary>
        /// Optional code text, slot 2, the only nullable column mapped here.
        /// </summary>
        private string _cODIGO_IBGE;

        /// <summary>
        /// Referenced UF object, slot 7; it is compared by reference in its setter rather than by
        /// value.
        /// </summary>
        private UF _uF1;

        /// <summary>
        /// Backing delegate for the PropertyChanging event, updated only through the
        /// compare-and-swap loops in the event accessors.
        /// </summary>
        private global::System.ComponentModel.PropertyChangingEventHandler propertyChanging;

        /// <summary>
        /// Backing delegate for the PropertyChanged event, maintained the same way as
        /// propertyChanging.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Field for property CODCIDADE
        /// </summary>
        [Key]
        [Required]
        [StringLength(6)]
        [Storage(@"_cODCIDADE")]
        [Column(@"CODCIDADE", OpenAccessType=OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=6, Scale=0, SqlType=@"VARCHAR")]
        public virtual string CODCIDADE
        {
            // Reads the key field directly, so the value is the one set locally or copied in from
            // an object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            get { return OpenAccessEnhancedGet_cODCIDADE(this); }
            set
            {
                // String == compares by content, so assigning equal text raises no events and does
                // not reach the state manager, which leaves the field unmarked as changed.
                if(OpenAccessEnhancedGet_cODCIDADE(this)==value) 
                {
                    return;
                }
                // The order matters: subscribers see PropertyChanging while the old value is still
                // stored, and PropertyChanged only after the Set_ helper has written the new one.
                OnPropertyChanging(@"CODCIDADE");
                OpenAccessEnhancedSet_cODCIDADE(this, value);
                OnPropertyChanged(@"CODCIDADE");
             }
        }

        /// <summary>
        /// Field for property CIDADE1
        /// </summary>
        [Required]
        [StringLength(60)]
        [Storage(@"_cIDADE1")]
        [Column(@"CIDADE", OpenAccessType=OpenAccessType.StringVariableLength, Length=60, Scale=0, SqlType=@"VARCHAR")]
        public virtual string CIDADE1
        {
            // May trigger a load of slot 0 through the state manager when the instance is managed
            // and the slot is not yet loaded.
            get { return OpenAccessEnhancedGet_cIDADE1(this); }
            set
            {
                // An equal string is a no-op: no events, no state manager call.
                if(OpenAccessEnhancedGet_cIDADE1(this)==value) 
                {
                    return;
                }
                OnPropertyChanging(@"CIDADE1");
                OpenAccessEnhancedSet_cIDADE1(this, value);
                OnPropertyChanged(@"CIDADE1");
             }
        }

        /// <summary>
        /// Field for property UF
        /// </summary>
        [Required]
        [StringLength(3)]
        [Storage(@"_uF")]
        [Column(@"UF", OpenAccessType=OpenAccessType.StringVariableLength, Length=3, Scale=0, SqlType=@"VARCHAR")]
        public virtual string UF
        {
            // Returns the raw state code; the related UF object is reached separately through UF1.
            get { return OpenAccessEnhancedGet_uF(this); }
            set
            {
                // Equal strings leave the value untouched, so re-assigning the same state code
                // never raises events.
                if(OpenAccessEnhancedGet_uF(this)==value) 
                {
                    return;
                }
                OnPropertyChanging(@"UF");
                OpenAccessEnhancedSet_uF(this, value);
                OnPropertyChanged(@"UF");
             }
        }

        /// <summary>
        /// Field for property CODIGO_IBGE
        /// </summary>
        [StringLength(7)]
        [Storage(@"_cODIGO_IBGE")]
        [Column(@"CODIGO_IBGE", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=7, Scale=0, SqlType=@"VARCHAR")]
        public virtual string CODIGO_IBGE
        {
            // May be null, since this is the only column here mapped as nullable.
            get { return OpenAccessEnhancedGet_cODIGO_IBGE(this); }
            set
            {
                // When both sides are null, == is true, so setting null twice raises events only
                // the first time.
                if(OpenAccessEnhancedGet_cODIGO_IBGE(this)==value) 
                {
                    return;
                }
                OnPropertyChanging(@"CODIGO_IBGE");
                OpenAccessEnhancedSet_cODIGO_IBGE(this, value);
                OnPropertyChanged(@"CODIGO_IBGE");
             }
        }

        /// <summary>
        /// Maps a reference to a UF object through the constraint named here; its SharedFields
        /// value ties it to the same UF column that the UF string property writes.
        /// </summary>
        [Storage(@"_uF1")]
        [ForeignKeyAssociation(ConstraintName=@"R_24",
                               SharedFields=@"UF",
                               TargetFields=@"UF1")]
        public virtual UF UF1
        {
            get { return OpenAccessEnhancedGet_uF1(this); }
            set
            {
                // Casting both sides to object forces a reference comparison, so a different UF
                // instance with identical data still counts as a change and raises both events.
                if(((object)OpenAccessEnhancedGet_uF1(this))==((object)value)) 
                {
                    return;
                }
                OnPropertyChanging(@"UF1");
                OpenAccessEnhancedSet_uF1(this, value);
                OnPropertyChanged(@"UF1");
             }
        }

        /// <summary>
        /// Read-only inverse side of TRANSPORTADORA.CIDADE; callers change membership through the
        /// returned list, because no public setter exists.
        /// </summary>
        [Storage(@"_tRANSPORTADORAs")]
        [Collection(InverseProperty=@"CIDADE")]
        public virtual global::System.Collections.Generic.IList<TRANSPORTADORA> TRANSPORTADORAs
        {
            // Returns the backing list, or whatever the state manager supplies when slot 5 is not
            // loaded yet.
            get { return OpenAccessEnhancedGet_tRANSPORTADORAs(this); }
        }

        /// <summary>
        /// Reverse mapping for property Zenvovia.Model.FORCLI.CIDADE
        /// </summary>
        [Storage(@"_fORCLIs")]
        [Collection(InverseProperty=@"CIDADE")]
        public virtual global::System.Collections.Generic.IList<FORCLI> FORCLIs
        {
            // Loaded through slot 4 in the same way as the other collections.
            get { return OpenAccessEnhancedGet_fORCLIs(this); }
        }

        /// <summary>
        /// Inverse side of EMPRESA.CIDADE, served from slot 3.
        /// </summary>
        [Storage(@"_eMPRESAs")]
        [Collection(InverseProperty=@"CIDADE")]
        public virtual global::System.Collections.Generic.IList<EMPRESA> EMPRESAs
        {
            get { return OpenAccessEnhancedGet_eMPRESAs(this); }
        }

        /// <summary>
        /// Raised before a value of a property is changed.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            // Lock-free subscription: it builds a combined delegate from a snapshot and installs
            // it only if the field still holds that snapshot.
            add
            {
                global::System.ComponentModel.PropertyChangingEventHandler handler = this.propertyChanging;
                global::System.ComponentModel.PropertyChangingEventHandler comparand;
                do
                {
                    comparand = handler;
                    global::System.ComponentModel.PropertyChangingEventHandler value2 = (global::System.ComponentModel.PropertyChangingEventHandler)Delegate.Combine(comparand, value);
                    // CompareExchange returns the value found in the field. If another thread
                    // subscribed in between, for example replacing H with H2, the result H2
                    // differs from the snapshot H and the loop repeats, combining with H2 so
                    // neither subscriber is lost.
                    handler = Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangingEventHandler>(ref this.propertyChanging, value2, comparand);
                }
                while (handler != comparand);
            }
            // Unsubscription uses the same retry loop; Delegate.Remove of a handler that is not
            // present yields the same delegate, so the loop ends after one pass.
            remove
            {
                global::System.ComponentModel.PropertyChangingEventHandler handler = this.propertyChanging;
                global::System.ComponentModel.PropertyChangingEventHandler comparand;
                do
                {
                    comparand = handler;
                    global::System.ComponentModel.PropertyChangingEventHandler value2 = (global::System.ComponentModel.PropertyChangingEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangingEventHandler>(ref this.propertyChanging, value2, comparand);
                }
                while (handler != comparand);
            }

        }

        /// <summary>
        /// Passes only the property name; handlers must read the current value themselves, which is
        /// still the old one at this point.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            if (this.propertyChanging != null)
            {
                // Raised synchronously on the setter's thread, before the new value is stored.
                this.propertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raised after a value of a property is changed.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = (global::System.ComponentModel.PropertyChangedEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, comparand);
                }
                while (handler != comparand);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = (global::System.ComponentModel.PropertyChangedEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, comparand);
                }
                while (handler != comparand);
            }

        }

        /// <summary>
        /// Called last in every setter, after the Set_ helper has stored the value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.propertyChanged != null)
            {
                // Handlers run synchronously on the setter's thread, so a handler that throws
                // aborts the setter after the value is already stored.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Collections start as empty lists, so an instance with no state manager returns an empty
        /// list from the public property instead of null.
        /// </summary>
        private global::System.Collections.Generic.IList<Zenvovia.Model.TRANSPORTADORA> _tRANSPORTADORAs = new global::System.Collections.Generic.List<Zenvovia.Model.TRANSPORTADORA>();

        private global::System.Collections.Generic.IList<Zenvovia.Model.FORCLI> _fORCLIs = new global::System.Collections.Generic.List<Zenvovia.Model.FORCLI>();

        private global::System.Collections.Generic.IList<Zenvovia.Model.EMPRESA> _eMPRESAs = new global::System.Collections.Generic.List<Zenvovia.Model.EMPRESA>();

        /// <summary>
        /// A plain new instance has no state manager and zero flags, so every accessor works on the
        /// backing fields alone until the instance is attached.
        /// </summary>
        public CIDADE()
        {
        }

        /// <summary>
        /// Goes through the public setters, which raise change events; no handler can be subscribed
        /// yet, so those events reach no one. The three collections and UF1 are not restored here
        /// and keep their initial values.
        /// </summary>
        protected CIDADE(SerializationInfo info, StreamingContext context)
        {
            // The key names must match those written in GetObjectData; a missing name makes
            // SerializationInfo throw.
            this.CODCIDADE = info.GetString("CODCIDADE");
            this.CIDADE1 = info.GetString("CIDADE1");
            this.UF = info.GetString("UF");
            this.CODIGO_IBGE = info.GetString("CODIGO_IBGE");
        }

        /// <summary>
        /// Writes only the four scalar columns. The UF1 reference and the three collections are
        /// left out of the serialized form.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Reads through the public getters, so for a managed instance the lazy getters may
            // fetch unloaded slots before the values are written.
            info.AddValue("CODCIDADE", this.CODCIDADE, typeof(string));
            info.AddValue("CIDADE1", this.CIDADE1, typeof(string));
            info.AddValue("UF", this.UF, typeof(string));
            info.AddValue("CODIGO_IBGE", this.CODIGO_IBGE, typeof(string));
        }

        /// <summary>
        /// Lifecycle queries like this one return false for an instance with no state manager,
        /// treating it as transient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Without a state manager, no field is reported dirty, whatever was assigned to the
        /// properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when the instance is not attached to a state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unattached instance; callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when unattached; otherwise the id comes from the state manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Lazy read for slot 0: the state manager is consulted only when the flags are positive, a
        /// manager is attached and the slot is not loaded; otherwise the field is returned as it
        /// stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static string OpenAccessEnhancedGet_cIDADE1(Zenvovia.Model.CIDADE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot is the local index plus the inherited field count, which is never
                    // assigned and therefore 0. Here, 0 + 0 = 0, so slot 0 is CIDADE1, matching
                    // registry entry 0 and case 0 in the field switches.
                    int i = (int)0 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                    {
                        // The current field value is handed in as well, and the manager's result
                        // is returned without being written back here.
                        return sm.GetStringField(owner, i, owner._cIDADE1);
                    }
                }
            }
            return owner._cIDADE1;
        }

        /// <summary>
        /// Any non-zero flag value, negative included, routes the write through the state manager,
        /// unlike the getter, which needs flags above zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_cIDADE1(Zenvovia.Model.CIDADE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes both the old and the new value so the manager can record the change;
                    // the backing field is not written on this path.
                    sm.SetStringField(owner, (int)0 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._cIDADE1, value);
                    return;
                }
            }
            // Reached for unattached instances or zero flags; the value is stored with no change
            // tracking.
            owner._cIDADE1 = value;
        }

        /// <summary>
        /// Always returns the raw field, so the key is never loaded lazily.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static string OpenAccessEnhancedGet_cODCIDADE(Zenvovia.Model.CIDADE owner)
        {
                return owner._cODCIDADE;
        }

        /// <summary>
        /// Routes through the state manager whenever one is attached, regardless of the flags,
        /// using slot 1 (1 + 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_cODCIDADE(Zenvovia.Model.CIDADE owner, string value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (int)1 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._cODCIDADE, value);
                    return;
                }
            }
            // Without a state manager the key is stored directly and nothing records the change.
            owner._cODCIDADE = value;
        }

        /// <summary>
        /// Same lazy pattern as CIDADE1, on slot 2 (2 + 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static string OpenAccessEnhancedGet_cODIGO_IBGE(Zenvovia.Model.CIDADE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (int)2 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                    {
                        return sm.GetStringField(owner, i, owner._cODIGO_IBGE);
                    }
                }
            }
            return owner._cODIGO_IBGE;
        }

        /// <summary>
        /// Non-zero flags plus an attached manager send the write to slot 2; otherwise the field is
        /// set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_cODIGO_IBGE(Zenvovia.Model.CIDADE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (int)2 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._cODIGO_IBGE, value);
                    return;
                }
            }
            owner._cODIGO_IBGE = value;
        }

        /// <summary>
        /// Collection getters skip the flags test: any attached manager is asked for slot 3 when it
        /// reports the slot as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static System.Collections.Generic.IList<Zenvovia.Model.EMPRESA> OpenAccessEnhancedGet_eMPRESAs(Zenvovia.Model.CIDADE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (int)3 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, i))
                {
                    // The manager's result is cast to IList of EMPRESA, so the manager has to
                    // supply a compatible list.
                    return (System.Collections.Generic.IList<Zenvovia.Model.EMPRESA>)sm.GetObjectField(owner, i, owner._eMPRESAs);
                }
            }
            return owner._eMPRESAs;
        }

        /// <summary>
        /// No public property calls this setter; it lets OpenAccess replace the whole list through
        /// slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_eMPRESAs(Zenvovia.Model.CIDADE owner, System.Collections.Generic.IList<Zenvovia.Model.EMPRESA> value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, (int)3 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._eMPRESAs, value);
                    return;
                }
            }
            owner._eMPRESAs = value;
        }

        /// <summary>
        /// Lazy read of slot 4 (4 + 0), returning the backing list when no manager is attached or
        /// the slot is already loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static System.Collections.Generic.IList<Zenvovia.Model.FORCLI> OpenAccessEnhancedGet_fORCLIs(Zenvovia.Model.CIDADE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (int)4 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, i))
                {
                    return (System.Collections.Generic.IList<Zenvovia.Model.FORCLI>)sm.GetObjectField(owner, i, owner._fORCLIs);
                }
            }
            return owner._fORCLIs;
        }

        /// <summary>
        /// Replaces the FORCLI list through slot 4 when attached, or swaps the field directly
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_fORCLIs(Zenvovia.Model.CIDADE owner, System.Collections.Generic.IList<Zenvovia.Model.FORCLI> value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, (int)4 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._fORCLIs, value);
                    return;
                }
            }
            owner._fORCLIs = value;
        }

        /// <summary>
        /// Lazy read of slot 5 (5 + 0) for the TRANSPORTADORA list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static System.Collections.Generic.IList<Zenvovia.Model.TRANSPORTADORA> OpenAccessEnhancedGet_tRANSPORTADORAs(Zenvovia.Model.CIDADE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (int)5 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, i))
                {
                    return (System.Collections.Generic.IList<Zenvovia.Model.TRANSPORTADORA>)sm.GetObjectField(owner, i, owner._tRANSPORTADORAs);
                }
            }
            return owner._tRANSPORTADORAs;
        }

        /// <summary>
        /// Replaces the TRANSPORTADORA list via slot 5, or assigns the field when unattached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_tRANSPORTADORAs(Zenvovia.Model.CIDADE owner, System.Collections.Generic.IList<Zenvovia.Model.TRANSPORTADORA> value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, (int)5 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._tRANSPORTADORAs, value);
                    return;
                }
            }
            owner._tRANSPORTADORAs = value;
        }

        /// <summary>
        /// Lazy read of slot 6 (6 + 0), the state code string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static string OpenAccessEnhancedGet_uF(Zenvovia.Model.CIDADE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (int)6 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                    {
                        return sm.GetStringField(owner, i, owner._uF);
                    }
                }
            }
            return owner._uF;
        }

        /// <summary>
        /// Writes slot 6 through the manager only when the flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_uF(Zenvovia.Model.CIDADE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (int)6 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._uF, value);
                    return;
                }
            }
            owner._uF = value;
        }

        /// <summary>
        /// Reference getter for slot 7 (7 + 0), with no flags test, like the collection getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static Zenvovia.Model.UF OpenAccessEnhancedGet_uF1(Zenvovia.Model.CIDADE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (int)7 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, i))
                {
                    // The object returned by the manager is cast to UF; the local field is not
                    // updated by this call.
                    return (Zenvovia.Model.UF)sm.GetObjectField(owner, i, owner._uF1);
                }
            }
            return owner._uF1;
        }

        /// <summary>
        /// Routes the reference write to slot 7 whenever a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static void OpenAccessEnhancedSet_uF1(Zenvovia.Model.CIDADE owner, Zenvovia.Model.UF value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, (int)7 + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount, owner._uF1, value);
                    return;
                }
            }
            owner._uF1 = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager chooses the replacement through
        /// ReplacingStateManager; only an unattached instance takes the argument as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the state manager to push a value into one backing field. It works by field
        /// number, so the case numbers must match the registry order in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With no inherited fields the subtraction leaves the number unchanged; for example,
            // field number 4 lands in case 4 and refreshes _fORCLIs.
            switch(fieldNumber - Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._cIDADE1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._cODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._cODIGO_IBGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._eMPRESAs = (global::System.Collections.Generic.IList<global::Zenvovia.Model.EMPRESA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this._fORCLIs = (global::System.Collections.Generic.IList<global::Zenvovia.Model.FORCLI>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this._tRANSPORTADORAs = (global::System.Collections.Generic.IList<global::Zenvovia.Model.TRANSPORTADORA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this._uF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._uF1 = (global::Zenvovia.Model.UF)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any number outside 0 to 7 has no slot in this type and raises
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value for
        /// one slot back to the manager, bypassing the lazy getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cIDADE1);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCIDADE);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODIGO_IBGE);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESAs);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLIs);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._tRANSPORTADORAs);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uF);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uF1);
                    break;
                // Numbers outside 0 to 7 throw here as well, so the two switches accept exactly
                // the same range.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the instance before serialization; unattached instances
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which gates the lazy reads
        /// and the string writes. Without a manager the flags keep their current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Processes the numbers in array order; an invalid number throws part way through, leaving
        /// the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach(int fieldNumber in fieldNumbers)
            {
              this.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        /// <summary>
        /// Processes the numbers in array order; a bad number stops the loop after the earlier
        /// slots have been provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach(int fieldNumber in fieldNumbers)
            {
              this.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        /// <summary>
        /// Factory handed to the registry so OpenAccess can create blank instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Zenvovia.Model.CIDADE();
        }

        /// <summary>
        /// Never assigned, so it stays 0; every slot expression adds it, and with a null base type
        /// no inherited fields exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Attached by OpenAccessEnhancedReplaceStateManager; null means the instance is not
        /// managed and every accessor uses the backing fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Defaults to 0, so a new instance reads and writes its fields directly until
        /// OpenAccessEnhancedReplaceFlags loads a value from the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots declared by this type, set to 8 in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Registers the type once per application domain: eight field descriptors in slot order,
        /// the identity type and the factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CIDADE()
        {
            OpenAccessEnhancedSlotCount = 8;
            // The array index is the slot number used by every Get_/Set_ helper and both switches,
            // so reordering entries would desynchronize them.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_cIDADE1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CIDADE1");
            // Slot 1 is the only entry whose first flag is true, and it is the primary key field.
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_cODCIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"CODCIDADE");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_cODIGO_IBGE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CODIGO_IBGE");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_eMPRESAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"EMPRESAs");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_fORCLIs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"FORCLIs");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_tRANSPORTADORAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"TRANSPORTADORAs");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_uF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"UF");
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CIDADE).GetField("_uF1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"UF1");
            // A null base type records that this type has no persistent base class, which agrees
            // with the inherited field count of 0.
            System.Type baseType = null;
            // StringIdentity fits the single string key CODCIDADE.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zenvovia.Model.CIDADE), idType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With 8 own slots and 0 inherited ones, this returns 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + Zenvovia.Model.CIDADE.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The identity is a single string field built by OpenAccessEnhancedNewObjectIdInstance, so
        /// copying key fields into an existing id is rejected with MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast expects a StringIdentity; any other id type throws InvalidCastException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity i = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes the raw key field, skipping the setter, so no change events are raised and
            // nothing is marked dirty.
            this._cODCIDADE = i.getKey();
        }

        /// <summary>
        /// Builds the id from the current raw key, which may still be null on an instance whose key
        /// was never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
              return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Zenvovia.Model.CIDADE), this._cODCIDADE);
        }

        /// <summary>
        /// Builds an id for this type from the given string without checking its length against the
        /// 6-character column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Zenvovia.Model.CIDADE), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing id: it attaches the manager, loads the flags,
        /// then fills the key from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zenvovia.Model.CIDADE _pc = new Zenvovia.Model.CIDADE();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without effect when none is present.
            _pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            _pc.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, directly into the field, so the new instance reports the
            // id's key without a database read.
            _pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return _pc;
        }

        /// <summary>
        /// Same as the overload above but leaves the key unset, for instances whose identity is
        /// assigned later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Zenvovia.Model.CIDADE _pc = new Zenvovia.Model.CIDADE();
            // Attach before loading the flags, for the same reason as in the overload above.
            _pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            _pc.OpenAccessEnhancedReplaceFlags();
            return _pc;
        }
    }
}
