/*
 * Provides static get and set entry points for a run of PRODUTO's persisted fields, each tied to a
 * fixed slot number from 148 to 164 that is offset by OpenAccessEnhancedInheritedFieldCount before
 * it reaches the Telerik OpenAccess state manager. Getters return the backing field directly when
 * the flags are zero or negative, when no state manager is attached, or when the manager reports
 * the slot as loaded; otherwise the manager supplies the value. Setters write the backing field
 * directly when the flags are zero or no manager is attached, and otherwise pass the slot, the old
 * value and the new value to the manager. The manager held in OpenAccessEnhancedStateManager is
 * the shared state: OpenAccessEnhancedReplaceStateManager installs or swaps it, and every other
 * method reads it afresh on each call. The UF and UNDMEDIDA reference fields skip the flags check
 * and depend only on whether a manager is attached.
 */
using System;

namespace Zenvovia.Model
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public partial class PRODUTO
    {
        #region OpenAccess Persistence Code

        /// <summary>
        /// Installs the state manager that every accessor below consults. When one is already
        /// attached, the current manager chooses what ends up stored. Passing null with no manager
        /// attached simply leaves the field null, which puts every accessor back on its
        /// direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The two branches differ because a manager already in place may need to hand over to,
            // or refuse, the incoming one, while a fresh object has nothing to hand over.
            if (OpenAccessEnhancedStateManager != null)
            {
                // The existing manager receives this entity and the candidate, and its return
                // value becomes the active manager. That may be the candidate itself or some other
                // instance, depending on the library.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // No manager is attached yet, so the incoming one is stored as is.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Writes the char at slot 148. The owner must not be null, because its flags are read
        /// before anything else and a null owner throws NullReferenceException there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBDESCPCUSTO(PRODUTO owner, char value)
        {
            // Zero flags mean plain in-memory storage, so the write bypasses the manager entirely,
            // even if one happens to be attached.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._sUBDESCPCUSTO = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Non-zero flags but no manager still falls back to a raw field write, so the new
            // value is never lost.
            if (sm == null)
            {
                owner._sUBDESCPCUSTO = value;
                return;
            }
            // The absolute slot is the local number plus the inherited count: with a count of 0 it
            // is 148, with a count of 3 it is 151. Both the current field value and the new value
            // are passed, so the manager sees the before and after state for this slot.
            sm.SetField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner._sUBDESCPCUSTO, value);
        }

        /// <summary>
        /// Reads the char at slot 149. It checks three gates in turn (flags, manager presence,
        /// loaded status), and only when all three fail does the read go to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(PRODUTO owner)
        {
            // This test is <= 0, whereas the matching setter tests == 0. For negative flags the
            // getter therefore reads the field directly, while the setter goes on to check for a
            // manager.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._sUBSTITUTOTRIBUTARIO;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._sUBSTITUTOTRIBUTARIO;
            }
            // The index is computed once here and reused for both the IsLoaded check and the
            // GetField call, so both refer to the same slot.
            int index = 149 + OpenAccessEnhancedInheritedFieldCount;
            // A slot reported as loaded means the in-memory field already holds the persisted
            // value, so no manager read is needed.
            if (sm.IsLoaded(owner, index))
            {
                return owner._sUBSTITUTOTRIBUTARIO;
            }
            // The current field value is passed along, and the result returned is whatever the
            // manager yields, which may differ from the field.
            return sm.GetField(owner, index, owner._sUBSTITUTOTRIBUTARIO);
        }

        /// <summary>
        /// This setter is paired with the getter above, and both use slot 149. If the two numbers
        /// diverged, written values would be recorded under a different field than the one reads
        /// consult.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._sUBSTITUTOTRIBUTARIO = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._sUBSTITUTOTRIBUTARIO = value;
                return;
            }
            // The slot must stay equal to the getter's 149 plus the same inherited count.
            // Otherwise the manager would track this write against a different slot.
            sm.SetField(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner._sUBSTITUTOTRIBUTARIO, value);
        }

        /// <summary>
        /// Slot 150 char getter, following the same three-gate read path as the other value-typed
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._sUBVRICMSPRCUSTO;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._sUBVRICMSPRCUSTO;
            }
            // Example: with an inherited count of 2, this resolves to absolute slot 152.
            int index = 150 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._sUBVRICMSPRCUSTO;
            }
            return sm.GetField(owner, index, owner._sUBVRICMSPRCUSTO);
        }

        /// <summary>
        /// Slot 150 char setter. Zero flags or a missing manager lead to a direct field write;
        /// otherwise the change goes through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._sUBVRICMSPRCUSTO = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._sUBVRICMSPRCUSTO = value;
                return;
            }
            // The old and new chars are handed to the manager together with the same slot 150 that
            // the getter uses.
            sm.SetField(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner._sUBVRICMSPRCUSTO, value);
        }

        /// <summary>
        /// Slot 151 char getter. Its slot is one above the previous field, keeping the local
        /// numbering contiguous.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUSPENSAOICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._sUSPENSAOICMS;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._sUSPENSAOICMS;
            }
            // Example: with an inherited count of 0 this is 151, which is the same absolute slot
            // the sUBDESCPCUSTO setter reaches when the inherited count is 3. The offset is
            // therefore what keeps fields of derived layouts apart.
            int index = 151 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._sUSPENSAOICMS;
            }
            return sm.GetField(owner, index, owner._sUSPENSAOICMS);
        }

        /// <summary>
        /// Slot 151 char setter, paired with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUSPENSAOICMS(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._sUSPENSAOICMS = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._sUSPENSAOICMS = value;
                return;
            }
            // The value is recorded through the manager rather than stored directly, so the field
            // is written only if the manager chooses to write it.
            sm.SetField(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner._sUSPENSAOICMS, value);
        }

        /// <summary>
        /// Slot 152 string getter. The gates match those of the char getters, but the manager call
        /// is the string-specific variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tIPOITEMSPEEDFISCAL;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tIPOITEMSPEEDFISCAL;
            }
            int index = 152 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tIPOITEMSPEEDFISCAL;
            }
            // GetStringField is used instead of GetField because the field is a string. A null
            // field value is passed through unchanged as the current value.
            return sm.GetStringField(owner, index, owner._tIPOITEMSPEEDFISCAL);
        }

        /// <summary>
        /// Slot 152 string setter. A null value is not rejected here and reaches either the field
        /// or the manager as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tIPOITEMSPEEDFISCAL = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tIPOITEMSPEEDFISCAL = value;
                return;
            }
            // The string-specific SetStringField receives the old and new strings for slot 152.
            sm.SetStringField(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOITEMSPEEDFISCAL, value);
        }

        /// <summary>
        /// Slot 153 nullable int getter. When the flags or manager gates apply, a null stored value
        /// is returned as null with no manager involvement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tIPOMEDICAMENTOSPED;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tIPOMEDICAMENTOSPED;
            }
            int index = 153 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tIPOMEDICAMENTOSPED;
            }
            // GetNullableField handles the Nullable<int> form, so the null/has-value state passes
            // through the manager call.
            return sm.GetNullableField(owner, index, owner._tIPOMEDICAMENTOSPED);
        }

        /// <summary>
        /// Slot 153 nullable int setter. Assigning null clears the value through the same path as
        /// any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(PRODUTO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tIPOMEDICAMENTOSPED = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tIPOMEDICAMENTOSPED = value;
                return;
            }
            // The nullable variant SetNullableField pairs with the GetNullableField call in the
            // getter for slot 153.
            sm.SetNullableField(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOMEDICAMENTOSPED, value);
        }

        /// <summary>
        /// Slot 154 nullable char getter, which uses the same nullable read path as the nullable
        /// int above with a char payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPIENTRADA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tRABIPIENTRADA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tRABIPIENTRADA;
            }
            int index = 154 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tRABIPIENTRADA;
            }
            // When the slot is not loaded, the manager decides the returned value; the in-memory
            // nullable is only passed as an argument.
            return sm.GetNullableField(owner, index, owner._tRABIPIENTRADA);
        }

        /// <summary>
        /// Slot 154 nullable char setter. Null is a legal value and flows through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRABIPIENTRADA(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tRABIPIENTRADA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tRABIPIENTRADA = value;
                return;
            }
            // Old and new nullable chars for slot 154 go to SetNullableField.
            sm.SetNullableField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPIENTRADA, value);
        }

        /// <summary>
        /// Slot 155 nullable char getter, sitting next to slot 154 and built the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPISAIDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tRABIPISAIDA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tRABIPISAIDA;
            }
            int index = 155 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tRABIPISAIDA;
            }
            // Reads the nullable char through the manager when slot 155 is not yet loaded.
            return sm.GetNullableField(owner, index, owner._tRABIPISAIDA);
        }

        /// <summary>
        /// Slot 155 nullable char setter, paired with the getter above on the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRABIPISAIDA(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tRABIPISAIDA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tRABIPISAIDA = value;
                return;
            }
            // The manager receives slot 155 together with both values.
            sm.SetNullableField(owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPISAIDA, value);
        }

        /// <summary>
        /// Slot 156 char getter, a non-nullable char read through the generic GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAVARVENDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tRAVARVENDA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tRAVARVENDA;
            }
            int index = 156 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tRAVARVENDA;
            }
            // Example: with an inherited count of 0 this is slot 156; with a count of 4, slot 160.
            return sm.GetField(owner, index, owner._tRAVARVENDA);
        }

        /// <summary>
        /// Slot 156 char setter. A direct write happens only with zero flags or no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVARVENDA(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tRAVARVENDA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tRAVARVENDA = value;
                return;
            }
            // The change for slot 156 goes to the manager along with the previous char.
            sm.SetField(owner, 156 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVARVENDA, value);
        }

        /// <summary>
        /// Slot 157 char getter, following the same gates and GetField call as slot 156.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._tRAVAVENDAFRACIONADA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._tRAVAVENDAFRACIONADA;
            }
            // This is slot 157, one past the slot above. Reordering these numbers would remap
            // persisted data.
            int index = 157 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._tRAVAVENDAFRACIONADA;
            }
            return sm.GetField(owner, index, owner._tRAVAVENDAFRACIONADA);
        }

        /// <summary>
        /// Slot 157 char setter, paired with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._tRAVAVENDAFRACIONADA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._tRAVAVENDAFRACIONADA = value;
                return;
            }
            // The write for slot 157 is recorded by the manager.
            sm.SetField(owner, 157 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVAVENDAFRACIONADA, value);
        }

        /// <summary>
        /// Slot 158 reference getter. Unlike the value-typed getters, it has no flags check, so an
        /// attached manager is consulted whatever the flags are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static UF OpenAccessEnhancedGet_uF(PRODUTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // The presence of a manager is the only shortcut here; with none attached, the raw
            // reference (possibly null) is returned.
            if (sm == null)
            {
                return owner._uF;
            }
            int index = 158 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._uF;
            }
            // GetObjectField is untyped, so its result is cast back to UF. If the manager returned
            // an object of another type, this cast would throw InvalidCastException.
            return (Zenvovia.Model.UF)sm.GetObjectField(owner, index, (Zenvovia.Model.UF)owner._uF);
        }

        /// <summary>
        /// Slot 158 reference setter. It also skips the flags check, so any attached manager sees
        /// the assignment, including an assignment of null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uF(PRODUTO owner, UF value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._uF = value;
                return;
            }
            // The manager receives both the old and the new UF references for slot 158.
            sm.SetObjectField(owner, 158 + OpenAccessEnhancedInheritedFieldCount, owner._uF, value);
        }

        /// <summary>
        /// Slot 159 string getter. Although it is a string like slot 152, it keeps the flags check
        /// that the reference-typed UF accessors omit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uFPOSSEMERCADORIA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._uFPOSSEMERCADORIA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._uFPOSSEMERCADORIA;
            }
            int index = 159 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._uFPOSSEMERCADORIA;
            }
            // This is the string-specific manager read for slot 159.
            return sm.GetStringField(owner, index, owner._uFPOSSEMERCADORIA);
        }

        /// <summary>
        /// Slot 159 string setter, which takes the same path as the slot 152 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uFPOSSEMERCADORIA(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._uFPOSSEMERCADORIA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._uFPOSSEMERCADORIA = value;
                return;
            }
            // Old and new strings for slot 159 are passed to SetStringField.
            sm.SetStringField(owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner._uFPOSSEMERCADORIA, value);
        }

        /// <summary>
        /// Slot 160 UNDMEDIDA reference getter. It has no flags gate, and reads go through
        /// GetObjectField when a manager is attached and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static UNDMEDIDA OpenAccessEnhancedGet_uNDMEDIDA(PRODUTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._uNDMEDIDA;
            }
            int index = 160 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._uNDMEDIDA;
            }
            // The manager's untyped result is cast back to UNDMEDIDA.
            return (Zenvovia.Model.UNDMEDIDA)sm.GetObjectField(owner, index, (Zenvovia.Model.UNDMEDIDA)owner._uNDMEDIDA);
        }

        /// <summary>
        /// Slot 160 UNDMEDIDA setter. A null value is written as is when no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uNDMEDIDA(PRODUTO owner, UNDMEDIDA value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._uNDMEDIDA = value;
                return;
            }
            // The reference change for slot 160 is handed to SetObjectField.
            sm.SetObjectField(owner, 160 + OpenAccessEnhancedInheritedFieldCount, owner._uNDMEDIDA, value);
        }

        /// <summary>
        /// Slot 161 reads a second UNDMEDIDA reference. It has its own slot, so it is tracked
        /// separately from the slot 160 field of the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static UNDMEDIDA OpenAccessEnhancedGet_uNDMEDIDA1(PRODUTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._uNDMEDIDA1;
            }
            int index = 161 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._uNDMEDIDA1;
            }
            // Reads through the manager for slot 161 and casts the result back to UNDMEDIDA.
            return (Zenvovia.Model.UNDMEDIDA)sm.GetObjectField(owner, index, (Zenvovia.Model.UNDMEDIDA)owner._uNDMEDIDA1);
        }

        /// <summary>
        /// Slot 161 setter. Because it uses 161 and not 160, the two UNDMEDIDA links stay
        /// independent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uNDMEDIDA1(PRODUTO owner, UNDMEDIDA value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._uNDMEDIDA1 = value;
                return;
            }
            // Both the old and the new reference for slot 161 reach the manager.
            sm.SetObjectField(owner, 161 + OpenAccessEnhancedInheritedFieldCount, owner._uNDMEDIDA1, value);
        }

        /// <summary>
        /// Slot 162 nullable decimal getter, which passes the null/has-value state straight through
        /// when a gate applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._vRBASECALCST_SINTEGRA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._vRBASECALCST_SINTEGRA;
            }
            int index = 162 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._vRBASECALCST_SINTEGRA;
            }
            // GetNullableField supplies the decimal? value when slot 162 is not loaded.
            return sm.GetNullableField(owner, index, owner._vRBASECALCST_SINTEGRA);
        }

        /// <summary>
        /// Slot 162 nullable decimal setter. Null clears the stored value along the same path as
        /// any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._vRBASECALCST_SINTEGRA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._vRBASECALCST_SINTEGRA = value;
                return;
            }
            // The old and new nullable decimals for slot 162 go to the manager.
            sm.SetNullableField(owner, 162 + OpenAccessEnhancedInheritedFieldCount, owner._vRBASECALCST_SINTEGRA, value);
        }

        /// <summary>
        /// Slot 163 non-nullable decimal getter. When no gate returns early, it falls through to
        /// the generic GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRPRECOCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._vRPRECOCUSTO;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._vRPRECOCUSTO;
            }
            int index = 163 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._vRPRECOCUSTO;
            }
            // When the slot is not loaded, the manager's returned decimal replaces the in-memory
            // one as the result.
            return sm.GetField(owner, index, owner._vRPRECOCUSTO);
        }

        /// <summary>
        /// Slot 163 decimal setter, paired with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRPRECOCUSTO(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._vRPRECOCUSTO = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._vRPRECOCUSTO = value;
                return;
            }
            // The decimal change for slot 163 is recorded by the manager.
            sm.SetField(owner, 163 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOCUSTO, value);
        }

        /// <summary>
        /// Slot 164 decimal getter, the highest slot handled here; with an inherited count of 0 it
        /// resolves to 164.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRPRECOVENDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner._vRPRECOVENDA;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                return owner._vRPRECOVENDA;
            }
            // Example: with an inherited count of 5, this becomes absolute slot 169.
            int index = 164 + OpenAccessEnhancedInheritedFieldCount;
            if (sm.IsLoaded(owner, index))
            {
                return owner._vRPRECOVENDA;
            }
            return sm.GetField(owner, index, owner._vRPRECOVENDA);
        }

        /// <summary>
        /// Slot 164 decimal setter, whose slot matches the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRPRECOVENDA(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._vRPRECOVENDA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner._vRPRECOVENDA = value;
                return;
            }
            // Both the old and the new decimal for slot 164 are passed to SetField.
            sm.SetField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOVENDA, value);
        }

        #endregion
    }
}
