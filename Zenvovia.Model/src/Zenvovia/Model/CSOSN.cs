/*
 * Maps the CSOSN table to a persistent entity with a three-character string key, a description of
 * up to 150 characters, and four PRODUTO collections, each linked through a different inverse
 * property. Public properties send every read and write through static accessor pairs. With no
 * StateManager attached, these accessors work on the backing fields directly; once one is
 * attached, they pass reads of unloaded slots, and writes, to it by slot number. The state manager
 * drives the reverse path through ReplaceField and ProvideField, which pull values in or push them
 * out for slots 0 to 5. Binary serialization carries only the key and the description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Zenvovia.Model
{
    /// <summary>
    /// Mapped to table CSOSN with optimistic concurrency using the Changed strategy. It implements
    /// PersistenceCapable, so a state manager can attach to an instance and load or track its
    /// fields by slot number.
    /// </summary>
    [Serializable]
    [Table("CSOSN")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class CSOSN: INotifyPropertyChanging, INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, PersistenceCapable
    {
        #region Constructors

        /// <summary>
        /// A new instance has no state manager, zero flags, a null key and description, and four
        /// empty collections, so every accessor works on the plain fields until the instance is
        /// attached.
        /// </summary>
        public CSOSN()
        {
        }

        /// <summary>
        /// Rebuilds the instance through the public setters, which write the fields directly
        /// because no state manager is attached. Field initializers still run for this constructor,
        /// so the four collections come back as new empty lists rather than with the serialized
        /// owner's products.
        /// </summary>
        protected CSOSN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            CODCSOSN = info.GetString("CODCSOSN");
            DESCRICAO = info.GetString("DESCRICAO");
        }

        /// <summary>
        /// Writes only the key and the description under their column names. The collections, the
        /// state manager and the flags are left out, which matches what the serialization
        /// constructor reads back.
        /// </summary>
        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("CODCSOSN", this.CODCSOSN, typeof(string));
            info.AddValue("DESCRICAO", this.DESCRICAO, typeof(string));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Primary key in slot 0, a VARCHAR(3) column. Its getter reads the field without asking
        /// the state manager to load it, because the key arrives with the identity through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [Key]
        [Column("CODCSOSN", OpenAccessType = OpenAccessType.Varchar, Length = 3, IsPrimaryKey = true, Scale = 0, SqlType = "VARCHAR")]
        [Required]
        [Storage("_cODCSOSN")]
        [StringLength(3)]
        public virtual string CODCSOSN
        {
            get
            {
                return OpenAccessEnhancedGet_cODCSOSN(this);
            }
            set
            {
                // Uses string value equality, so assigning an equal value raises no events and
                // never reaches the state manager. For example, setting "101" when the key is
                // already "101" changes nothing.
                if (OpenAccessEnhancedGet_cODCSOSN(this) != value)
                {
                    // Listeners rely on this order: PropertyChanging fires while the old value is
                    // still readable, the static setter then stores the value, and PropertyChanged
                    // fires once the new value is in place.
                    this.OnPropertyChanging("CODCSOSN");
                    OpenAccessEnhancedSet_cODCSOSN(this, value);
                    this.OnPropertyChanged("CODCSOSN");
                }
            }
        }
        
        /// <summary>
        /// Slot 1, a required VARCHAR(150) column. Unlike the key, its accessors check
        /// OpenAccessEnhancedFlags before involving the state manager.
        /// </summary>
        [Storage("_dESCRICAO")]
        [Required]
        [StringLength(150)]
        [Column("DESCRICAO", OpenAccessType = OpenAccessType.Varchar, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string DESCRICAO
        {
            get
            {
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set
            {
                // Same compare-then-notify pattern as CODCSOSN; assigning null over null is a
                // no-op.
                if (OpenAccessEnhancedGet_dESCRICAO(this) != value)
                {
                    this.OnPropertyChanging("DESCRICAO");
                    OpenAccessEnhancedSet_dESCRICAO(this, value);
                    this.OnPropertyChanged("DESCRICAO");
                }
            }
        }
        
        /// <summary>
        /// Slot 2, the inverse of the property named CSOSN on PRODUTO. The property has no setter,
        /// so callers change membership by editing the returned list rather than replacing it.
        /// </summary>
        [Storage("_pRODUTOs")]
        [Collection(InverseProperty = "CSOSN")]
        public virtual IList<PRODUTO> PRODUTOs
        {
            get
            {
                return OpenAccessEnhancedGet_pRODUTOs(this);
            }
        }
        
        /// <summary>
        /// Slot 3, the inverse of PRODUTO's CSOSN1 property; read-only like PRODUTOs.
        /// </summary>
        [Collection(InverseProperty = "CSOSN1")]
        [Storage("_pRODUTOs1")]
        public virtual IList<PRODUTO> PRODUTOs1
        {
            get
            {
                return OpenAccessEnhancedGet_pRODUTOs1(this);
            }
        }
        
        /// <summary>
        /// Slot 4, the inverse of PRODUTO's CSOSN2 property.
        /// </summary>
        [Storage("_pRODUTOs2")]
        [Collection(InverseProperty = "CSOSN2")]
        public virtual IList<PRODUTO> PRODUTOs2
        {
            get
            {
                return OpenAccessEnhancedGet_pRODUTOs2(this);
            }
        }
        
        /// <summary>
        /// Slot 5, the inverse of PRODUTO's CSOSN3 property.
        /// </summary>
        [Storage("_pRODUTOs3")]
        [Collection(InverseProperty = "CSOSN3")]
        public virtual IList<PRODUTO> PRODUTOs3
        {
            get
            {
                return OpenAccessEnhancedGet_pRODUTOs3(this);
            }
        }
        
        #endregion

        #region Fields

        /// <summary>
        /// Backing fields in slot order 0 to 5. The static accessors, the ReplaceField/ProvideField
        /// switches and the static constructor's registration all refer to them by these positions,
        /// so adding or moving a field means changing the slot numbers in all of those places
        /// together.
        /// </summary>
        private string _cODCSOSN;
        private string _dESCRICAO;
        /// <summary>
        /// Starting as empty lists means a detached instance returns a list rather than null from
        /// the collection properties, unless a static setter or the state manager stores null.
        /// </summary>
        private IList<PRODUTO> _pRODUTOs = new System.Collections.Generic.List<PRODUTO>();
        private IList<PRODUTO> _pRODUTOs1 = new System.Collections.Generic.List<PRODUTO>();
        private IList<PRODUTO> _pRODUTOs2 = new System.Collections.Generic.List<PRODUTO>();
        private IList<PRODUTO> _pRODUTOs3 = new System.Collections.Generic.List<PRODUTO>();
        #endregion

        #region Events
        /// <summary>
        /// Handler chain for PropertyChanging; it is changed only through the lock-free add and
        /// remove accessors below.
        /// </summary>
        PropertyChangingEventHandler _propertyChanging;
        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                PropertyChangingEventHandler prev = _propertyChanging;
                PropertyChangingEventHandler current;
                // Compare-and-swap loop: combine the handler with the chain last seen, and publish
                // the result only if the field still holds that chain. If another thread changed
                // the field meanwhile, CompareExchange returns the newer chain and the loop
                // retries with it, so no concurrent subscription is lost.
                do
                {
                    current = prev;
                    PropertyChangingEventHandler next = (PropertyChangingEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref _propertyChanging, next, current);
                } while (prev != current);
            }
            remove
            {
                PropertyChangingEventHandler prev = _propertyChanging;
                PropertyChangingEventHandler current;
                do
                {
                    current = prev;
                    // Delegate.Remove drops the last occurrence of the handler. Removing a handler
                    // that was never added yields the same chain, so the exchange succeeds and the
                    // loop exits after one pass.
                    PropertyChangingEventHandler next = (PropertyChangingEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref _propertyChanging, next, current);
                } while (prev != current);
            }
        }

        protected virtual void OnPropertyChanging(string propertyName)
        {
            // Raises nothing when no handler is subscribed; the property setters call this before
            // the value is written.
            if (_propertyChanging != null)
            {
                _propertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Handler chain for PropertyChanged, kept with the same compare-and-swap accessors as
        /// PropertyChanging.
        /// </summary>
        PropertyChangedEventHandler _propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler prev = _propertyChanged;
                PropertyChangedEventHandler current;
                do
                {
                    current = prev;
                    PropertyChangedEventHandler next = (PropertyChangedEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref _propertyChanged, next, current);
                } while (prev != current);
            }
            remove
            {
                PropertyChangedEventHandler prev = _propertyChanged;
                PropertyChangedEventHandler current;
                do
                {
                    current = prev;
                    PropertyChangedEventHandler next = (PropertyChangedEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref _propertyChanged, next, current);
                } while (prev != current);
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The setters call this only after the static setter has stored the new value.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region OpenAccess Persistence Capable interface
#pragma warning disable 168
        /// <summary>
        /// Added to every local slot number to give the absolute field number. Nothing in this
        /// class assigns it, so it keeps the default 0; for example, DESCRICAO's absolute number is
        /// 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the instance is detached, and every accessor and status method checks it
        /// first. Marked NonSerialized and not written by GetObjectData, so a deserialized copy
        /// comes back detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Returns true if this instance is a persistent instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query answers false when no state manager is attached. A detached
            // instance therefore reports itself as not persistent, not transactional, not new, not
            // dirty and not deleted.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns true if this instance is transactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns true if this instance is newly persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Indicates if the field has been modified in comparison to the database version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns true if this instance is deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Mark the instance and a specified field as modified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Does nothing when detached, so marking a field dirty before the instance is attached
            // has no effect.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Both the persistence manager and the object id are null for a detached instance.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object id of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Accessor for the 'CODCSOSN' field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCSOSN(CSOSN owner)
        {
            // Returns the field as it is, with no load check, so the key must already have been
            // set by the caller or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return owner._cODCSOSN;
        }

        /// <summary>
        /// Setter for the 'CODCSOSN' field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSN(CSOSN owner, string value)
        {
            // When the instance is attached, the state manager receives slot 0 with the old and
            // new values and stores the value itself. When detached, the field is written
            // directly.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSN, value);
            }
            else
            {
                owner._cODCSOSN = value;
            }
        }

        /// <summary>
        /// Accessor for the 'DESCRICAO' field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(CSOSN owner)
        {
            // Only a positive flags value sends the read through the state manager; zero or a
            // negative value returns the field as it stands. Even with positive flags, a slot 1
            // that is already loaded skips the state manager and reads the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        // Hands slot 1 and the current field value to the state manager and
                        // returns whatever it gives back.
                        return sm.GetStringField(owner, fieldIndex, owner._dESCRICAO);
                    }
                }
            }
            return owner._dESCRICAO;
        }

        /// <summary>
        /// Setter for the 'DESCRICAO' field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(CSOSN owner, string value)
        {
            // Any non-zero flags value, positive or negative, sends the write through an attached
            // state manager. With flags at 0, the field is written directly even if a state
            // manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
                }
                else
                {
                    owner._dESCRICAO = value;
                }
            }
            else
            {
                owner._dESCRICAO = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(CSOSN owner)
        {
            // Collection reads skip the flags check. If a state manager is attached and slot 2 is
            // not yet loaded, the list comes from the state manager; otherwise the backing list is
            // returned.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (IList<PRODUTO>)sm.GetObjectField(owner, fieldIndex, owner._pRODUTOs);
                }
            }
            return owner._pRODUTOs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOs(CSOSN owner, IList<PRODUTO> value)
        {
            // The PRODUTOs property has no setter, so this and OpenAccessEnhancedReplaceField are
            // the only places in the class that swap the whole list. When attached, the state
            // manager receives slot 2 with the old and new lists.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs, value);
            }
            else
            {
                owner._pRODUTOs = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs1(CSOSN owner)
        {
            // Same load-on-demand pattern as PRODUTOs, for slot 3.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (IList<PRODUTO>)sm.GetObjectField(owner, fieldIndex, owner._pRODUTOs1);
                }
            }
            return owner._pRODUTOs1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOs1(CSOSN owner, IList<PRODUTO> value)
        {
            // Same pattern as the PRODUTOs setter, for slot 3.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs1, value);
            }
            else
            {
                owner._pRODUTOs1 = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs2(CSOSN owner)
        {
            // Same load-on-demand pattern, for slot 4.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (IList<PRODUTO>)sm.GetObjectField(owner, fieldIndex, owner._pRODUTOs2);
                }
            }
            return owner._pRODUTOs2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOs2(CSOSN owner, IList<PRODUTO> value)
        {
            // Same pattern as the PRODUTOs setter, for slot 4.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs2, value);
            }
            else
            {
                owner._pRODUTOs2 = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs3(CSOSN owner)
        {
            // Same load-on-demand pattern, for slot 5.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (IList<PRODUTO>)sm.GetObjectField(owner, fieldIndex, owner._pRODUTOs3);
                }
            }
            return owner._pRODUTOs3;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOs3(CSOSN owner, IList<PRODUTO> value)
        {
            // Same pattern as the PRODUTOs setter, for slot 5.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs3, value);
            }
            else
            {
                owner._pRODUTOs3 = value;
            }
        }

        /// <summary>
        /// Replace the StateManager of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // If a state manager is already attached, it chooses the replacement through
            // ReplacingStateManager, given the proposed one. Only a detached instance takes the
            // argument directly.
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
        /// Replace field from this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number back to a local slot; for example, field 3 with
            // no inherited fields is slot 3, _pRODUTOs1. The value is pulled from the state
            // manager into the backing field without going through the setters, so no change
            // events fire.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Every case calls the state manager, so on a detached instance this throws
                // NullReferenceException.
                case 0:
                    this._cODCSOSN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._pRODUTOs = (IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                    this._pRODUTOs1 = (IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 4:
                    this._pRODUTOs2 = (IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 5:
                    this._pRODUTOs3 = (IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
            }
            // Any number outside slots 0 to 5 reaches this line and throws MemberAccessException.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Provide field from this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of OpenAccessEnhancedReplaceField: it pushes the current backing field for
            // the slot out to the state manager. It reads the fields directly, so no lazy load is
            // triggered, and unknown slots throw the same way.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCSOSN);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRICAO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs1);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs2);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs3);
                    return;
            }
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// StateManager pre-serialize hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing on a detached instance.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, and read only by the DESCRICAO accessors.
        /// GetObjectData does not write it, so a deserialized copy starts at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Replace state flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags keep their current value.
            // OpenAccessEnhancedNewInstance therefore attaches the state manager before calling
            // this.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Batch field replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order. An invalid number throws partway and leaves the
            // earlier slots already replaced; a null array throws before any work is done.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch field feed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but pushing
            // values out instead of pulling them in.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate in the static constructor;
        /// it returns a detached, empty instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CSOSN();
        }

        /// <summary>
        /// Set to 6 in the static constructor, the same count as the registered fields and as
        /// OpenAccessEnhancedGetManagedFieldCount with no inherited fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Register persistent type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CSOSN()
        {
            // Runs once before the type is first used. It registers CSOSN with no base type and a
            // string identity, so the key alone identifies an instance.
            OpenAccessEnhancedSlotCount = 6;
            // Each entry looks up a private backing field by reflection and names its property.
            // The entries follow slot order 0 to 5, matching the accessors and switches above.
            // Only the key entry has the first flag set, and only DESCRICAO has the second.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
              registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
                {
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_cODCSOSN", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "CODCSOSN"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_dESCRICAO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DESCRICAO"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_pRODUTOs", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "PRODUTOs"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_pRODUTOs1", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "PRODUTOs1"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_pRODUTOs2", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "PRODUTOs2"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.Model.CSOSN).GetField("_pRODUTOs3", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "PRODUTOs3")
                };
            Type baseType = null;
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zenvovia.Model.CSOSN), idType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns field count handled by this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Local slot count plus inherited fields, 6 + 0 = 6 here.
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Copy primary key fields to the object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws, whatever id is passed; identities for this type are created with
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copy primary key fields from ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast throws InvalidCastException for any id that is not a StringIdentity. The
            // key is written straight into the field, bypassing the setter, so no events fire and
            // the state manager is not told of the write.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._cODCSOSN = (string)oid.getKey();
        }

        /// <summary>
        /// Create a new identity instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the key field's value at call time together with the CSOSN type.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Zenvovia.Model.CSOSN), this._cODCSOSN);
        }

        /// <summary>
        /// Create a new identity instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied key string without reading this instance;
            // for example, "101" gives the identity of the CSOSN row keyed "101".
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Zenvovia.Model.CSOSN), idString);
        }

        /// <summary>
        /// Create a new instance of this instance's type with the state manager and id provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The order is required. The state manager is attached first so that
            // OpenAccessEnhancedReplaceFlags can read flags from it, and the key is copied last,
            // straight into the field. The instance this is called on serves only for dispatch and
            // is left unchanged.
            CSOSN instance = new CSOSN();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Create a new instance of this instance's type with the state manager provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above, but with no id the key field stays null.
            CSOSN instance = new CSOSN();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

#pragma warning restore 168
        #endregion
    }
}
