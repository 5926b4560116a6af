/*
 * Routes every read and write of a product's persistent fields through the mapper's state manager
 * when the instance is tracked, and uses the plain backing field otherwise. Each field has a
 * static getter and setter pair that takes the PRODUTO instance explicitly as owner, so the same
 * code serves every instance. All pairs share one scheme. A fixed slot from 50 to 68, plus
 * OpenAccessEnhancedInheritedFieldCount, names the field to the state manager.
 * OpenAccessEnhancedFlags, together with a non-null OpenAccessEnhancedStateManager, decides
 * whether the manager is used at all. The company reference at the end follows the same pattern
 * but skips the flags test.
 */
using System.Reflection;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace ZENVOVIA.Vendas.Sinc.Model
{
    public partial class PRODUTO
    {
#pragma warning disable 0675

        #region Persistent Fields

        /// <summary>
        /// The EditorBrowsable Never attribute keeps this accessor out of IntelliSense listings. It
        /// is still public and static, so any caller can use it, passing the instance as owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODUNDMEDIDA(PRODUTO owner)
        {
            // Reads use the state manager only when the flags are strictly positive. With zero or
            // negative flags the getter returns the backing field untouched, even if a state
            // manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read into a local once, so the null test and the calls after it
                // all see the same object.
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The slot is the fixed offset 50 shifted by the inherited field count: with an
                // inherited count of 0 the slot is 50, and with 4 it is 54. Only a field the
                // manager reports as not loaded goes through GetStringField, which also receives
                // the current backing value. A loaded field falls through to the return below.
                if (sm != null) { int index = 50 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.cODUNDMEDIDA); }
            }
            // Three cases reach this line, and in all of them the in-memory value is the result:
            // the instance is not flagged, it has no state manager, or the field is already
            // loaded.
            return owner.cODUNDMEDIDA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODUNDMEDIDA(PRODUTO owner, string value)
        {
            // Writes use a looser test than reads: any non-zero flag value, negative ones
            // included, sends the write to the state manager. SetStringField receives the same
            // slot as the getter plus both the old and the new value. The early return means the
            // backing field is not assigned directly on this path.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 50 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cODUNDMEDIDA, value); return; } }
            // Only instances with zero flags or no state manager store the value directly here,
            // with no bookkeeping by the manager.
            owner.cODUNDMEDIDA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODUNDMEDIDAREL(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 51 follows the 50 of the previous field, so the offsets form one
                // consecutive run in the order the fields are declared. Changing an offset in a
                // getter without changing its setter would make reads and writes address different
                // slots.
                if (sm != null) { int index = 51 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.cODUNDMEDIDAREL); }
            }
            return owner.cODUNDMEDIDAREL;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODUNDMEDIDAREL(PRODUTO owner, string value)
        {
            // This offset, 51, matches the one in OpenAccessEnhancedGetcODUNDMEDIDAREL, and both
            // add the same inherited count. With an inherited count of 2, for example, both calls
            // name slot 53.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 51 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cODUNDMEDIDAREL, value); return; } }
            owner.cODUNDMEDIDAREL = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetcOFINSALIQUOTA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // For a nullable decimal the getter uses GetNullableField<decimal> instead of
                // GetStringField. The backing value is handed over unchanged, including when it is
                // null.
                if (sm != null) { int index = 52 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner.cOFINSALIQUOTA); }
            }
            return owner.cOFINSALIQUOTA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSALIQUOTA(PRODUTO owner, global::System.Nullable<decimal> value)
        {
            // SetNullableField<decimal> takes the old and new nullable values. Assigning null on a
            // flagged instance with a manager is therefore routed through the manager like any
            // other value, not stored directly.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<decimal>(owner, 52 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cOFINSALIQUOTA, value); return; } }
            owner.cOFINSALIQUOTA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOFINSCST(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // A string code at slot 53, read the same way as the unit fields. The getter never
                // inspects the value, so null and empty strings pass through as they are.
                if (sm != null) { int index = 53 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.cOFINSCST); }
            }
            return owner.cOFINSCST;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSCST(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 53 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cOFINSCST, value); return; } }
            owner.cOFINSCST = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcOFINSST(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Char fields use the generic GetField<char>. A char cannot be null, so a field
                // that was never assigned holds '\0', not null.
                if (sm != null) { int index = 54 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.cOFINSST); }
            }
            return owner.cOFINSST;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSST(PRODUTO owner, char value)
        {
            // SetField<char> uses the getter's slot, 54. As in every setter here, the manager
            // receives both values and the method returns before the direct assignment.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 54 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cOFINSST, value); return; } }
            owner.cOFINSST = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetcOFINSSTALIQUOTA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 55 holds the second nullable decimal and follows the same
                // GetNullableField<decimal> path as slot 52.
                if (sm != null) { int index = 55 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner.cOFINSSTALIQUOTA); }
            }
            return owner.cOFINSSTALIQUOTA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSSTALIQUOTA(PRODUTO owner, global::System.Nullable<decimal> value)
        {
            // The setter writes to slot 55 plus the inherited count, the same slot its getter
            // reads, so a value written and then read back addresses one slot.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<decimal>(owner, 55 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cOFINSSTALIQUOTA, value); return; } }
            owner.cOFINSSTALIQUOTA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcSTIPI(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The inherited count is cast to int before the addition, and every accessor in
                // this class does the same cast. With an inherited count of 0, this field is slot
                // 56.
                if (sm != null) { int index = 56 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.cSTIPI); }
            }
            return owner.cSTIPI;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcSTIPI(PRODUTO owner, string value)
        {
            // A string setter like the others. Slot 56 here must stay equal to the getter's slot
            // for the two to address the same field.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 56 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cSTIPI, value); return; } }
            owner.cSTIPI = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcSTIPIENTRADA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 57 continues the run. The field is a string, so it is read through
                // GetStringField and written through SetStringField.
                if (sm != null) { int index = 57 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.cSTIPIENTRADA); }
            }
            return owner.cSTIPIENTRADA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcSTIPIENTRADA(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 57 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cSTIPIENTRADA, value); return; } }
            owner.cSTIPIENTRADA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLESTENTRADAAGREG(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The char flags occupy slots 58, 59, 60 and 61. Each getter pairs with a setter
                // on the same slot, and neither restricts which characters may be stored.
                if (sm != null) { int index = 58 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.cTRLESTENTRADAAGREG); }
            }
            return owner.cTRLESTENTRADAAGREG;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLESTENTRADAAGREG(PRODUTO owner, char value)
        {
            // The char passed in reaches the manager, or the backing field, exactly as given. No
            // value is checked or normalised on either path.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 58 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTENTRADAAGREG, value); return; } }
            owner.cTRLESTENTRADAAGREG = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLESTOQUE(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 59. The getter returns early through the manager only when the field is not
                // yet loaded. A loaded field returns the backing value even on a flagged instance.
                if (sm != null) { int index = 59 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.cTRLESTOQUE); }
            }
            return owner.cTRLESTOQUE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLESTOQUE(PRODUTO owner, char value)
        {
            // On a flagged instance with a manager, this write never touches the backing field
            // directly. Only the manager call sees the new value.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 59 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTOQUE, value); return; } }
            owner.cTRLESTOQUE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLESTSAIDAAGREG(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 60, read through GetField<char> on the same not-loaded condition as the
                // other char flags.
                if (sm != null) { int index = 60 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.cTRLESTSAIDAAGREG); }
            }
            return owner.cTRLESTSAIDAAGREG;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLESTSAIDAAGREG(PRODUTO owner, char value)
        {
            // Writes slot 60 with the old and new char, then returns. The direct assignment below
            // runs only when the flags are zero or no manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 60 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTSAIDAAGREG, value); return; } }
            owner.cTRLESTSAIDAAGREG = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLLOTE(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 61 is the last char flag before the two description strings at slots 62 and
                // 63.
                if (sm != null) { int index = 61 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.cTRLLOTE); }
            }
            return owner.cTRLLOTE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLLOTE(PRODUTO owner, char value)
        {
            // Same write path as the other char setters, on slot 61 plus the inherited count.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 61 + (int)OpenAccessEnhancedInheritedFieldCount, owner.cTRLLOTE, value); return; } }
            owner.cTRLLOTE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCRICAO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slots 62 and 63 hold the two description strings. Neither the getter nor the
                // setter looks at the content, so null, empty or long strings are passed through
                // unchanged.
                if (sm != null) { int index = 62 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.dESCRICAO); }
            }
            return owner.dESCRICAO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCRICAO(PRODUTO owner, string value)
        {
            // SetStringField receives slot 62 and both strings. The backing field is assigned
            // directly only when the flags are zero or no manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 62 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value); return; } }
            owner.dESCRICAO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCRICAOSAIDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int index = 63 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.dESCRICAOSAIDA); }
            }
            return owner.dESCRICAOSAIDA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCRICAOSAIDA(PRODUTO owner, string value)
        {
            // Writes the second description on slot 63. Its getter above uses the same offset.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 63 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAOSAIDA, value); return; } }
            owner.dESCRICAOSAIDA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetdIFERIDOICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 64 is another char field, read with GetField<char> under the same
                // not-loaded condition.
                if (sm != null) { int index = 64 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<char>(owner, index, owner.dIFERIDOICMS); }
            }
            return owner.dIFERIDOICMS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIFERIDOICMS(PRODUTO owner, char value)
        {
            // Routes the char write for slot 64 through SetField<char> whenever the flags are
            // non-zero and a manager exists.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<char>(owner, 64 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dIFERIDOICMS, value); return; } }
            owner.dIFERIDOICMS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGetdTALTERACAO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The change date is a non-nullable DateTime, so it goes through
                // GetField<DateTime> like the char fields. A value never assigned is
                // DateTime.MinValue, not null.
                if (sm != null) { int index = 65 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetField<global::System.DateTime>(owner, index, owner.dTALTERACAO); }
            }
            return owner.dTALTERACAO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTALTERACAO(PRODUTO owner, global::System.DateTime value)
        {
            // A DateTime is a value type, so the old and new values are passed by value to
            // SetField<global::System.DateTime> on slot 65.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetField<global::System.DateTime>(owner, 65 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dTALTERACAO, value); return; } }
            owner.dTALTERACAO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdTEXPORTACAO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The dates at slots 66 and 67 are nullable and use GetNullableField<DateTime>, so
                // a missing date is null rather than DateTime.MinValue.
                if (sm != null) { int index = 66 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<global::System.DateTime>(owner, index, owner.dTEXPORTACAO); }
            }
            return owner.dTEXPORTACAO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTEXPORTACAO(PRODUTO owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Assigning null here, on a flagged instance with a manager, clears the date through
            // SetNullableField instead of writing the field directly.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<global::System.DateTime>(owner, 66 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dTEXPORTACAO, value); return; } }
            owner.dTEXPORTACAO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdTINATIVO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 67, the second nullable date, read by the same rule as slot 66.
                if (sm != null) { int index = 67 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<global::System.DateTime>(owner, index, owner.dTINATIVO); }
            }
            return owner.dTINATIVO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTINATIVO(PRODUTO owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Writes slot 67. Like every setter in the class, it passes the current backing value
            // along with the new one.
            if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<global::System.DateTime>(owner, 67 + (int)OpenAccessEnhancedInheritedFieldCount, owner.dTINATIVO, value); return; } }
            owner.dTINATIVO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGeteMPRESA(PRODUTO owner)
        {
            // The company reference skips the flags test entirely: any attached state manager is
            // used, whatever OpenAccessEnhancedFlags holds.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Slot 68 is the last in the run. GetObjectField returns an object that is cast back
            // to EMPRESA. The cast throws InvalidCastException if any other type comes back, and a
            // null result passes the cast as null.
            if (sm != null) { int index = 68 + (int)OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return (EMPRESA)sm.GetObjectField(owner, index, owner.eMPRESA); }
            return owner.eMPRESA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMPRESA(PRODUTO owner, EMPRESA value)
        {
            // The write goes to SetObjectField with the old and new references whenever a manager
            // is attached, whatever the flags hold.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) { sm.SetObjectField(owner, 68 + (int)OpenAccessEnhancedInheritedFieldCount, owner.eMPRESA, value); return; }
            // Only an instance with no state manager reaches this direct assignment of the company
            // reference.
            owner.eMPRESA = value;
        }

        #endregion Persistent Fields

#pragma warning restore 0675
    }
}
