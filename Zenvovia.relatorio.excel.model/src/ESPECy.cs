/*
 * Maps one row of the ESPECIES table onto an object whose eight persistent fields are read and
 * written through an attachable state manager. Each public property forwards to a static accessor
 * pair that either touches the private backing field directly or, when a manager is attached and
 * the flags allow it, lets the manager load or record the value by slot number. The manager moves
 * values into and out of the backing fields by the same slot numbers through the Replace and
 * Provide methods. It builds instances and identities through NewInstance and the object-id
 * methods, which tie the integer key NSEQESPECIES to an IntIdentity. The static constructor
 * registers the slot layout, identity type and factory with the persistent classes registry, so
 * slot order must match in every accessor, switch and descriptor.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;


    /// <summary>
    /// Binds the class to the ESPECIES table; the concurrency strategy is passed as a raw numeric
    /// value cast to OptimisticConcurrencyControlStrategy, so changing it means changing that
    /// number.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4)))]
    [Telerik.OpenAccess.TableAttribute("ESPECIES")]
    public class ESPECy : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The static factory and both NewInstance overloads rely on this parameterless
        /// constructor; every field keeps its initializer value until a state manager replaces it.
        /// </summary>
        public ESPECy()
        {
        }

        /// <summary>
        /// Slot 5 and the only key field; OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly, bypassing the setter.
        /// </summary>
        private int _nSEQESPECIES;

        /// <summary>
        /// Reads of the key always return the backing field, even when a manager is attached and
        /// the field is not loaded; writes go through the manager whenever one is attached,
        /// whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nSEQESPECIES")]
        [Telerik.OpenAccess.ColumnAttribute("NSEQESPECIES", IsPrimaryKey=true, SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual int NSEQESPECIES
        {
            get
            {
#pragma warning disable 162
                return OpenAccessEnhancedGet_nSEQESPECIES(this);
#pragma warning restore 162
            }
            set
            {
#pragma warning disable 162
                OpenAccessEnhancedSet_nSEQESPECIES(this, value);
#pragma warning restore 162
            }
        }

        /// <summary>
        /// Slot 2 in the accessor and registry numbering.
        /// </summary>
        private string _eSPECIE;

        /// <summary>
        /// The column attribute declares a non-nullable VARCHAR of length 4, but nothing in this
        /// class checks the length or rejects null before the value is stored.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIE")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIE", SqlType="VARCHAR", Length=4, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String)]
        public virtual string ESPECIE
        {
            get
            {
                return OpenAccessEnhancedGet_eSPECIE(this);
            }
            set
            {
                OpenAccessEnhancedSet_eSPECIE(this, value);
            }
        }

        /// <summary>
        /// Slot 1 in the accessor and registry numbering.
        /// </summary>
        private string _dESCRICAO;

        /// <summary>
        /// Declared as VARCHAR of length 60; no length check is made here.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", SqlType="VARCHAR", Length=60, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String)]
        public virtual string DESCRICAO
        {
            get
            {
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dESCRICAO(this, value);
            }
        }

        /// <summary>
        /// Slot 6; as a plain char it starts as '\0' on a new object until it is set or loaded.
        /// </summary>
        private char _tRAVAR;

        /// <summary>
        /// Stored as a one-character fixed-length string column, so a single char round-trips
        /// through a VARCHAR of length 1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tRAVAR")]
        [Telerik.OpenAccess.ColumnAttribute("TRAVAR", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength)]
        public virtual char TRAVAR
        {
            get
            {
#pragma warning disable 162
                return OpenAccessEnhancedGet_tRAVAR(this);
#pragma warning restore 162
            }
            set
            {
#pragma warning disable 162
                OpenAccessEnhancedSet_tRAVAR(this, value);
#pragma warning restore 162
            }
        }

        /// <summary>
        /// Slot 0, the first entry of every switch and of the field descriptor array.
        /// </summary>
        private string _cODESPECIE;

        /// <summary>
        /// The only string column marked IsNullable here apart from MODELOSPED; it holds at most 2
        /// characters per the attribute.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODESPECIE")]
        [Telerik.OpenAccess.ColumnAttribute("CODESPECIE", SqlType="VARCHAR", IsNullable=true, Length=2, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String)]
        public virtual string CODESPECIE
        {
            get
            {
                return OpenAccessEnhancedGet_cODESPECIE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODESPECIE(this, value);
            }
        }

        /// <summary>
        /// Slot 3 in the accessor and registry numbering.
        /// </summary>
        private string _mODELOSPED;

        /// <summary>
        /// Nullable VARCHAR of length 10.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mODELOSPED")]
        [Telerik.OpenAccess.ColumnAttribute("MODELOSPED", SqlType="VARCHAR", IsNullable=true, Length=10, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.String)]
        public virtual string MODELOSPED
        {
            get
            {
                return OpenAccessEnhancedGet_mODELOSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_mODELOSPED(this, value);
            }
        }

        /// <summary>
        /// Slot 7; a null value represents an empty nullable column, while a value holds one
        /// character.
        /// </summary>
        private System.Nullable<char> _vER_LANCAMENTOS;

        [Telerik.OpenAccess.StorageAttribute("_vER_LANCAMENTOS")]
        [Telerik.OpenAccess.ColumnAttribute("VER_LANCAMENTOS", SqlType="VARCHAR", IsNullable=true, Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength)]
        public virtual System.Nullable<char> VER_LANCAMENTOS
        {
            get
            {
                return OpenAccessEnhancedGet_vER_LANCAMENTOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vER_LANCAMENTOS(this, value);
            }
        }

        /// <summary>
        /// Slot 4; starts as an empty List, so an object that was never attached returns an empty
        /// collection rather than null.
        /// </summary>
        private System.Collections.Generic.IList<NFSAIDA> _nFSAIDAs = new System.Collections.Generic.List<NFSAIDA>();

        /// <summary>
        /// Paired with the ESPECy property on NFSAIDA as the inverse side; the property has no
        /// setter, so callers change the relationship by adding to or removing from the returned
        /// list.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nFSAIDAs")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="ESPECy")]
        public virtual System.Collections.Generic.IList<NFSAIDA> NFSAIDAs
        {
            get
            {
#pragma warning disable 162
                return OpenAccessEnhancedGet_nFSAIDAs(this);
#pragma warning restore 162
            }
        }

        /// <summary>
        /// All the OpenAccessEnhancedIs* queries below answer false when no state manager is
        /// attached, so a detached or freshly constructed object reports itself as not persistent,
        /// not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing for a detached object; with a manager attached, the named field is flagged
        /// for writing back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when the object is not attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object; the identity otherwise comes from the manager, not
        /// from the key field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The manager is consulted only when flags are positive, a manager is attached and slot 0
        /// is not yet loaded; then it returns the value, given the current field as a fallback.
        /// With flags 0, or with the slot loaded, the backing field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODESPECIE(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetStringField(owner, temp, owner._cODESPECIE);
                    }
                }
            }
            return owner._cODESPECIE;
        }

        /// <summary>
        /// Writes go through the manager whenever flags are non-zero and a manager is attached, so
        /// it can compare old and new values. Otherwise, for example flags 0 after deserialization,
        /// the field is assigned directly. Because this test is != 0 but the getter's is &gt; 0,
        /// negative flags route writes through the manager while reads use the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODESPECIE(ESPECy owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cODESPECIE, value);
                    return;
                }
            }
            owner._cODESPECIE = value;
        }

        /// <summary>
        /// Same lazy-load rule as the CODESPECIE getter, using slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetStringField(owner, temp, owner._dESCRICAO);
                    }
                }
            }
            return owner._dESCRICAO;
        }

        /// <summary>
        /// Same write routing as the CODESPECIE setter, using slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(ESPECy owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAO, value);
                    return;
                }
            }
            owner._dESCRICAO = value;
        }

        /// <summary>
        /// Lazy-load read of slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eSPECIE(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetStringField(owner, temp, owner._eSPECIE);
                    }
                }
            }
            return owner._eSPECIE;
        }

        /// <summary>
        /// Write routing for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIE(ESPECy owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._eSPECIE, value);
                    return;
                }
            }
            owner._eSPECIE = value;
        }

        /// <summary>
        /// Lazy-load read of slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mODELOSPED(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetStringField(owner, temp, owner._mODELOSPED);
                    }
                }
            }
            return owner._mODELOSPED;
        }

        /// <summary>
        /// Write routing for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODELOSPED(ESPECy owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._mODELOSPED, value);
                    return;
                }
            }
            owner._mODELOSPED = value;
        }

        /// <summary>
        /// Unlike the scalar getters, the collection getter ignores the flags. Any attached manager
        /// is asked for slot 4 when it is not loaded, and the result is cast back to IList of
        /// NFSAIDA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<NFSAIDA> OpenAccessEnhancedGet_nFSAIDAs(ESPECy owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int temp = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((local.IsLoaded(owner, temp) == false))
                {
                    return ((System.Collections.Generic.IList<NFSAIDA>)(local.GetObjectField(owner, temp, owner._nFSAIDAs)));
                }
            }
            return owner._nFSAIDAs;
        }

        /// <summary>
        /// Also ignores the flags: an attached manager always receives the old and new list;
        /// without one, the reference is replaced. The public property has no setter, so this is
        /// the only way to swap the list object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFSAIDAs(ESPECy owner, System.Collections.Generic.IList<NFSAIDA> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._nFSAIDAs, value);
                return;
            }
            owner._nFSAIDAs = value;
        }

        /// <summary>
        /// Reads the key without consulting any manager, so an unloaded key is never fetched lazily
        /// through this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQESPECIES(ESPECy owner)
        {
            return owner._nSEQESPECIES;
        }

        /// <summary>
        /// Routes through SetField for slot 5 whenever a manager exists, regardless of flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQESPECIES(ESPECy owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._nSEQESPECIES, value);
                return;
            }
            owner._nSEQESPECIES = value;
        }

        /// <summary>
        /// Uses the generic GetField for the char value instead of the string-field calls used by
        /// the text columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAVAR(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetField<char>(owner, temp, owner._tRAVAR);
                    }
                }
            }
            return owner._tRAVAR;
        }

        /// <summary>
        /// Write routing for slot 6 through the generic SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVAR(ESPECy owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetField<char>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._tRAVAR, value);
                    return;
                }
            }
            owner._tRAVAR = value;
        }

        /// <summary>
        /// Uses the nullable-specific manager call so a null column value comes back as null rather
        /// than '\0'.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_vER_LANCAMENTOS(ESPECy owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int temp = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((local.IsLoaded(owner, temp) == false))
                    {
                        return local.GetNullableField<char>(owner, temp, owner._vER_LANCAMENTOS);
                    }
                }
            }
            return owner._vER_LANCAMENTOS;
        }

        /// <summary>
        /// Write routing for slot 7 through SetNullableField, preserving null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vER_LANCAMENTOS(ESPECy owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<char>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._vER_LANCAMENTOS, value);
                    return;
                }
            }
            owner._vER_LANCAMENTOS = value;
        }

        /// <summary>
        /// With a manager already attached, the current manager decides what to store by returning
        /// the result of ReplacingStateManager; it may keep itself or hand over. Only a detached
        /// object takes the new manager outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Copies one value from the manager into its backing field, selected by slot number minus
        /// the inherited count (0–7 here). This path requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    _cODESPECIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    _dESCRICAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    _eSPECIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    _mODELOSPED = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    _nFSAIDAs = ((System.Collections.Generic.IList<NFSAIDA>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    _nSEQESPECIES = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    _tRAVAR = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 7:
                    _vER_LANCAMENTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0–7 ends here, so adding a persistent field requires a new
                    // case in this switch, in ProvideField, in the accessors and in the registry
                    // array.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current backing-field value for one slot to the
        /// manager without triggering lazy loading. It uses the same numbering and also expects an
        /// attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODESPECIE);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dESCRICAO);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eSPECIE);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _mODELOSPED);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _nFSAIDAs);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _nSEQESPECIES);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _tRAVAR);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _vER_LANCAMENTOS);
                    break;
                default:
                    // Unknown slots fail the same way as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager prepare the object before it is serialized; a detached object
        /// is serialized as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Not serialized, so a deserialized copy has no manager and every accessor falls back to
        /// the plain backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also not serialized and zero by default. With 0, both getters and setters skip the
        /// manager for every field except the key setter and the collection.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Has no effect until a manager is attached, which is why NewInstance attaches the manager
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the listed slots in array order; an empty array does nothing, and a null array
        /// throws when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int temp0 = 0;
            while ((temp0 < fieldNumbers.Length))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[temp0]);
                temp0 = (temp0 + 1);
            }
        }

        /// <summary>
        /// Provides the listed slots in array order, with the same empty and null behavior as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int temp0 = 0;
            while ((temp0 < fieldNumbers.Length))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[temp0]);
                temp0 = (temp0 + 1);
            }
        }

        /// <summary>
        /// Handed to the registry as the CreateInstance delegate, so the runtime can build
        /// instances without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ESPECy();
        }

        /// <summary>
        /// Runs once before first use of the type and registers the layout that the slot numbers in
        /// this class depend on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ESPECy()
        {
            OpenAccessEnhancedSlotCount = 8;
            // Descriptor positions 0–7 must match the slot numbers used by the accessors and
            // switches. Each entry looks up its private backing field by name, so renaming a field
            // without updating its string here makes GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedTempFieldDescriptor = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            OpenAccessEnhancedTempFieldDescriptor[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_cODESPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODESPECIE");
            OpenAccessEnhancedTempFieldDescriptor[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
            OpenAccessEnhancedTempFieldDescriptor[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_eSPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ESPECIE");
            OpenAccessEnhancedTempFieldDescriptor[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_mODELOSPED", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODELOSPED");
            OpenAccessEnhancedTempFieldDescriptor[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_nFSAIDAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NFSAIDAs");
            // The key slot is the only entry whose first flag is true, matching IsPrimaryKey on
            // the NSEQESPECIES column.
            OpenAccessEnhancedTempFieldDescriptor[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_nSEQESPECIES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NSEQESPECIES");
            OpenAccessEnhancedTempFieldDescriptor[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_tRAVAR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TRAVAR");
            OpenAccessEnhancedTempFieldDescriptor[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPECy).GetField("_vER_LANCAMENTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VER_LANCAMENTOS");
            System.Type temp0 = null;
            System.Type temp1 = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers IntIdentity as the identity type, which matches the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the identities built by
            // OpenAccessEnhancedNewObjectIdInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ESPECy), temp1, OpenAccessEnhancedTempFieldDescriptor, temp0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ESPECy.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Nothing in the class assigns this, so it keeps its default of 0 and slot numbers equal
        /// the local indices 0–7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 8 by the static constructor, matching the eight descriptors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns 8 because the inherited count is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws unconditionally; for this single-key class the identity is built from the key by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Assigns the key field directly without going through the setter, so no manager call is
        /// made. An id that is not an IntIdentity throws InvalidCastException at the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity _sfid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            _nSEQESPECIES = _sfid.getKey();
        }

        /// <summary>
        /// Wraps the current key value with the class type; for example, a key of 42 yields an
        /// IntIdentity for ESPECy with key 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ESPECy), this._nSEQESPECIES);
        }

        /// <summary>
        /// Passes the string form straight to the IntIdentity constructor, which interprets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ESPECy), idString);
        }

        /// <summary>
        /// Builds a managed instance already carrying the key taken from the given identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ESPECy result = new ESPECy();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // early when no manager is attached, which would leave the flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, directly into the field, so this write is not reported to
            // the just-attached manager.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the other overload but leaves the key at its default of 0 for the manager to
        /// fill in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ESPECy result = new ESPECy();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
