/*
 * Gives the persistence layer access to twenty fields of NFSAIDA, from _nF through _oBSST, through
 * paired static get and set methods. Each method works on one backing field and one slot number,
 * OpenAccessEnhancedInheritedFieldCount plus an offset from 59 to 78; a getter and its setter use
 * the same offset. When the instance's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager
 * allow it, reads ask the Telerik OpenAccess StateManager for fields that are not yet loaded, and
 * writes hand the old and new values to it. Otherwise both fall back to plain field access. The
 * nSEQVENDAS pair is the exception: its getter never consults the state manager, and its setter
 * skips the flags test.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
    #region Class NFSAIDA

    public partial class NFSAIDA
    {
        #region OpenAccess Metadata

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never. Writes slot 59 (inherited count
        /// + 59). If the flags are nonzero and a state manager exists, SetStringField receives the
        /// owner, the slot, the current _nF and the new value, and the method returns without
        /// assigning the field itself. In every other case the value goes straight into _nF.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nF(NFSAIDA owner, string value)
        {
            // Setters test "!= 0" while getters test "> 0", so a negative flag value still routes
            // writes through the state manager even though reads of the same field go to the
            // backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value is passed before the field changes, so the state manager sees
                    // both the previous and the new string.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner._nF, value);
                    // Returning here means this method never assigns _nF itself when a state
                    // manager is present. Any update to the field on this path is left to
                    // SetStringField.
                    return;
                }
            }
            // Reached when the flags are zero, or when the flags are nonzero but no state manager
            // is attached. In both cases the value is stored with no tracking.
            owner._nF = value;
        }
        /// <summary>
        /// Reads slot 60 as a nullable int. The state manager is asked for a value only when three
        /// things hold: the flags are positive, a manager exists, and IsLoaded reports slot 60 as
        /// not loaded. Otherwise the current _nROMAQ is returned as is, and it may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_nROMAQ(NFSAIDA owner)
        {
            // A flag value of zero or below skips the state manager, so even an unloaded field is
            // returned straight from _nROMAQ.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                // The cast to object makes this a reference comparison and bypasses any overloaded
                // inequality operator. The negated IsLoaded means an already loaded field never
                // costs a call into the state manager.
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 60))
                {
                    // GetNullableField<int> gets the current _nROMAQ as its last argument and
                    // returns int?, so a null result passes through unchanged.
                    return sm.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 60
                        , owner._nROMAQ);
                }
            }
            return owner._nROMAQ;
        }
        /// <summary>
        /// Writes the same slot 60 that the getter reads. If one offset changed without the other,
        /// reads and writes would address different slots. The nullable value, including null, goes
        /// to SetNullableField&lt;int&gt; together with the old _nROMAQ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROMAQ(NFSAIDA owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 60
                        , owner._nROMAQ, value);
                    return;
                }
            }
            owner._nROMAQ = value;
        }
        /// <summary>
        /// Slot 61, a string field. It follows the same loaded-check pattern as the nullable
        /// getter, but goes through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROPDV(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 61))
                {
                    // The result of GetStringField is cast to string before it is returned. The
                    // current _nROPDV is passed along with the slot.
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner._nROPDV);
                }
            }
            return owner._nROPDV;
        }
        /// <summary>
        /// Writes slot 61, paired with the getter above. When the flags are zero or no manager
        /// exists, null and empty strings are stored in _nROPDV as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROPDV(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner._nROPDV, value);
                    return;
                }
            }
            owner._nROPDV = value;
        }
        /// <summary>
        /// Slot 62. For example, with an inherited count of 10 this reads slot 72, and the state
        /// manager is asked only if slot 72 is not loaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROPDVCANC(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 62))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner._nROPDVCANC);
                }
            }
            return owner._nROPDVCANC;
        }
        /// <summary>
        /// Counterpart to the slot 62 getter, with the same offset. The return after SetStringField
        /// keeps this method from also writing _nROPDVCANC when a state manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROPDVCANC(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner._nROPDVCANC, value);
                    return;
                }
            }
            owner._nROPDVCANC = value;
        }
        /// <summary>
        /// Slot 63 holds a non-nullable int, so it uses GetField&lt;int&gt; instead of
        /// GetNullableField. On the direct path an unset _nSEQESPECIES reads as 0, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQESPECIES(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 63))
                {
                    // The current _nSEQESPECIES is passed as the last argument, alongside the
                    // owner and slot 63.
                    return sm.GetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 63
                        , owner._nSEQESPECIES);
                }
            }
            return owner._nSEQESPECIES;
        }
        /// <summary>
        /// Writes slot 63 through SetField&lt;int&gt;, passing the old and new int values, or
        /// assigns _nSEQESPECIES directly when the flags are zero or there is no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQESPECIES(NFSAIDA owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 63
                        , owner._nSEQESPECIES, value);
                    return;
                }
            }
            owner._nSEQESPECIES = value;
        }
        /// <summary>
        /// Slot 64, a nullable int handled like nROMAQ. A null stored value comes back as null on
        /// the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_nSEQTRANSPREDESPACHO(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 64))
                {
                    return sm.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 64
                        , owner._nSEQTRANSPREDESPACHO);
                }
            }
            return owner._nSEQTRANSPREDESPACHO;
        }
        /// <summary>
        /// Writes slot 64 as a nullable int. This is the last slot before the nSEQVENDAS pair,
        /// which takes offset 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQTRANSPREDESPACHO(NFSAIDA owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 64
                        , owner._nSEQTRANSPREDESPACHO, value);
                    return;
                }
            }
            owner._nSEQTRANSPREDESPACHO = value;
        }
        /// <summary>
        /// Unlike the other getters here, this one returns _nSEQVENDAS directly. It does not check
        /// the flags, the state manager or IsLoaded, so it never triggers a load for slot 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQVENDAS(NFSAIDA owner)
        {
            return owner._nSEQVENDAS;
        }
        /// <summary>
        /// Slot 65. There is no flags test: whenever a state manager is attached, even with flags
        /// equal to zero, the write goes through SetField&lt;int&gt; with the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDAS(NFSAIDA owner, int value)
        {
            // The manager is read before any other check. Its presence alone decides between the
            // tracked path and the direct assignment below.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 65
                    , owner._nSEQVENDAS, value);
                return;
            }
            // Reached only when no state manager is attached.
            owner._nSEQVENDAS = value;
        }
        /// <summary>
        /// Slot 66, the first offset after nSEQVENDAS's 65. It reads the string from the state
        /// manager only when slot 66 is not loaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nUMEROART(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 66))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner._nUMEROART);
                }
            }
            return owner._nUMEROART;
        }
        /// <summary>
        /// Writes slot 66. The test on nonzero flags means a zero-flag instance stores directly
        /// into _nUMEROART even if a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nUMEROART(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner._nUMEROART, value);
                    return;
                }
            }
            owner._nUMEROART = value;
        }
        /// <summary>
        /// Slot 67, a string. It falls through to _nUMEROCEIOBRAEMP when the flags are zero or
        /// below, when no manager exists, or when the slot is already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nUMEROCEIOBRAEMP(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 67))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner._nUMEROCEIOBRAEMP);
                }
            }
            return owner._nUMEROCEIOBRAEMP;
        }
        /// <summary>
        /// Counterpart setter on slot 67. The old _nUMEROCEIOBRAEMP and the new value are handed
        /// over together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nUMEROCEIOBRAEMP(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner._nUMEROCEIOBRAEMP, value);
                    return;
                }
            }
            owner._nUMEROCEIOBRAEMP = value;
        }
        /// <summary>
        /// Slot 68. The underscores in the name are part of the backing field name,
        /// _nUM_NFE_VINCULADO_DEV, and do not affect the slot arithmetic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nUM_NFE_VINCULADO_DEV(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 68))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner._nUM_NFE_VINCULADO_DEV);
                }
            }
            return owner._nUM_NFE_VINCULADO_DEV;
        }
        /// <summary>
        /// Writes slot 68 with SetStringField, or directly when no tracking applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nUM_NFE_VINCULADO_DEV(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner._nUM_NFE_VINCULADO_DEV, value);
                    return;
                }
            }
            owner._nUM_NFE_VINCULADO_DEV = value;
        }
        /// <summary>
        /// Slot 69. With an inherited count of 0 this reads slot 69; with a count of 5 it reads
        /// slot 74. The offset is always added to the count, never used on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 69))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner._oBS);
                }
            }
            return owner._oBS;
        }
        /// <summary>
        /// Setter for slot 69. It uses the same offset as its getter, so a value written here is
        /// what the getter asks the state manager for when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner._oBS, value);
                    return;
                }
            }
            owner._oBS = value;
        }
        /// <summary>
        /// Slot 70, a string field. It follows the same three-condition check (positive flags, a
        /// manager, slot not loaded) before it consults the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSAUX(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 70))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner._oBSAUX);
                }
            }
            return owner._oBSAUX;
        }
        /// <summary>
        /// Writes slot 70. The field _oBSAUX is left untouched on the tracked path because of the
        /// early return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSAUX(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner._oBSAUX, value);
                    return;
                }
            }
            owner._oBSAUX = value;
        }
        /// <summary>
        /// Slot 71. GetStringField gets the current _oBSCREDITOICMS as the value it can fall back
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSCREDITOICMS(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 71))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner._oBSCREDITOICMS);
                }
            }
            return owner._oBSCREDITOICMS;
        }
        /// <summary>
        /// Counterpart setter for slot 71. A null value is passed to SetStringField or stored
        /// directly with no substitution.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSCREDITOICMS(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner._oBSCREDITOICMS, value);
                    return;
                }
            }
            owner._oBSCREDITOICMS = value;
        }
        /// <summary>
        /// Slot 72, a string. Returns _oBSISENTOICMS unless an attached manager reports the slot as
        /// not loaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSISENTOICMS(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 72))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner._oBSISENTOICMS);
                }
            }
            return owner._oBSISENTOICMS;
        }
        /// <summary>
        /// Writes slot 72 with the old and new strings, or stores into _oBSISENTOICMS when the
        /// flags are zero or there is no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSISENTOICMS(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner._oBSISENTOICMS, value);
                    return;
                }
            }
            owner._oBSISENTOICMS = value;
        }
        /// <summary>
        /// Slot 73. It reads through the state manager only for an unloaded slot on an instance
        /// with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSISENTOIPI(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 73))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner._oBSISENTOIPI);
                }
            }
            return owner._oBSISENTOIPI;
        }
        /// <summary>
        /// Setter for slot 73, paired by offset with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSISENTOIPI(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner._oBSISENTOIPI, value);
                    return;
                }
            }
            owner._oBSISENTOIPI = value;
        }
        /// <summary>
        /// Slot 74, a string field read through GetStringField when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSMATPRIMAAPLICPROD(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 74))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner._oBSMATPRIMAAPLICPROD);
                }
            }
            return owner._oBSMATPRIMAAPLICPROD;
        }
        /// <summary>
        /// Writes slot 74. Because the test is "!= 0", a negative flag value still sends this write
        /// to SetStringField when a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSMATPRIMAAPLICPROD(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner._oBSMATPRIMAAPLICPROD, value);
                    return;
                }
            }
            owner._oBSMATPRIMAAPLICPROD = value;
        }
        /// <summary>
        /// Slot 75. An already loaded slot returns _oBSREDUCAOICMS without any call into the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSREDUCAOICMS(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 75))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner._oBSREDUCAOICMS);
                }
            }
            return owner._oBSREDUCAOICMS;
        }
        /// <summary>
        /// Counterpart setter for slot 75, which passes the previous _oBSREDUCAOICMS along with the
        /// new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSREDUCAOICMS(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner._oBSREDUCAOICMS, value);
                    return;
                }
            }
            owner._oBSREDUCAOICMS = value;
        }
        /// <summary>
        /// Slot 76, a string read with the same loaded check as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSREPASSEICMS(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 76))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner._oBSREPASSEICMS);
                }
            }
            return owner._oBSREPASSEICMS;
        }
        /// <summary>
        /// Writes slot 76 through the state manager when one is attached and the flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSREPASSEICMS(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner._oBSREPASSEICMS, value);
                    return;
                }
            }
            owner._oBSREPASSEICMS = value;
        }
        /// <summary>
        /// Slot 77. The result of GetStringField is cast to string before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSSISTEMA(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 77))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner._oBSSISTEMA);
                }
            }
            return owner._oBSSISTEMA;
        }
        /// <summary>
        /// Setter for slot 77. When the flags are zero or no manager exists, the assignment goes
        /// straight into _oBSSISTEMA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSSISTEMA(NFSAIDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner._oBSSISTEMA, value);
                    return;
                }
            }
            owner._oBSSISTEMA = value;
        }
        /// <summary>
        /// Slot 78, the highest offset used in this file. It returns _oBSST unless the flags are
        /// positive, a manager exists and slot 78 is not loaded, in which case GetStringField
        /// supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSST(NFSAIDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 78))
                {
                    return (string)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 78, owner._oBSST);
                }
            }
            return owner._oBSST;
        }
        #endregion
    }

    #endregion
}
