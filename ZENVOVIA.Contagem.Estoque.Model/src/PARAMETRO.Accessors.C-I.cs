/*
 * Reads and writes eighteen settings fields of PARAMETRO through pairs of static accessors that
 * take the entity as owner. When the object is attached, the accessors work through the
 * data-access engine's StateManager; otherwise they use the plain backing field. Each getter
 * checks the owner's flags and state manager and computes the field's slot as a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. It asks the state manager for the value only when that
 * slot is not yet loaded. Each setter hands the slot, the old backing value and the new value to
 * the state manager and returns, so the backing field is written directly only when no state
 * manager takes the call. A getter and setter for the same field must use the same offset; offsets
 * run from 98 to 115 in declaration order.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static getter that takes the entity explicitly and is hidden from IntelliSense by
        /// EditorBrowsableState.Never. A null owner throws NullReferenceException on the first flag
        /// read, because owner is dereferenced without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS(PARAMETRO owner)
        {
            // Only a positive flag value leads to the state manager; zero or a negative value
            // returns the backing field as it stands. The setters test != 0 instead, so a negative
            // value is still routed on writes.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The state manager is read once into a local, so the null test and the later
                // calls use the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An object with flags set but no state manager attached falls through to the
                // direct field read at the end.
                if ((sm != null))
                {
                    // The slot is this field's offset 98 plus the number of fields declared by
                    // base types. With an inherited count of 2, this field's slot is 100. The
                    // setter must compute the identical expression, or reads and writes would
                    // address different slots.
                    int index = 98 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the backing field already holds the current value, so
                    // the state manager is skipped and the field is returned at the end.
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // For an unloaded slot the state manager supplies the value and receives
                        // the current backing value alongside the slot. The result is returned
                        // without this method writing _cTRLCAMPOS_GERPRODUTOS itself.
                        return sm.GetStringField(owner, index, owner._cTRLCAMPOS_GERPRODUTOS);
                    }
                }
            }
            // Reached when the object is detached, when there is no state manager, or when the
            // slot is loaded. A null string is returned as null.
            return owner._cTRLCAMPOS_GERPRODUTOS;
        }
        /// <summary>
        /// Setter counterpart; it uses slot 98 plus the inherited count, matching the getter, so
        /// the slot it writes is the one the getter checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS(PARAMETRO owner, string value)
        {
            // Any non-zero flag value, negative included, sends the write through the state
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The slot, the old backing value and the new value all go to the state
                    // manager, so it is given the prior value along with the replacement.
                    sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERPRODUTOS, value);
                    // The early return skips the direct assignment below; when a state manager
                    // handles the value, the backing field is not written by this method.
                    return;
                }
            }
            // Detached path: the value, null included, is stored straight into the backing field
            // without going through the state manager.
            owner._cTRLCAMPOS_GERPRODUTOS = value;
        }
        /// <summary>
        /// Same read path for the next string setting, at offset 99; it differs from the previous
        /// getter only in its slot and backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS_C(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With no inherited fields the slot is 99, one past _cTRLCAMPOS_GERPRODUTOS,
                    // so the offsets stay contiguous and no two fields share load state.
                    int index = 99 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetStringField(owner, index, owner._cTRLCAMPOS_GERPRODUTOS_C);
                    }
                }
            }
            return owner._cTRLCAMPOS_GERPRODUTOS_C;
        }
        /// <summary>
        /// Writes _cTRLCAMPOS_GERPRODUTOS_C under slot 99, the same slot its getter checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS_C(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERPRODUTOS_C, value);
                    return;
                }
            }
            owner._cTRLCAMPOS_GERPRODUTOS_C = value;
        }
        /// <summary>
        /// Getter for an int? field. The routed read uses GetNullableField&lt;int&gt; to match that
        /// type, and the direct read returns null when the field holds no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_cTRLLOCKN(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 100 plus the inherited count; the setter adds the same offset.
                    int index = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._cTRLLOCKN);
                    }
                }
            }
            return owner._cTRLLOCKN;
        }
        /// <summary>
        /// Writes _cTRLLOCKN; null is a valid argument on both paths because the parameter is int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLLOCKN(PARAMETRO owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old and new int? values passed here may each be null.
                    sm.SetNullableField<int>(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLLOCKN, value);
                    return;
                }
            }
            owner._cTRLLOCKN = value;
        }
        /// <summary>
        /// Reads a single-character nullable setting at offset 101; null means no character is
        /// stored in the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_cTRLSENHA(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // The generic argument char must match the field's char? type. Changing
                        // the field's type means changing this call and the setter's call
                        // together.
                        return sm.GetNullableField<char>(owner, index, owner._cTRLSENHA);
                    }
                }
            }
            return owner._cTRLSENHA;
        }
        /// <summary>
        /// Writes _cTRLSENHA at slot 101; on the detached path a null value clears the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLSENHA(PARAMETRO owner, char? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLSENHA, value);
                    return;
                }
            }
            owner._cTRLSENHA = value;
        }
        /// <summary>
        /// Unlike the other date settings, this field is a non-nullable DateTime, so the direct
        /// path never returns null. A field that was never assigned holds default(DateTime), which
        /// is DateTime.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_dATAATUVERSAOSINTEGRA(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // The non-nullable GetField<DateTime> is used here because the backing
                        // field is a plain struct, not DateTime?.
                        return sm.GetField<global::System.DateTime>(owner, index, owner._dATAATUVERSAOSINTEGRA);
                    }
                }
            }
            return owner._dATAATUVERSAOSINTEGRA;
        }
        /// <summary>
        /// Writes the non-nullable date at slot 102; callers cannot clear it with null and must
        /// pass a concrete DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATAATUVERSAOSINTEGRA(PARAMETRO owner, global::System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Both the old and new DateTime values are passed by value as structs.
                    sm.SetField<global::System.DateTime>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._dATAATUVERSAOSINTEGRA, value);
                    return;
                }
            }
            owner._dATAATUVERSAOSINTEGRA = value;
        }
        /// <summary>
        /// Nullable date at offset 103, read the same way as the other nullable fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? OpenAccessEnhancedGet_dATAULTIMOBKP(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 103 plus the inherited count, one above the slot 102 used by
                    // _dATAATUVERSAOSINTEGRA, so each date is loaded separately.
                    int index = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._dATAULTIMOBKP);
                    }
                }
            }
            return owner._dATAULTIMOBKP;
        }
        /// <summary>
        /// Writes _dATAULTIMOBKP; null is accepted on both the routed and the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATAULTIMOBKP(PARAMETRO owner, global::System.DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<DateTime> matches the DateTime? type of the parameter and
                    // the backing field.
                    sm.SetNullableField<global::System.DateTime>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._dATAULTIMOBKP, value);
                    return;
                }
            }
            owner._dATAULTIMOBKP = value;
        }
        /// <summary>
        /// Nullable date at offset 104, read through the same loaded-slot check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? OpenAccessEnhancedGet_dATA_ESTOQUE_ECF(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._dATA_ESTOQUE_ECF);
                    }
                }
            }
            return owner._dATA_ESTOQUE_ECF;
        }
        /// <summary>
        /// Writes _dATA_ESTOQUE_ECF under slot 104; the routed write returns before the field
        /// assignment is reached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATA_ESTOQUE_ECF(PARAMETRO owner, global::System.DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._dATA_ESTOQUE_ECF, value);
                    return;
                }
            }
            owner._dATA_ESTOQUE_ECF = value;
        }
        /// <summary>
        /// String setting at offset 105, read through GetStringField only when its slot is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dETALHEPROXY(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // The current _dETALHEPROXY value is passed in; the returned string comes
                        // from the state manager, not from a read of the field afterwards.
                        return sm.GetStringField(owner, index, owner._dETALHEPROXY);
                    }
                }
            }
            return owner._dETALHEPROXY;
        }
        /// <summary>
        /// Writes _dETALHEPROXY at slot 105, the slot its getter uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dETALHEPROXY(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._dETALHEPROXY, value);
                    return;
                }
            }
            owner._dETALHEPROXY = value;
        }
        /// <summary>
        /// Second string at offset 106 with its own slot, separate from _dETALHEPROXY, so the two
        /// are loaded independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dETALHEPROXYXP(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetStringField(owner, index, owner._dETALHEPROXYXP);
                    }
                }
            }
            return owner._dETALHEPROXYXP;
        }
        /// <summary>
        /// Writes _dETALHEPROXYXP at slot 106. The string reference is stored as given, so an empty
        /// string and null remain different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dETALHEPROXYXP(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._dETALHEPROXYXP, value);
                    return;
                }
            }
            owner._dETALHEPROXYXP = value;
        }
        /// <summary>
        /// Nullable int at offset 107. No range check is done here, so zero or negative values pass
        /// through unchanged in both directions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_dIASAVISARBKP(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._dIASAVISARBKP);
                    }
                }
            }
            return owner._dIASAVISARBKP;
        }
        /// <summary>
        /// Writes _dIASAVISARBKP without validation; any int value or null is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIASAVISARBKP(PARAMETRO owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._dIASAVISARBKP, value);
                    return;
                }
            }
            owner._dIASAVISARBKP = value;
        }
        /// <summary>
        /// String setting at offset 108, using the same check order as the other getters: flags,
        /// then state manager, then load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eCF(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // Only an unloaded slot reaches this call, so a loaded _eCF is never
                        // fetched again through the state manager by this getter.
                        return sm.GetStringField(owner, index, owner._eCF);
                    }
                }
            }
            return owner._eCF;
        }
        /// <summary>
        /// Writes _eCF at slot 108, delegating to the state manager when one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eCF(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._eCF, value);
                    return;
                }
            }
            owner._eCF = value;
        }
        /// <summary>
        /// String setting at offset 109, read through the shared flags, state-manager and
        /// loaded-slot checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_gERFLUXOCONTAS(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 109 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // Returns whatever the state manager supplies for slot 109, given the
                        // current _gERFLUXOCONTAS value.
                        return sm.GetStringField(owner, index, owner._gERFLUXOCONTAS);
                    }
                }
            }
            return owner._gERFLUXOCONTAS;
        }
        /// <summary>
        /// Writes _gERFLUXOCONTAS at slot 109; a detached object takes the assignment directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gERFLUXOCONTAS(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._gERFLUXOCONTAS, value);
                    return;
                }
            }
            owner._gERFLUXOCONTAS = value;
        }
        /// <summary>
        /// char? setting at offset 110; a null field is returned as null on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_iMPRESSAO(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<char>(owner, index, owner._iMPRESSAO);
                    }
                }
            }
            return owner._iMPRESSAO;
        }
        /// <summary>
        /// Writes _iMPRESSAO at slot 110; the old and new char? values may each be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPRESSAO(PARAMETRO owner, char? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._iMPRESSAO, value);
                    return;
                }
            }
            owner._iMPRESSAO = value;
        }
        /// <summary>
        /// char? setting at offset 111, read through GetNullableField&lt;char&gt; when unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_iNFOSENHA(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // Slot 111 is checked and fetched with the same index, so load state and
                        // value refer to the same field.
                        return sm.GetNullableField<char>(owner, index, owner._iNFOSENHA);
                    }
                }
            }
            return owner._iNFOSENHA;
        }
        /// <summary>
        /// Writes _iNFOSENHA at slot 111, returning early when the state manager takes the write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNFOSENHA(PARAMETRO owner, char? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._iNFOSENHA, value);
                    return;
                }
            }
            owner._iNFOSENHA = value;
        }
        /// <summary>
        /// char? setting at offset 112, following the same nullable read pattern as _iMPRESSAO and
        /// _iNFOSENHA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_iNFO_ALTER_TRANSPORTADORA(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetNullableField<char>(owner, index, owner._iNFO_ALTER_TRANSPORTADORA);
                    }
                }
            }
            return owner._iNFO_ALTER_TRANSPORTADORA;
        }
        /// <summary>
        /// Writes _iNFO_ALTER_TRANSPORTADORA at slot 112; without a state manager the value is
        /// assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNFO_ALTER_TRANSPORTADORA(PARAMETRO owner, char? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._iNFO_ALTER_TRANSPORTADORA, value);
                    return;
                }
            }
            owner._iNFO_ALTER_TRANSPORTADORA = value;
        }
        /// <summary>
        /// String setting at offset 113, read through GetStringField when its slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNINFECOMP(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // The state manager receives slot 113 and the current _iNINFECOMP value
                        // and returns the value to use.
                        return sm.GetStringField(owner, index, owner._iNINFECOMP);
                    }
                }
            }
            return owner._iNINFECOMP;
        }
        /// <summary>
        /// Writes _iNINFECOMP at slot 113, the slot its getter checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNINFECOMP(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old string comes from the backing field, so this call sees whatever was
                    // last stored or loaded there.
                    sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._iNINFECOMP, value);
                    return;
                }
            }
            owner._iNINFECOMP = value;
        }
        /// <summary>
        /// String setting at offset 114, next to _iNINFECOMP at 113 but with its own load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNINFECOMPADV(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        return sm.GetStringField(owner, index, owner._iNINFECOMPADV);
                    }
                }
            }
            return owner._iNINFECOMPADV;
        }
        /// <summary>
        /// Writes _iNINFECOMPADV at slot 114; null and empty strings are stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNINFECOMPADV(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._iNINFECOMPADV, value);
                    return;
                }
            }
            owner._iNINFECOMPADV = value;
        }
        /// <summary>
        /// Highest offset here, 115, read through the same loaded-slot check as the other string
        /// settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNINFSECOMP(PARAMETRO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if ((!sm.IsLoaded(owner, index)))
                    {
                        // For an unloaded slot 115 the state manager supplies the value; for a
                        // loaded slot the backing field below is returned.
                        return sm.GetStringField(owner, index, owner._iNINFSECOMP);
                    }
                }
            }
            return owner._iNINFSECOMP;
        }
        /// <summary>
        /// Writes _iNINFSECOMP at slot 115. Like every setter here, it either delegates to the
        /// state manager and returns, or assigns the field directly, never both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNINFSECOMP(PARAMETRO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._iNINFSECOMP, value);
                    return;
                }
            }
            // Direct assignment, reached only when the flags are zero or no state manager is
            // attached.
            owner._iNINFSECOMP = value;
        }
    }
}
