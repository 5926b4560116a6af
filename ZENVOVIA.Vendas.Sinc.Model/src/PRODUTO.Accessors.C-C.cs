/*
 * Gives the persistence runtime controlled access to the PRODUTO code fields through paired static
 * get and set methods, one pair per field. Each getter first checks the object's flag value and
 * its state manager. When the object is managed and the field is not yet loaded, the manager
 * supplies the value; otherwise the backing field is returned as is. Each setter hands the old and
 * new values to the manager when one is attached, and otherwise writes the backing field directly.
 * The manager identifies every field by a fixed slot number from 31 to 49 plus
 * OpenAccessEnhancedInheritedFieldCount, so these numbers must stay matched to the manager's field
 * order.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;

    #pragma warning disable
    /// <summary>OpenAccess domain class for PRODUTO</summary>
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// The EditorBrowsable attribute hides this from IntelliSense. It reads
        /// cODCSOSNSAIDASIMPREM on slot 31 for the given owner. The owner must not be null, because
        /// its members are read without a check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODCSOSNSAIDASIMPREM(PRODUTO owner)
        {
            // A flag value of zero or less skips the manager and returns the in-memory field. Only
            // a positive flag allows the value to come from the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                // A positive flag with no manager attached falls back to the in-memory field
                // rather than failing.
                if ((manager != null))
                {
                    // The slot is offset by the inherited field count, so it follows any fields
                    // counted for base types. With an inherited count of 0 this is slot 31; with 3
                    // it is slot 34.
                    var fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a field the manager reports as not loaded goes back to the manager.
                    // Once it is loaded, reads come straight from the backing field with no
                    // further manager call.
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The slot and the current in-memory value are passed in, and the
                        // manager's return value is the result. This line does not assign the
                        // backing field.
                        return manager.GetStringField(owner, fieldNo, owner.cODCSOSNSAIDASIMPREM);
                    }
                }
            }
            // This path serves objects with a flag of zero or less, objects with no manager, and
            // fields the manager already reports as loaded.
            return owner.cODCSOSNSAIDASIMPREM;
        }

        /// <summary>
        /// Writes cODCSOSNSAIDASIMPREM for the owner on slot 31, the same slot its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODCSOSNSAIDASIMPREM(PRODUTO owner, string value)
        {
            // Writes test for any nonzero flag value, whereas reads test for a positive one. A
            // negative flag therefore still sends a write to the manager, even though a read of
            // the same field skips it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The manager receives the slot, the old value and the new one. The early
                    // return means the backing field is not assigned here on this path; that is
                    // left to the manager.
                    manager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cODCSOSNSAIDASIMPREM, value);
                    return;
                }
            }
            // With a zero flag or no manager, the value is stored straight into the field and the
            // manager never sees the change.
            owner.cODCSOSNSAIDASIMPREM = value;
            return;
        }

        /// <summary>
        /// Reads cODEXECNCM on slot 32, using the same positive-flag, manager and loaded checks as
        /// the slot 31 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODEXECNCM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Slot 32 sits one above cODCSOSNSAIDASIMPREM. Each field needs its own
                    // number, because a repeated slot would make the manager load or track the
                    // wrong field.
                    var fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // For an unloaded field the manager's value is returned, and the in-memory
                        // value is passed in as the current one.
                        return manager.GetStringField(owner, fieldNo, owner.cODEXECNCM);
                    }
                }
            }
            return owner.cODEXECNCM;
        }

        /// <summary>
        /// Writes cODEXECNCM. It must use slot 32, the same as its getter, or a read after a write
        /// would consult a different slot than the one the manager recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODEXECNCM(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // A nonzero flag with a manager present routes the change to the manager with
                    // both old and new values.
                    manager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.cODEXECNCM, value);
                    return;
                }
            }
            owner.cODEXECNCM = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALEXTERIOR on slot 33. With no manager or a flag of zero or less, it
        /// returns the in-memory field as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALEXTERIOR(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Slot 33 is computed as 33 plus the inherited count; with a count of 2 the
                    // manager is asked about slot 35.
                    var fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALEXTERIOR);
                    }
                }
            }
            return owner.cODFISCALEXTERIOR;
        }

        /// <summary>
        /// Writes cODFISCALEXTERIOR on slot 33, following the same nonzero-flag rule as the other
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALEXTERIOR(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALEXTERIOR, value);
                    return;
                }
            }
            // Reached when the flag is zero or no manager is attached.
            owner.cODFISCALEXTERIOR = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALEXTERIORENT on slot 34, one above cODFISCALEXTERIOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALEXTERIORENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    // The loaded check runs before every manager call, so an already loaded value
                    // is read from memory without going through the manager.
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALEXTERIORENT);
                    }
                }
            }
            return owner.cODFISCALEXTERIORENT;
        }

        /// <summary>
        /// Writes cODFISCALEXTERIORENT on slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALEXTERIORENT(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Old and new values are both passed, so the manager can see what the field
                    // held before this write.
                    manager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALEXTERIORENT, value);
                    return;
                }
            }
            owner.cODFISCALEXTERIORENT = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALMESMOESTADO on slot 35 by the same three checks: positive flag, attached
        /// manager, field not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALMESMOESTADO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The in-memory value is passed as the current value when the manager is
                        // asked for the field.
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALMESMOESTADO);
                    }
                }
            }
            return owner.cODFISCALMESMOESTADO;
        }

        /// <summary>
        /// Writes cODFISCALMESMOESTADO on slot 35; without a manager it only changes the in-memory
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALMESMOESTADO(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALMESMOESTADO, value);
                    return;
                }
            }
            owner.cODFISCALMESMOESTADO = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALMESMOESTADOENT on slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALMESMOESTADOENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Slot 36 directly follows cODFISCALMESMOESTADO at 35, keeping the run of slot
                    // numbers unbroken.
                    var fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALMESMOESTADOENT);
                    }
                }
            }
            return owner.cODFISCALMESMOESTADOENT;
        }

        /// <summary>
        /// Writes cODFISCALMESMOESTADOENT on slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALMESMOESTADOENT(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALMESMOESTADOENT, value);
                    return;
                }
            }
            // The fallback assignment is the only place this method itself changes the field.
            owner.cODFISCALMESMOESTADOENT = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALOUTROSESTADOS on slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALOUTROSESTADOS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Only a field reported as not loaded is fetched through the manager here.
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALOUTROSESTADOS);
                    }
                }
            }
            return owner.cODFISCALOUTROSESTADOS;
        }

        /// <summary>
        /// Writes cODFISCALOUTROSESTADOS on slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALOUTROSESTADOS(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALOUTROSESTADOS, value);
                    return;
                }
            }
            owner.cODFISCALOUTROSESTADOS = value;
            return;
        }

        /// <summary>
        /// Reads cODFISCALOUTROSESTADOSENT on slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODFISCALOUTROSESTADOSENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODFISCALOUTROSESTADOSENT);
                    }
                }
            }
            return owner.cODFISCALOUTROSESTADOSENT;
        }

        /// <summary>
        /// Writes cODFISCALOUTROSESTADOSENT on slot 38, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODFISCALOUTROSESTADOSENT(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.cODFISCALOUTROSESTADOSENT, value);
                    return;
                }
            }
            owner.cODFISCALOUTROSESTADOSENT = value;
            return;
        }

        /// <summary>
        /// Reads cODNCM on slot 39. With an inherited count of 0 the manager is asked about slot
        /// 39; with 5, slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODNCM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The manager's answer replaces the in-memory value as the result for an
                        // unloaded field.
                        return manager.GetStringField(owner, fieldNo, owner.cODNCM);
                    }
                }
            }
            return owner.cODNCM;
        }

        /// <summary>
        /// Writes cODNCM on slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODNCM(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.cODNCM, value);
                    return;
                }
            }
            owner.cODNCM = value;
            return;
        }

        /// <summary>
        /// Reads cODORIMERC on slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODORIMERC(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODORIMERC);
                    }
                }
            }
            return owner.cODORIMERC;
        }

        /// <summary>
        /// Writes cODORIMERC on slot 40. A null value is passed through unchanged, both to the
        /// manager and to the fallback assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODORIMERC(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.cODORIMERC, value);
                    return;
                }
            }
            owner.cODORIMERC = value;
            return;
        }

        /// <summary>
        /// Reads cODORIMERCENT on slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODORIMERCENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODORIMERCENT);
                    }
                }
            }
            return owner.cODORIMERCENT;
        }

        /// <summary>
        /// Writes cODORIMERCENT on slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODORIMERCENT(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.cODORIMERCENT, value);
                    return;
                }
            }
            owner.cODORIMERCENT = value;
            return;
        }

        /// <summary>
        /// Reads cODORIMERCSIMPREM on slot 42, the last string field before the numeric field on
        /// slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODORIMERCSIMPREM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODORIMERCSIMPREM);
                    }
                }
            }
            return owner.cODORIMERCSIMPREM;
        }

        /// <summary>
        /// Writes cODORIMERCSIMPREM on slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODORIMERCSIMPREM(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.cODORIMERCSIMPREM, value);
                    return;
                }
            }
            owner.cODORIMERCSIMPREM = value;
            return;
        }

        /// <summary>
        /// Reads the nullable short cODPOSSEMERCADORIA on slot 43. The same checks apply as for the
        /// string fields, but the value goes through the manager's generic nullable accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetcODPOSSEMERCADORIA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetNullableField<short> keeps the short? type end to end, so the
                        // in-memory value passed in and the result may both be null.
                        return manager.GetNullableField<short>(owner, fieldNo, owner.cODPOSSEMERCADORIA);
                    }
                }
            }
            return owner.cODPOSSEMERCADORIA;
        }

        /// <summary>
        /// Writes the nullable short cODPOSSEMERCADORIA on slot 43; a null value is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODPOSSEMERCADORIA(PRODUTO owner, short? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The setter must use the nullable accessor with the same type argument,
                    // short, as the getter, so both sides of the slot agree on the type.
                    manager.SetNullableField<short>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cODPOSSEMERCADORIA, value);
                    return;
                }
            }
            owner.cODPOSSEMERCADORIA = value;
            return;
        }

        /// <summary>
        /// cODPRODUTO is the one field read with no flag, manager or loaded check. This getter
        /// always returns the in-memory value and never asks the manager for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODPRODUTO(PRODUTO owner)
        {
            // Because nothing is loaded on demand here, the returned value is whatever the object
            // currently holds, including null.
            return owner.cODPRODUTO;
        }

        /// <summary>
        /// Writes cODPRODUTO on slot 44, even though its getter never uses that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODPRODUTO(PRODUTO owner, string value)
        {
            // Unlike the other setters, this one has no flag test. Any attached manager receives
            // the change, whatever the flag value.
            var manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // The manager gets the old and new values on slot 44, and the early return leaves
                // the field assignment to it.
                manager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cODPRODUTO, value);
                return;
            }
            // This path runs only when no manager is attached.
            owner.cODPRODUTO = value;
            return;
        }

        /// <summary>
        /// Reads the nullable int cODSLF on slot 45 through the int form of the nullable accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetcODSLF(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // A null in-memory value is passed on as null. The int type argument must
                        // match the one in the setter.
                        return manager.GetNullableField<int>(owner, fieldNo, owner.cODSLF);
                    }
                }
            }
            return owner.cODSLF;
        }

        /// <summary>
        /// Writes the nullable int cODSLF on slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODSLF(PRODUTO owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cODSLF, value);
                    return;
                }
            }
            owner.cODSLF = value;
            return;
        }

        /// <summary>
        /// Reads the nullable int cODTIPOPRODUTO on slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetcODTIPOPRODUTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // As with cODSLF, the manager is asked only when the flag is positive, a
                        // manager exists and the field is not loaded.
                        return manager.GetNullableField<int>(owner, fieldNo, owner.cODTIPOPRODUTO);
                    }
                }
            }
            return owner.cODTIPOPRODUTO;
        }

        /// <summary>
        /// Writes the nullable int cODTIPOPRODUTO on slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODTIPOPRODUTO(PRODUTO owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cODTIPOPRODUTO, value);
                    return;
                }
            }
            owner.cODTIPOPRODUTO = value;
            return;
        }

        /// <summary>
        /// Reads cODTRIBICMS on slot 47, back to the string accessor after the three numeric
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODTRIBICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // String fields go through GetStringField, while the numeric fields above
                        // use GetNullableField. The accessor must match the field's type.
                        return manager.GetStringField(owner, fieldNo, owner.cODTRIBICMS);
                    }
                }
            }
            return owner.cODTRIBICMS;
        }

        /// <summary>
        /// Writes cODTRIBICMS on slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODTRIBICMS(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cODTRIBICMS, value);
                    return;
                }
            }
            owner.cODTRIBICMS = value;
            return;
        }

        /// <summary>
        /// Reads cODTRIBICMSENT on slot 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODTRIBICMSENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.cODTRIBICMSENT);
                    }
                }
            }
            return owner.cODTRIBICMSENT;
        }

        /// <summary>
        /// Writes cODTRIBICMSENT on slot 48; with a zero flag or no manager, only the in-memory
        /// field changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODTRIBICMSENT(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cODTRIBICMSENT, value);
                    return;
                }
            }
            owner.cODTRIBICMSENT = value;
            return;
        }

        /// <summary>
        /// Reads cODTRIBICMSSIMPREM on slot 49, the highest slot number this class uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODTRIBICMSSIMPREM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    var fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        // An unloaded value comes from the manager; otherwise the method falls
                        // through to the backing field.
                        return manager.GetStringField(owner, fieldNo, owner.cODTRIBICMSSIMPREM);
                    }
                }
            }
            return owner.cODTRIBICMSSIMPREM;
        }

        /// <summary>
        /// Writes cODTRIBICMSSIMPREM on slot 49, completing the get and set pairs from slot 31 to
        /// slot 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODTRIBICMSSIMPREM(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // As with every other managed setter, the manager receives slot, old value and
                    // new value, and the method returns without assigning the field itself.
                    manager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cODTRIBICMSSIMPREM, value);
                    return;
                }
            }
            owner.cODTRIBICMSSIMPREM = value;
            return;
        }
    }
    #pragma warning restore
}
