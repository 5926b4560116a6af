/*
 * Routes reads and writes of a group of PRODUTO backing fields either straight to the field or
 * through the OpenAccess StateManager, depending on whether the object is currently managed. Each
 * getter has three exits. It returns the field directly when the enhanced flags are not positive
 * or no manager is attached, and returns it again when the manager reports the field as loaded.
 * Otherwise it asks the manager for the value, passing the current field value along. Each setter
 * writes the field directly when the flags are exactly zero or no manager exists; otherwise it
 * hands the manager the field number, the old value and the new value. Field numbers are fixed
 * offsets from 5 to 22 added to OpenAccessEnhancedInheritedFieldCount, and a getter and its setter
 * always use the same offset, so both address the same field.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.Model {
    public partial class PRODUTO {

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(PRODUTO owner, char value) {
            // The manager is read once into a local, so the null test and the later SetField call
            // both use the same instance even if the property were to change between them.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            // A direct write happens when the flags are exactly zero or when no manager is
            // attached; both conditions are enough on their own, so a null manager never reaches
            // the else branch.
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // On this path the new value simply replaces the old one, and no call reaches the
                // state manager.
                owner._aDCVRFRETEPCCUSTO = value;
            } else {
                // The field number is 5 plus the inherited count: with an inherited count of 0 the
                // manager sees field 5, and with 3 it sees field 8. The current _aDCVRFRETEPCCUSTO
                // is passed as the old value next to the new one. This branch does not assign the
                // field itself, so any store happens inside SetField.
                sm.SetField<char>(owner, (5 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDCVRFRETEPCCUSTO, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(PRODUTO owner) {
            // Reads _aDCVRICMSPCCUSTO and calls the state manager only when the object is managed
            // and the field is not yet loaded.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            // The getter takes the direct path for any flags value at or below zero, while the
            // setters test for exactly zero. A negative flags value therefore reads the field
            // directly, but a write with that same value goes through the manager.
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                // With no manager to consult, the backing field is the answer as it stands, which
                // is the char default '\0' if nothing was ever assigned.
                return owner._aDCVRICMSPCCUSTO;
            }
            // Offset 6 is the same one the matching setter uses, so reads and writes of
            // _aDCVRICMSPCCUSTO name the same field number to the manager.
            int fieldNo = (6 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            // Once the manager reports the field as loaded, the backing field already holds the
            // value and no further manager call is made.
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDCVRICMSPCCUSTO;
            }
            // The field is not loaded yet, so the manager supplies the value, with the current
            // backing field passed as the third argument. The result is returned as is; this
            // method does not write it back into _aDCVRICMSPCCUSTO.
            return sm.GetField<char>(owner, fieldNo, owner._aDCVRICMSPCCUSTO);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(PRODUTO owner, char value) {
            // This setter follows the same two-path write as the freight setter above, but for
            // offset 6.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // This is the unmanaged case: the value is stored in place and no change is
                // reported anywhere.
                owner._aDCVRICMSPCCUSTO = value;
            } else {
                // With an inherited count of 0 the manager is told field 6, and if base types
                // contributed 4 fields it is told field 10. Both accessors add the same count, so
                // they stay aligned.
                sm.SetField<char>(owner, (6 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDCVRICMSPCCUSTO, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRSTPCCUSTO(PRODUTO owner) {
            // The getter for _aDCVRSTPCCUSTO has the same three exits: direct when unmanaged, the
            // stored value when loaded, and the manager otherwise.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aDCVRSTPCCUSTO;
            }
            // Offset 7 comes between _aDCVRICMSPCCUSTO at 6 and _aDSEGODFRETEICMS at 8, so each
            // field in this group has its own number.
            int fieldNo = (7 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDCVRSTPCCUSTO;
            }
            // The manager is reached only for a managed object whose field 7 is not yet loaded.
            return sm.GetField<char>(owner, fieldNo, owner._aDCVRSTPCCUSTO);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRSTPCCUSTO(PRODUTO owner, char value) {
            // The setter shares offset 7 with its getter; changing one offset without the other
            // would make reads and writes refer to different field numbers.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // This is the direct store used when the flags are zero or no manager is attached.
                owner._aDCVRSTPCCUSTO = value;
            } else {
                // Old and new values both go to SetField<char>, and this method does not assign
                // the field in this branch.
                sm.SetField<char>(owner, (7 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDCVRSTPCCUSTO, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDSEGODFRETEICMS(PRODUTO owner) {
            // This getter reads _aDSEGODFRETEICMS at offset 8 and takes the same loaded-or-fetch
            // route as the getters above.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aDSEGODFRETEICMS;
            }
            // With an inherited count of 2, the field number computed here is 10.
            int fieldNo = (8 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDSEGODFRETEICMS;
            }
            // The current backing value goes to GetField as its third argument, and the returned
            // char comes back unchanged.
            return sm.GetField<char>(owner, fieldNo, owner._aDSEGODFRETEICMS);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEICMS(PRODUTO owner, char value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aDSEGODFRETEICMS = value;
            } else {
                // For a managed object the write is handed to the manager as field 8, together
                // with the value the field held before the call.
                sm.SetField<char>(owner, (8 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDSEGODFRETEICMS, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(PRODUTO owner) {
            // This is a nullable field, so null is a legal stored value and can come back from any
            // of the three exits.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                // On the direct path, a null result means the field holds no value. It does not
                // mean the field is unloaded, because no loading check happens on this path.
                return owner._aDSEGODFRETEICMSENT;
            }
            // Offset 9 directly follows the non-nullable _aDSEGODFRETEICMS at offset 8.
            int fieldNo = (9 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDSEGODFRETEICMSENT;
            }
            // Nullable fields go through GetNullableField rather than GetField, with the same
            // argument order: owner, field number, current value.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aDSEGODFRETEICMSENT);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // Assigning null here clears the field directly, without the manager.
                owner._aDSEGODFRETEICMSENT = value;
            } else {
                // SetNullableField receives both the old and the new Nullable<char>, so null can
                // be passed either as the value being replaced or as the new value.
                sm.SetNullableField<char>(owner, (9 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDSEGODFRETEICMSENT, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDSEGODFRETEIPI(PRODUTO owner) {
            // This getter reads the non-nullable _aDSEGODFRETEIPI at offset 10 through the same
            // three-exit pattern.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aDSEGODFRETEIPI;
            }
            // With an inherited count of 0 this is field 10, and with 5 it is field 15.
            int fieldNo = (10 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDSEGODFRETEIPI;
            }
            // The field is not loaded, so the manager's GetField<char> supplies the value.
            return sm.GetField<char>(owner, fieldNo, owner._aDSEGODFRETEIPI);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPI(PRODUTO owner, char value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aDSEGODFRETEIPI = value;
            } else {
                // A managed write is passed to the manager as field 10; the backing field is not
                // touched in this branch.
                sm.SetField<char>(owner, (10 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDSEGODFRETEIPI, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(PRODUTO owner) {
            // This nullable getter reads _aDSEGODFRETEIPIENT at offset 11 and can return null from
            // any exit.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aDSEGODFRETEIPIENT;
            }
            // Offset 11 is shared with SetNullableField in the matching setter below.
            int fieldNo = (11 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aDSEGODFRETEIPIENT;
            }
            // The current value, possibly null, is passed through as the third argument.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aDSEGODFRETEIPIENT);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aDSEGODFRETEIPIENT = value;
            } else {
                // A null value is accepted and forwarded to the manager as field 11, along with
                // the previous value.
                sm.SetNullableField<char>(owner, (11 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aDSEGODFRETEIPIENT, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aGREGCLI(PRODUTO owner) {
            // This nullable getter reads _aGREGCLI at offset 12 through the same three-exit
            // pattern as the others.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aGREGCLI;
            }
            // With an inherited count of 1 the field number here is 13, the same number that
            // _aLIQIPI gets with a count of 0. The count is added the same way to every offset, so
            // the relative order stays fixed.
            int fieldNo = (12 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aGREGCLI;
            }
            // Unloaded nullable fields are fetched through GetNullableField<char>.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aGREGCLI);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aGREGCLI(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aGREGCLI = value;
            } else {
                // The setter at offset 12 forwards old and new values, and either of them may be
                // null.
                sm.SetNullableField<char>(owner, (12 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aGREGCLI, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_aLIQIPI(PRODUTO owner) {
            // This getter reads the decimal _aLIQIPI at offset 13; nothing in it rounds or scales
            // the value, so it comes back exactly as stored or as the manager returns it.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                // On the unmanaged path an unassigned decimal field returns 0m, the type's
                // default.
                return owner._aLIQIPI;
            }
            // With an inherited count of 0 this is field 13, and with 2 it is field 15.
            int fieldNo = (13 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aLIQIPI;
            }
            // The generic GetField is used with decimal here instead of char; the call shape is
            // the same.
            return sm.GetField<decimal>(owner, fieldNo, owner._aLIQIPI);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQIPI(PRODUTO owner, decimal value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // This is a direct store of the decimal, with no range check, so negative values
                // and zero are kept as given.
                owner._aLIQIPI = value;
            } else {
                // A managed write sends field 13 with the previous and new decimal values to
                // SetField<decimal>.
                sm.SetField<decimal>(owner, (13 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQIPI, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_aLIQIPIENTRADA(PRODUTO owner) {
            // This decimal getter reads _aLIQIPIENTRADA at offset 14, one above _aLIQIPI.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aLIQIPIENTRADA;
            }
            // Offset 14 must match the setter's offset below so that both accessors address the
            // same field number.
            int fieldNo = (14 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aLIQIPIENTRADA;
            }
            // The manager supplies the value only when field 14 is not yet loaded for this object.
            return sm.GetField<decimal>(owner, fieldNo, owner._aLIQIPIENTRADA);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQIPIENTRADA(PRODUTO owner, decimal value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aLIQIPIENTRADA = value;
            } else {
                // A managed write of _aLIQIPIENTRADA goes to the manager as field 14.
                sm.SetField<decimal>(owner, (14 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQIPIENTRADA, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQISSQN(PRODUTO owner) {
            // This is the only nullable decimal in the group, so GetNullableField and
            // SetNullableField are used with decimal.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                // A null returned here means no value is stored; it is not zero, and any caller
                // doing arithmetic must handle null first.
                return owner._aLIQISSQN;
            }
            // With an inherited count of 0 this is field 15, and with 3 it is field 18.
            int fieldNo = (15 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aLIQISSQN;
            }
            // The current value, possibly null, goes to the manager as the third argument when
            // field 15 is not loaded.
            return sm.GetNullableField<decimal>(owner, fieldNo, owner._aLIQISSQN);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQISSQN(PRODUTO owner, System.Nullable<decimal> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aLIQISSQN = value;
            } else {
                // Old and new Nullable<decimal> values go to the manager, so a change from 0m to
                // null is passed on as a change.
                sm.SetNullableField<decimal>(owner, (15 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQISSQN, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aLIQZEROCOFINS(PRODUTO owner) {
            // This nullable char getter reads _aLIQZEROCOFINS at offset 16, following the same
            // pattern as the nullable chars above.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aLIQZEROCOFINS;
            }
            int fieldNo = (16 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aLIQZEROCOFINS;
            }
            // The field is not loaded, so the manager provides the value and this method stores
            // nothing.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aLIQZEROCOFINS);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROCOFINS(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aLIQZEROCOFINS = value;
            } else {
                // A managed write of _aLIQZEROCOFINS is reported as field 16.
                sm.SetNullableField<char>(owner, (16 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQZEROCOFINS, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aLIQZEROPIS(PRODUTO owner) {
            // This nullable char getter reads _aLIQZEROPIS at offset 17.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aLIQZEROPIS;
            }
            int fieldNo = (17 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aLIQZEROPIS;
            }
            // The manager fetches field 17 here, with the current backing value passed along.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aLIQZEROPIS);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROPIS(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aLIQZEROPIS = value;
            } else {
                // Field 17 and both values are passed to SetNullableField; the direct assignment
                // above handles the unmanaged case.
                sm.SetNullableField<char>(owner, (17 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQZEROPIS, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIQIPIENTRADA(PRODUTO owner) {
            // This nullable char getter reads _aTUALIQIPIENTRADA at offset 18.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aTUALIQIPIENTRADA;
            }
            int fieldNo = (18 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aTUALIQIPIENTRADA;
            }
            // When field 18 is not loaded, GetNullableField supplies the value.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aTUALIQIPIENTRADA);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUALIQIPIENTRADA(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aTUALIQIPIENTRADA = value;
            } else {
                // A managed write is passed on as field 18, and null is allowed as either the old
                // or the new value.
                sm.SetNullableField<char>(owner, (18 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUALIQIPIENTRADA, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(PRODUTO owner) {
            // This non-nullable char getter reads _aTUPCCUSTOMEDIA at offset 19; unset, it reads
            // as '\0' on the direct path.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aTUPCCUSTOMEDIA;
            }
            int fieldNo = (19 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aTUPCCUSTOMEDIA;
            }
            // The manager is reached only for field 19 when it is not yet loaded.
            return sm.GetField<char>(owner, fieldNo, owner._aTUPCCUSTOMEDIA);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(PRODUTO owner, char value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aTUPCCUSTOMEDIA = value;
            } else {
                // A managed write of _aTUPCCUSTOMEDIA goes to SetField<char> as field 19.
                sm.SetField<char>(owner, (19 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCCUSTOMEDIA, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUPCUSTOENTRADA(PRODUTO owner) {
            // This nullable char getter reads _aTUPCUSTOENTRADA at offset 20.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aTUPCUSTOENTRADA;
            }
            int fieldNo = (20 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aTUPCUSTOENTRADA;
            }
            // When field 20 is not loaded, GetNullableField returns the value, and this method
            // does not cache it.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aTUPCUSTOENTRADA);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCUSTOENTRADA(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aTUPCUSTOENTRADA = value;
            } else {
                // Old and new values for field 20 go to the manager together.
                sm.SetNullableField<char>(owner, (20 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCUSTOENTRADA, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(PRODUTO owner) {
            // This non-nullable char getter reads _aTUPCVENDAALTPCCUSTO at offset 21.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aTUPCVENDAALTPCCUSTO;
            }
            // With an inherited count of 0 this is field 21, and with 4 it is field 25.
            int fieldNo = (21 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aTUPCVENDAALTPCCUSTO;
            }
            // Field 21 is fetched through GetField<char> when it is not yet loaded.
            return sm.GetField<char>(owner, fieldNo, owner._aTUPCVENDAALTPCCUSTO);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(PRODUTO owner, char value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                owner._aTUPCVENDAALTPCCUSTO = value;
            } else {
                // A managed write is reported to the manager as field 21.
                sm.SetField<char>(owner, (21 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCVENDAALTPCCUSTO, value);
            }
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUPRECOVENDAGREGADOS(PRODUTO owner) {
            // This nullable char getter reads _aTUPRECOVENDAGREGADOS at offset 22, the highest
            // offset in this group.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags <= 0)
                        || (sm == null))) {
                return owner._aTUPRECOVENDAGREGADOS;
            }
            // Any field added after this one would need an offset above 22 so that it does not
            // share a number with this field.
            int fieldNo = (22 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (sm.IsLoaded(owner, fieldNo)) {
                return owner._aTUPRECOVENDAGREGADOS;
            }
            // An unloaded field 22 is fetched through GetNullableField<char>.
            return sm.GetNullableField<char>(owner, fieldNo, owner._aTUPRECOVENDAGREGADOS);
        }

        /// <summary>
        /// Utilizado pelo OpenAccess (alterar esses valores pode causar problemas de performance).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPRECOVENDAGREGADOS(PRODUTO owner, System.Nullable<char> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0)
                        || (sm == null))) {
                // The direct store applies when the flags are zero or no manager is attached, as
                // in every setter here.
                owner._aTUPRECOVENDAGREGADOS = value;
            } else {
                // A managed write passes field 22 with its previous and new values, which may be
                // null.
                sm.SetNullableField<char>(owner, (22 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPRECOVENDAGREGADOS, value);
            }
        }
    }
}
