/*
 * Static get and set helpers for a run of FORCLI's persistent fields. Each one goes through the
 * object's Telerik OpenAccess StateManager when one is attached and otherwise reads or writes the
 * private backing field directly. Every helper names its field by an offset from 15 to 34 added to
 * FORCLI.OpenAccessEnhancedInheritedFieldCount, so the numbering continues after any inherited
 * fields. Getters ask the state manager only while the field is not marked loaded. Setters hand it
 * the old and new values and return without writing the field. All helpers except the eMPRESA pair
 * check OpenAccessEnhancedFlags first.
 */
using System;
using System.ComponentModel;
using System.Data;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes slot 15 plus the inherited count. The attribute pair hides the helper from editor
        /// completion and silences the CA1811 uncalled-code warning; every helper below carries the
        /// same pair. A null owner throws NullReferenceException at the flags read. A null value is
        /// accepted and, on the direct path, stored as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public static void OpenAccessEnhancedSet_cODALVARA(FORCLI owner, string value)
		{
			// Writes go through the state manager for any non-zero flags value, including a
			// negative one, whereas the getters below require a positive value. With zero flags
			// the field is assigned directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Read once into a local so the null test and the call below see the same
				// instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// An object with flags set but no state manager still falls through to the plain
				// assignment at the end.
				if (stateManager != null)
				{
					// The current backing value and the new value are both passed, so the state
					// manager receives the change as an old and new pair. The slot is 15 with no
					// inherited fields, or 18 if the inherited count is 3.
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cODALVARA, value);
					// Returning here skips the assignment below, so on this path this method
					// leaves _cODALVARA unchanged and any update is up to the state manager.
					return;
				}
			}
			// Reached with zero flags or with no state manager attached; the value is stored
			// without this method recording any change.
			owner._cODALVARA = value;
		}

		/// <summary>
		/// Returns the value for slot 16: fetched through the state manager while the field is not
		/// yet loaded, otherwise read straight from _cODAUXILIAR.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cODAUXILIAR(FORCLI owner)
        {
            // Only a positive flags value enables the state manager path here; zero or negative
            // flags fall through to the direct field read.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // A null state manager means the object is not attached, so the backing field is
                // the only source.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Computed once so the loaded check and the fetch refer to the same slot; with
                    // an inherited count of 2 it is 18.
                    int cODAUXILIAR = 16 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    // Once the state manager reports the field loaded, reads return the backing
                    // field without another call into it.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODAUXILIAR))
                    {
                        // The current backing value is passed with the slot, and whatever the
                        // state manager returns is handed straight back; this method does not
                        // store it in _cODAUXILIAR.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODAUXILIAR, owner._cODAUXILIAR);
                    }
                }
            }
            // Reached when flags are not positive, when there is no state manager, or when the
            // field is already loaded.
            string result = owner._cODAUXILIAR;
            return result;
        }

        /// <summary>
        /// Same write routing as the cODALVARA setter, aimed at slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cODAUXILIAR(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The 16 here must equal the 16 in the getter above; if the two differed,
                    // reads and writes would address different slots.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cODAUXILIAR, value);
                    return;
                }
            }
            owner._cODAUXILIAR = value;
        }

		/// <summary>
		/// Reads slot 17 using the same loaded-or-fetch rule as the cODAUXILIAR getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cODCIDADE(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With no inherited fields this is 17; with five inherited fields it becomes
                    // 22.
                    int cODCIDADE = 17 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODCIDADE))
                    {
                        // Only reached for a field the state manager has not marked loaded; the
                        // backing value goes along as the current value.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODCIDADE, owner._cODCIDADE);
                    }
                }
            }
            // Direct read; for a new unattached object this is whatever the constructor or a
            // setter left, or null if neither assigned it.
            string result = owner._cODCIDADE;
            return result;
        }

        /// <summary>
        /// Writes slot 17; any non-zero flags value plus an attached state manager sends the write
        /// there instead of the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cODCIDADE(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot numbering follows the order of these helpers, one per field, so 17 sits
                    // between cODAUXILIAR at 16 and cODSUFRAMA at 18.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cODCIDADE, value);
                    return;
                }
            }
            // Fallback store for detached objects or zero flags.
            owner._cODCIDADE = value;
        }

        /// <summary>
        /// Reads slot 18 through the state manager while unloaded, otherwise from _cODSUFRAMA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cODSUFRAMA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 18 plus the inherited count; for example 18 + 4 = 22 when a base type
                    // contributes four fields.
                    int cODSUFRAMA = 18 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODSUFRAMA))
                    {
                        // The state manager returns the string for this slot; a null result is
                        // returned unchanged.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cODSUFRAMA, owner._cODSUFRAMA);
                    }
                }
            }
            // Also the path taken when flags are negative, since only positive flags reach the
            // state manager in getters.
            string result = owner._cODSUFRAMA;
            return result;
        }

        /// <summary>
        /// Writes slot 18 with the shared routing: state manager when attached and flags are
        /// non-zero, backing field otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cODSUFRAMA(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old value _cODSUFRAMA and new value are both handed over; the method then
                    // returns without touching the field.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cODSUFRAMA, value);
                    return;
                }
            }
            owner._cODSUFRAMA = value;
        }

        /// <summary>
        /// Reads slot 19; the result comes from the state manager only until the field is marked
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cOMPLEMENTO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 19, one above cODSUFRAMA.
                    int cOMPLEMENTO = 19 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cOMPLEMENTO))
                    {
                        // Fetch for an unloaded field, with the in-memory value supplied as the
                        // current value.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cOMPLEMENTO, owner._cOMPLEMENTO);
                    }
                }
            }
            // Direct read when detached, flagged off, or already loaded.
            string result = owner._cOMPLEMENTO;
            return result;
        }

        /// <summary>
        /// Writes slot 19 under the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cOMPLEMENTO(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot must stay 19 to match the getter's index for the same field.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cOMPLEMENTO, value);
                    return;
                }
            }
            owner._cOMPLEMENTO = value;
        }

        /// <summary>
        /// Reads slot 20 with the loaded check deciding between the state manager and _cONTATO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cONTATO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 20; with 1 it is 21, the same number
                    // cRF uses when nothing is inherited.
                    int cONTATO = 20 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cONTATO))
                    {
                        // String fetch for the unloaded case; the current backing value is passed
                        // alongside.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cONTATO, owner._cONTATO);
                    }
                }
            }
            // Plain read of the backing field.
            string result = owner._cONTATO;
            return result;
        }

        /// <summary>
        /// Writes slot 20; a null value is passed to the state manager or stored directly, with no
        /// check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cONTATO(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Hands old and new contact values to the state manager and leaves the backing
                    // field unchanged.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cONTATO, value);
                    return;
                }
            }
            owner._cONTATO = value;
        }

        /// <summary>
        /// Reads slot 21, the last of the string fields before the date fields begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_cRF(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 21 plus the inherited count.
                    int cRF = 21 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cRF))
                    {
                        // Only unloaded fields reach this fetch; loaded ones read _cRF below.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, cRF, owner._cRF);
                    }
                }
            }
            // Direct read of _cRF.
            string result = owner._cRF;
            return result;
        }

        /// <summary>
        /// Writes slot 21 with the shared string routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_cRF(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to the state manager, and the early return below skips
                    // the direct store.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._cRF, value);
                    return;
                }
            }
            owner._cRF = value;
        }

        /// <summary>
        /// Reads slot 22, a non-nullable DateTime, using the generic GetField instead of the
        /// string-specific call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static System.DateTime OpenAccessEnhancedGet_dTALTERACAO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 22, the first date field in this run.
                    int dTALTERACAO = 22 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTALTERACAO))
                    {
                        // GetField<DateTime> returns a plain DateTime, so this path cannot yield
                        // null.
                        return stateManager.GetField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTALTERACAO, owner._dTALTERACAO);
                    }
                }
            }
            // A DateTime field never assigned on a detached object reads as default(DateTime),
            // which is DateTime.MinValue, not null.
            System.DateTime result = owner._dTALTERACAO;
            return result;
        }

        /// <summary>
        /// Writes slot 22 through SetField&lt;DateTime&gt; when attached with non-zero flags,
        /// otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_dTALTERACAO(FORCLI owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The typed SetField matches the typed GetField in the getter, so both sides
                    // treat the slot as a DateTime.
                    stateManager.SetField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._dTALTERACAO, value);
                    return;
                }
            }
            // Direct store; any DateTime, including MinValue, is accepted as is.
            owner._dTALTERACAO = value;
        }

        /// <summary>
        /// Reads slot 23, a nullable DateTime, so the absence of a date is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTALVARA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 23 plus the inherited count; for example 23 + 2 = 25.
                    int dTALVARA = 23 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTALVARA))
                    {
                        // GetNullableField keeps the result nullable, so a null in the slot comes
                        // back as null rather than being forced to a date.
                        return stateManager.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTALVARA, owner._dTALVARA);
                    }
                }
            }
            // An unassigned Nullable<DateTime> field reads as null on this path.
            System.Nullable<System.DateTime> result = owner._dTALVARA;
            return result;
        }

        /// <summary>
        /// Writes slot 23; null is a valid value and is passed on or stored like any date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_dTALVARA(FORCLI owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField pairs with GetNullableField in the getter for the same
                    // slot.
                    stateManager.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._dTALVARA, value);
                    return;
                }
            }
            owner._dTALVARA = value;
        }

        /// <summary>
        /// Reads slot 24, another nullable date, under the same rules as dTALVARA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 24, following dTALVARA at 23.
                    int dTEXPORTACAO = 24 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTEXPORTACAO))
                    {
                        // Nullable fetch for an unloaded field; the current backing value is
                        // supplied with it.
                        return stateManager.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTEXPORTACAO, owner._dTEXPORTACAO);
                    }
                }
            }
            // Direct read; null when nothing has been assigned.
            System.Nullable<System.DateTime> result = owner._dTEXPORTACAO;
            return result;
        }

        /// <summary>
        /// Writes slot 24 with nullable routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(FORCLI owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new nullable values go to the state manager; null is forwarded
                    // unchanged.
                    stateManager.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._dTEXPORTACAO, value);
                    return;
                }
            }
            owner._dTEXPORTACAO = value;
        }

        /// <summary>
        /// Reads slot 25, the last nullable date in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTTRAVAFORCLI(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 25 plus the inherited count.
                    int dTTRAVAFORCLI = 25 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTTRAVAFORCLI))
                    {
                        // Nullable fetch while the field is unloaded.
                        return stateManager.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, dTTRAVAFORCLI, owner._dTTRAVAFORCLI);
                    }
                }
            }
            // Direct read of _dTTRAVAFORCLI.
            System.Nullable<System.DateTime> result = owner._dTTRAVAFORCLI;
            return result;
        }

        /// <summary>
        /// Writes slot 25; clearing the date means passing null, which follows the same routing as
        /// a real date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_dTTRAVAFORCLI(FORCLI owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField with the old and new values, after which the method
                    // returns.
                    stateManager.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 25 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._dTTRAVAFORCLI, value);
                    return;
                }
            }
            // Stored directly when detached or when flags are zero.
            owner._dTTRAVAFORCLI = value;
        }

        /// <summary>
        /// Reads slot 26, back to a string field after the dates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eMAIL(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 26; with an inherited count of 3 it becomes 29.
                    int eMAIL = 26 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMAIL))
                    {
                        // String fetch for an unloaded field.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMAIL, owner._eMAIL);
                    }
                }
            }
            // Direct read of the backing field.
            string result = owner._eMAIL;
            return result;
        }

        /// <summary>
        /// Writes slot 26 under string routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eMAIL(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values are handed over, and the backing field is not written
                    // here.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 26 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eMAIL, value);
                    return;
                }
            }
            owner._eMAIL = value;
        }

        /// <summary>
        /// Reads slot 27 with the same loaded-or-fetch rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 27, one above eMAIL.
                    int eMAIL_ENVIO_DFE = 27 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMAIL_ENVIO_DFE))
                    {
                        // Fetch through the state manager only while slot 27 is not marked loaded.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMAIL_ENVIO_DFE, owner._eMAIL_ENVIO_DFE);
                    }
                }
            }
            // Direct read when detached, flagged off, or loaded.
            string result = owner._eMAIL_ENVIO_DFE;
            return result;
        }

        /// <summary>
        /// Writes slot 27 with the shared string routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The same slot 27 as the getter; both must change together if the field order
                    // shifts.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 27 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eMAIL_ENVIO_DFE, value);
                    return;
                }
            }
            owner._eMAIL_ENVIO_DFE = value;
        }

        /// <summary>
        /// Reads slot 28, the EMPRESA reference. Unlike the other getters, it skips the flags
        /// check, so any attached object uses the state manager regardless of
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static model.EMPRESA OpenAccessEnhancedGet_eMPRESA(FORCLI owner)
        {
            // The state manager is read without first checking flags; a null owner still throws
            // here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // 28 plus the inherited count.
                int eMPRESA = 28 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMPRESA))
                {
                    // The object from GetObjectField is cast to EMPRESA. A null result passes
                    // through the cast as null, and a non-EMPRESA object would throw
                    // InvalidCastException.
                    return (model.EMPRESA)stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eMPRESA, owner._eMPRESA);
                }
            }
            // Reached only when there is no state manager or the reference is already loaded.
            model.EMPRESA result = owner._eMPRESA;
            return result;
        }

        /// <summary>
        /// Writes slot 28. Like its getter, it ignores flags and decides only on whether a state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eMPRESA(FORCLI owner, model.EMPRESA value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // SetObjectField receives the old reference and the new one; null is forwarded
                // like any other value, and the field itself is not assigned on this path.
                stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 28 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eMPRESA, value);
                return;
            }
            // Detached objects store the reference directly, with nothing recorded by this method.
            owner._eMPRESA = value;
        }

        /// <summary>
        /// Reads slot 29, returning to the flag-checked string pattern after the EMPRESA pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNDERECO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 29 follows eMPRESA at 28 in the shared numbering.
                    int eNDERECO = 29 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNDERECO))
                    {
                        // String fetch for an unloaded field.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNDERECO, owner._eNDERECO);
                    }
                }
            }
            // Direct read of _eNDERECO.
            string result = owner._eNDERECO;
            return result;
        }

        /// <summary>
        /// Writes slot 29 with string routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eNDERECO(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to the state manager, and the method then returns.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 29 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eNDERECO, value);
                    return;
                }
            }
            owner._eNDERECO = value;
        }

        /// <summary>
        /// Reads slot 30 under the usual rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNDERECODEREFERENCIA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 30 plus the inherited count; with an inherited count of 1 that gives 31,
                    // which eNT_BAIRRO uses when nothing is inherited.
                    int eNDERECODEREFERENCIA = 30 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNDERECODEREFERENCIA))
                    {
                        // Fetch through the state manager while slot 30 is unloaded.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNDERECODEREFERENCIA, owner._eNDERECODEREFERENCIA);
                    }
                }
            }
            // Direct read path.
            string result = owner._eNDERECODEREFERENCIA;
            return result;
        }

        /// <summary>
        /// Writes slot 30 with the shared string routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eNDERECODEREFERENCIA(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 30 here matches the getter for the same field.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 30 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eNDERECODEREFERENCIA, value);
                    return;
                }
            }
            owner._eNDERECODEREFERENCIA = value;
        }

        /// <summary>
        /// Reads slot 31 with the loaded check choosing the source.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNT_BAIRRO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 31.
                    int eNT_BAIRRO = 31 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_BAIRRO))
                    {
                        // String fetch for an unloaded field, with the current value supplied.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_BAIRRO, owner._eNT_BAIRRO);
                    }
                }
            }
            // Direct read of _eNT_BAIRRO.
            string result = owner._eNT_BAIRRO;
            return result;
        }

        /// <summary>
        /// Writes slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eNT_BAIRRO(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values are handed to the state manager, and the backing field is
                    // left as is.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 31 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eNT_BAIRRO, value);
                    return;
                }
            }
            owner._eNT_BAIRRO = value;
        }

        /// <summary>
        /// Reads slot 32 under the usual rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNT_CEP(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 32 plus the inherited count.
                    int eNT_CEP = 32 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CEP))
                    {
                        // Fetch through the state manager while slot 32 is unloaded.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CEP, owner._eNT_CEP);
                    }
                }
            }
            // Direct read path.
            string result = owner._eNT_CEP;
            return result;
        }

        /// <summary>
        /// Writes slot 32; the string is stored unchanged, with no formatting or length check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eNT_CEP(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 32 must match the getter's index.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eNT_CEP, value);
                    return;
                }
            }
            owner._eNT_CEP = value;
        }

        /// <summary>
        /// Reads slot 33 under the usual rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNT_CNPJ(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 33; with two inherited fields this is 35.
                    int eNT_CNPJ = 33 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CNPJ))
                    {
                        // String fetch for an unloaded field; the value is returned without
                        // validation.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CNPJ, owner._eNT_CNPJ);
                    }
                }
            }
            // Direct read of _eNT_CNPJ.
            string result = owner._eNT_CNPJ;
            return result;
        }

        /// <summary>
        /// Writes slot 33; no validation is applied, and the value goes to the state manager or the
        /// field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void OpenAccessEnhancedSet_eNT_CNPJ(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values are handed over, followed by an early return.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._eNT_CNPJ, value);
                    return;
                }
            }
            owner._eNT_CNPJ = value;
        }

        /// <summary>
        /// Reads slot 34, the highest offset in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string OpenAccessEnhancedGet_eNT_CODCIDADE(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 34 plus the inherited count.
                    int eNT_CODCIDADE = 34 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CODCIDADE))
                    {
                        // Fetch through the state manager while slot 34 is unloaded, with the
                        // current backing value passed along.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, eNT_CODCIDADE, owner._eNT_CODCIDADE);
                    }
                }
            }
            // Direct read when detached, flagged off, or already loaded.
            string result = owner._eNT_CODCIDADE;
            return result;
        }
    }
}
