/*
 * Routes reads and writes of eighteen persistent PRODUTO fields through the OpenAccess state
 * manager so that values can be loaded on demand and changes tracked. Each field has a pair of
 * static methods that take the owning instance. The getter asks the state manager for the value
 * when one is attached and the field is not yet loaded, and otherwise returns the backing field.
 * The setter hands old and new values to the state manager when one is attached, and otherwise
 * writes the backing field. Each field's index is its fixed slot from 131 to 148 plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
    public partial class PRODUTO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member from IntelliSense, but it stays public and
        /// callable. Because the method is static and takes the instance as a parameter, a null
        /// owner throws NullReferenceException on the first member access below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner)
        {
            // Only a positive flag value sends the read to the state manager. When the flags are
            // zero or negative, the method skips the state manager and returns the backing field,
            // even if a state manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The state manager is read once into a local, so the null check and the calls
                // below all use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                // A detached or transient instance has no state manager, and its plain backing
                // field is returned.
                if (oasm != null)
                {
                    // The index is a fixed slot plus the count of persistent fields declared by
                    // base types, which places this class's fields after the inherited ones. For
                    // example, an inherited count of 0 gives index 131, and a count of 4 gives
                    // 135.
                    int fi = 131 + OpenAccessEnhancedInheritedFieldCount;
                    // The state manager is called only when it reports the field as not loaded.
                    // The current backing value is passed to it, and its result is returned for
                    // the nullable int. When the field is already loaded, the backing field below
                    // is returned directly.
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<int>(owner, fi, owner._nSEQPRODUTOSPRECOSTIPOSCOMIS);
                }
            }
            // This is reached when the flags are not positive, when there is no state manager, or
            // when the field is already loaded.
            return owner._nSEQPRODUTOSPRECOSTIPOSCOMIS;
        }
        /// <summary>
        /// This setter is the write half of the pair and uses the same slot, 131 plus the inherited
        /// count. The getter must use the same index, or reads and writes would refer to different
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner, System.Nullable<int> value)
        {
            // The setter tests for any non-zero flag value, while the getter requires a positive
            // one. A negative flag value therefore goes to the state manager on write but reads
            // the backing field directly on read.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    // The state manager receives both the current backing value and the new value,
                    // so it can compare them and record the change. On this path the method does
                    // not assign the backing field itself.
                    oasm.SetNullableField<int>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSPRECOSTIPOSCOMIS, value);
                    // The early return keeps the direct assignment below from running when a state
                    // manager handled the write.
                    return;
                }
            }
            // Without a state manager, or with zero flags, the value is stored directly and no
            // change tracking takes place.
            owner._nSEQPRODUTOSPRECOSTIPOSCOMIS = value;
        }
        /// <summary>
        /// This pair handles a non-nullable char at slot 132. It uses GetField and SetField rather
        /// than the Nullable variants, so a stored value cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_oBRIGLANCGRADE(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    // With an inherited count of 0 the index is 132, one more than the previous
                    // field. The fixed offsets in this class run consecutively, one per persistent
                    // field.
                    int fi = 132 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._oBRIGLANCGRADE);
                }
            }
            return owner._oBRIGLANCGRADE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBRIGLANCGRADE(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<char>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner._oBRIGLANCGRADE, value);
                    return;
                }
            }
            owner._oBRIGLANCGRADE = value;
        }
        /// <summary>
        /// Strings at slot 133 use the dedicated GetStringField and SetStringField calls instead of
        /// the generic field calls. A null string passes through unchanged on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSNF(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 133 + OpenAccessEnhancedInheritedFieldCount;
                    // The state manager receives the current string reference as the fallback
                    // value, and its result is returned whether or not that reference was null.
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetStringField(owner, fi, owner._oBSNF);
                }
            }
            return owner._oBSNF;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSNF(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    // The old string reference and the new value are both handed to the state
                    // manager. The backing field is left unassigned here.
                    oasm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner._oBSNF, value);
                    return;
                }
            }
            owner._oBSNF = value;
        }
        /// <summary>
        /// This nullable char pair at slot 134 can hold null, unlike the plain char fields at slots
        /// 132 and 136.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 134 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField<char> is the Nullable form of the char read, used so that a
                    // null stored value can be returned.
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<char>(owner, fi, owner._pARTICIPA_CONVENIOS);
                }
            }
            return owner._pARTICIPA_CONVENIOS;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetNullableField<char>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner._pARTICIPA_CONVENIOS, value);
                    return;
                }
            }
            owner._pARTICIPA_CONVENIOS = value;
        }
        /// <summary>
        /// This nullable decimal pair uses slot 135. With an inherited count of 2 the index would
        /// be 137.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 135 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<decimal>(owner, fi, owner._pISALIQUOTA);
                }
            }
            return owner._pISALIQUOTA;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    // The same slot expression, 135 plus the inherited count, appears in the
                    // getter. Both must stay in step if fields are reordered.
                    oasm.SetNullableField<decimal>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner._pISALIQUOTA, value);
                    return;
                }
            }
            owner._pISALIQUOTA = value;
        }
        /// <summary>
        /// This non-nullable char pair uses slot 136, with the same flag and state-manager checks
        /// as the other value fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pISCOFINSDIF(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 136 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._pISCOFINSDIF);
                }
            }
            return owner._pISCOFINSDIF;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCOFINSDIF(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<char>(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner._pISCOFINSDIF, value);
                    return;
                }
            }
            owner._pISCOFINSDIF = value;
        }
        /// <summary>
        /// This string pair uses slot 137 and the same string-specific calls as slot 133.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 137 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetStringField(owner, fi, owner._pISCST);
                }
            }
            return owner._pISCST;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner._pISCST, value);
                    return;
                }
            }
            owner._pISCST = value;
        }
        /// <summary>
        /// This non-nullable char pair uses slot 138.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pISST(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 138 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._pISST);
                }
            }
            return owner._pISST;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISST(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<char>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner._pISST, value);
                    return;
                }
            }
            owner._pISST = value;
        }
        /// <summary>
        /// This nullable decimal pair uses slot 139.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISSTALIQUOTA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 139 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<decimal>(owner, fi, owner._pISSTALIQUOTA);
                }
            }
            return owner._pISSTALIQUOTA;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetNullableField<decimal>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTALIQUOTA, value);
                    return;
                }
            }
            owner._pISSTALIQUOTA = value;
        }
        /// <summary>
        /// This nullable decimal pair uses slot 140. The backing field is returned as is when the
        /// flags are not positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 140 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<decimal>(owner, fi, owner._pRECOMAXCONSUMIDOR);
                }
            }
            return owner._pRECOMAXCONSUMIDOR;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetNullableField<decimal>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner._pRECOMAXCONSUMIDOR, value);
                    return;
                }
            }
            owner._pRECOMAXCONSUMIDOR = value;
        }
        /// <summary>
        /// This collection pair uses slot 141. Unlike the value fields, it does not check
        /// OpenAccessEnhancedFlags, so any attached state manager is consulted regardless of the
        /// flag value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PRODUTOSCODIGO> OpenAccessEnhancedGet_pRODUTOSCODIGOs(PRODUTO owner)
        {
            // Only a null state manager makes this getter return the backing list without
            // consulting persistence.
            Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
            if (oasm != null)
            {
                int fi = 141 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns an untyped object, which is cast to
                // IList<PRODUTOSCODIGO>. A returned object of any other type throws
                // InvalidCastException, while null casts through as null.
                if (!oasm.IsLoaded(owner, fi)) return (System.Collections.Generic.IList<PRODUTOSCODIGO>)oasm.GetObjectField(owner, fi, owner._pRODUTOSCODIGOs);
            }
            return owner._pRODUTOSCODIGOs;
        }
        /// <summary>
        /// This setter likewise skips the flag test, so assigning a list always goes through the
        /// state manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTOSCODIGOs(PRODUTO owner, System.Collections.Generic.IList<PRODUTOSCODIGO> value)
        {
            // The check here is only for an attached state manager, so the flag value plays no
            // part in this write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
            if (oasm != null)
            {
                // SetObjectField receives the current list reference and the new one. The backing
                // list is not replaced directly on this path.
                oasm.SetObjectField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOSCODIGOs, value);
                return;
            }
            // Without a state manager, the given list reference is stored as is, so the caller and
            // the entity share that list instance.
            owner._pRODUTOSCODIGOs = value;
        }
        /// <summary>
        /// This non-nullable decimal pair uses slot 142. Its backing field defaults to 0 instead of
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_qTDCAIXA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 142 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<decimal> is used because this field is non-nullable, in contrast to
                    // the GetNullableField<decimal> calls at slots 135, 139 and 140.
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<decimal>(owner, fi, owner._qTDCAIXA);
                }
            }
            return owner._qTDCAIXA;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDCAIXA(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<decimal>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCAIXA, value);
                    return;
                }
            }
            owner._qTDCAIXA = value;
        }
        /// <summary>
        /// This non-nullable decimal pair uses slot 143.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_qTDCOMPRA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 143 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<decimal>(owner, fi, owner._qTDCOMPRA);
                }
            }
            return owner._qTDCOMPRA;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDCOMPRA(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<decimal>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCOMPRA, value);
                    return;
                }
            }
            owner._qTDCOMPRA = value;
        }
        /// <summary>
        /// This nullable decimal pair uses slot 144.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 144 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<decimal>(owner, fi, owner._qTDUNDMEDIDAATUAL);
                }
            }
            return owner._qTDUNDMEDIDAATUAL;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetNullableField<decimal>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAATUAL, value);
                    return;
                }
            }
            owner._qTDUNDMEDIDAATUAL = value;
        }
        /// <summary>
        /// This nullable decimal pair uses slot 145. With an inherited count of 0 its index is 145.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAREL(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 145 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetNullableField<decimal>(owner, fi, owner._qTDUNDMEDIDAREL);
                }
            }
            return owner._qTDUNDMEDIDAREL;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDUNDMEDIDAREL(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetNullableField<decimal>(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAREL, value);
                    return;
                }
            }
            owner._qTDUNDMEDIDAREL = value;
        }
        /// <summary>
        /// This non-nullable char pair uses slot 146.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPOPRECOLANC(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 146 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._sELTIPOPRECOLANC);
                }
            }
            return owner._sELTIPOPRECOLANC;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELTIPOPRECOLANC(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<char>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANC, value);
                    return;
                }
            }
            owner._sELTIPOPRECOLANC = value;
        }
        /// <summary>
        /// This non-nullable char pair uses slot 147, one past the preceding char field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 147 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._sELTIPOPRECOLANCPDV);
                }
            }
            return owner._sELTIPOPRECOLANCPDV;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    oasm.SetField<char>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANCPDV, value);
                    return;
                }
            }
            owner._sELTIPOPRECOLANCPDV = value;
        }
        /// <summary>
        /// This getter uses slot 148, the highest fixed offset here. With an inherited count of 3,
        /// for example, the state manager is asked for index 151.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBDESCPCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null)
                {
                    int fi = 148 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oasm.IsLoaded(owner, fi)) return oasm.GetField<char>(owner, fi, owner._sUBDESCPCUSTO);
                }
            }
            // This is reached when the flags are not positive, when there is no state manager, or
            // when slot 148 is already loaded.
            return owner._sUBDESCPCUSTO;
        }
    }
}
