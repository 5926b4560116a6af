/*
 * Provides static read and write paths for eighteen nullable short persisted fields of the
 * PARAMETRO entity mapped to the PARAMETROS table. Each pair sends the access through the
 * OpenAccess StateManager when the instance is managed, and otherwise falls back to the plain
 * backing field. Every pair uses the same three pieces of instance state. OpenAccessEnhancedFlags
 * decides whether the manager is consulted, OpenAccessEnhancedStateManager supplies it, and
 * OpenAccessEnhancedInheritedFieldCount shifts this class's local slot numbers past the slots
 * owned by base classes. The local slots run consecutively from 11 to 28 in the order the pairs
 * appear, and each getter and its setter must use the same slot. The methods need no call order
 * among themselves; each works only on the owner passed in.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("PARAMETROS")]
    public partial class PARAMETRO : PersistenceCapable
    {
        /// <summary>
        /// Reads the field in local slot 11. A null owner throws NullReferenceException at the
        /// first flag read, because owner is dereferenced before any check. A null result only
        /// means the stored short is absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTAES(PARAMETRO owner)
        {
            // Only a strictly positive flag value lets the manager take part in the read; zero or
            // a negative value goes straight to the backing field. The matching setter tests for
            // any non-zero value instead, so with a negative flag, reads and writes take different
            // paths.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // If the flag is set but no manager is attached, the read still ends at the
                // backing field, so the getter does not fail for a missing manager.
                if (stateManager != null)
                {
                    // The absolute slot is the local index plus the number of slots taken by base
                    // classes. With an inherited count of 0 the slot is 11; with 4 it is 15. This
                    // sum must equal the one the setter computes.
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager already reports the slot as loaded, the backing field is
                    // returned below without another call into the manager.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // For a slot that is not yet loaded, the manager produces the returned
                        // value, receiving the slot number and the backing field's current
                        // content.
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCONSULTAES);
                    }
                }
            }
            // Reached for unflagged instances, for instances without a manager, and for slots
            // already loaded.
            return owner._cONCONSULTAES;
        }

        /// <summary>
        /// Writes slot 11. A null value is accepted and stores an absent short.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONSULTAES(PARAMETRO owner, System.Nullable<short> value)
        {
            // Any non-zero flag, including a negative one, sends the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives the slot, the previous backing-field value and the new
                    // value together. The early return means this path does not assign the backing
                    // field itself.
                    stateManager.SetNullableField<short>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTAES, value);
                    return;
                }
            }
            // Plain assignment for instances with zero flags or without a manager; this method
            // records the change nowhere else.
            owner._cONCONSULTAES = value;
        }

        /// <summary>
        /// Same read path as the slot 11 getter, applied to local slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTANF(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 12 plus the inherited count; an inherited count of 2 gives absolute
                    // slot 14.
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCONSULTANF);
                    }
                }
            }
            // The unmanaged or already-loaded result is the backing field as it stands.
            return owner._cONCONSULTANF;
        }

        /// <summary>
        /// Writes local slot 12, using the same absolute-slot formula as its getter so both address
        /// one field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONSULTANF(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes old and new values to the manager under slot 12 plus the inherited
                    // count, then returns without touching the backing field.
                    stateManager.SetNullableField<short>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTANF, value);
                    return;
                }
            }
            // Fallback write when the flags are zero or no manager exists.
            owner._cONCONSULTANF = value;
        }

        /// <summary>
        /// Reads local slot 13. The positive-flag test, manager check and loaded check follow the
        /// same order as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTARFATURA(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is slot 13; each base-class slot moves it
                    // up by one.
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager supplies the value only for a slot it reports as not loaded.
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCONSULTARFATURA);
                    }
                }
            }
            return owner._cONCONSULTARFATURA;
        }

        /// <summary>
        /// Writes local slot 13. Flags and manager decide the route exactly as in the other
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONSULTARFATURA(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write: slot, previous value and new value go to the manager in one
                    // call.
                    stateManager.SetNullableField<short>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTARFATURA, value);
                    return;
                }
            }
            // Direct write used when the manager is not in play.
            owner._cONCONSULTARFATURA = value;
        }

        /// <summary>
        /// Reads local slot 14, the fourth of the eighteen consecutive slots in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCONTAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Inherited count 3 gives absolute slot 17 here. Changing the local index in
                    // only one of the two accessors would make them address different fields.
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCONTAS);
                    }
                }
            }
            // Unmanaged, manager-less or already-loaded reads all return the backing field.
            return owner._cONCONTAS;
        }

        /// <summary>
        /// Writes local slot 14. A null value stores an absent short.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONTAS(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager gets the write for slot 14 plus the inherited count, along with
                    // the old backing value.
                    stateManager.SetNullableField<short>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONTAS, value);
                    return;
                }
            }
            owner._cONCONTAS = value;
        }

        /// <summary>
        /// Reads local slot 15 through the same three-step check before touching the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCORES(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Inherited count 0 gives 15; inherited count 5 gives 20.
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCORES);
                    }
                }
            }
            // Returns the backing field when no manager read was needed.
            return owner._cONCORES;
        }

        /// <summary>
        /// Writes local slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCORES(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Manager path. The early return skips the direct assignment below.
                    stateManager.SetNullableField<short>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._cONCORES, value);
                    return;
                }
            }
            owner._cONCORES = value;
        }

        /// <summary>
        /// Reads local slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCOTACOES(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 16 plus inherited count. Two inherited slots make it 18, the same
                    // absolute number another class's field at local 18 would have, which is why
                    // the offset is always added.
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCOTACOES);
                    }
                }
            }
            // Falls through to the stored value.
            return owner._cONCOTACOES;
        }

        /// <summary>
        /// Writes local slot 16, mirroring the getter's slot arithmetic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCOTACOES(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write for slot 16; the backing field is passed as the prior value.
                    stateManager.SetNullableField<short>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._cONCOTACOES, value);
                    return;
                }
            }
            owner._cONCOTACOES = value;
        }

        /// <summary>
        /// Reads local slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCPAGAR(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For an inherited count of 1 this is absolute slot 18.
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager answers for a slot that is not yet loaded.
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCPAGAR);
                    }
                }
            }
            return owner._cONCPAGAR;
        }

        /// <summary>
        /// Writes local slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGAR(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Manager receives slot 17 plus the offset, the old value and the new one.
                    stateManager.SetNullableField<short>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._cONCPAGAR, value);
                    return;
                }
            }
            // Direct assignment when the flags are zero or there is no manager.
            owner._cONCPAGAR = value;
        }

        /// <summary>
        /// Reads local slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCPAGARCHEQUES(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 18 plus the inherited count, matching the setter below.
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCPAGARCHEQUES);
                    }
                }
            }
            // The backing field is the result whenever the manager is not consulted.
            return owner._cONCPAGARCHEQUES;
        }

        /// <summary>
        /// Writes local slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGARCHEQUES(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager path returns early, so the assignment below runs only on the
                    // unmanaged path.
                    stateManager.SetNullableField<short>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._cONCPAGARCHEQUES, value);
                    return;
                }
            }
            owner._cONCPAGARCHEQUES = value;
        }

        /// <summary>
        /// Reads local slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCPAGARFATURA(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Inherited count 0 gives 19.
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCPAGARFATURA);
                    }
                }
            }
            // Direct return of the stored value.
            return owner._cONCPAGARFATURA;
        }

        /// <summary>
        /// Writes local slot 19. A null value stores an absent short.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGARFATURA(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Write goes to the manager together with the previous value.
                    stateManager.SetNullableField<short>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._cONCPAGARFATURA, value);
                    return;
                }
            }
            owner._cONCPAGARFATURA = value;
        }

        /// <summary>
        /// Reads local slot 20, the tenth slot of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCRECEBER(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 6 inherited slots the absolute number is 26.
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCRECEBER);
                    }
                }
            }
            // Returned when the flags are not positive, there is no manager, or the slot is
            // loaded.
            return owner._cONCRECEBER;
        }

        /// <summary>
        /// Writes local slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCRECEBER(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write for slot 20 plus the offset.
                    stateManager.SetNullableField<short>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._cONCRECEBER, value);
                    return;
                }
            }
            owner._cONCRECEBER = value;
        }

        /// <summary>
        /// Reads local slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONCTRANSP(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 21 plus the inherited count.
                    int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONCTRANSP);
                    }
                }
            }
            // Falls back to the backing field.
            return owner._cONCTRANSP;
        }

        /// <summary>
        /// Writes local slot 21, with the same flag and manager tests as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCTRANSP(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Manager write, then an early return.
                    stateManager.SetNullableField<short>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._cONCTRANSP, value);
                    return;
                }
            }
            owner._cONCTRANSP = value;
        }

        /// <summary>
        /// Reads local slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONDIVESTOQUE(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Inherited count 0 gives 22; 1 gives 23.
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONDIVESTOQUE);
                    }
                }
            }
            // Stored value returned when the manager is not needed.
            return owner._cONDIVESTOQUE;
        }

        /// <summary>
        /// Writes local slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONDIVESTOQUE(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives the old and new values for slot 22 plus the offset.
                    stateManager.SetNullableField<short>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._cONDIVESTOQUE, value);
                    return;
                }
            }
            owner._cONDIVESTOQUE = value;
        }

        /// <summary>
        /// Reads local slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONEMPRESAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 23 plus the inherited count. Each accessor computes this inline
                    // instead of sharing a constant, so both members of the pair must be kept in
                    // step.
                    int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONEMPRESAS);
                    }
                }
            }
            // Backing field returned on the direct path.
            return owner._cONEMPRESAS;
        }

        /// <summary>
        /// Writes local slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONEMPRESAS(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write; the method returns before the direct assignment.
                    stateManager.SetNullableField<short>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._cONEMPRESAS, value);
                    return;
                }
            }
            owner._cONEMPRESAS = value;
        }

        /// <summary>
        /// Reads local slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONENTRADAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 3 inherited slots this is 27.
                    int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONENTRADAS);
                    }
                }
            }
            // Direct return of the stored value.
            return owner._cONENTRADAS;
        }

        /// <summary>
        /// Writes local slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONENTRADAS(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Manager receives slot, previous value and new value.
                    stateManager.SetNullableField<short>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._cONENTRADAS, value);
                    return;
                }
            }
            owner._cONENTRADAS = value;
        }

        /// <summary>
        /// Reads local slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONESPRODUTOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 25 plus the inherited count.
                    int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONESPRODUTOS);
                    }
                }
            }
            // Backing field returned when no manager read happens.
            return owner._cONESPRODUTOS;
        }

        /// <summary>
        /// Writes local slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONESPRODUTOS(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write for slot 25 plus the offset.
                    stateManager.SetNullableField<short>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._cONESPRODUTOS, value);
                    return;
                }
            }
            owner._cONESPRODUTOS = value;
        }

        /// <summary>
        /// Reads local slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONEXPORTACOES(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Inherited count 0 gives 26; 2 gives 28.
                    int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONEXPORTACOES);
                    }
                }
            }
            // Falls back to the stored value.
            return owner._cONEXPORTACOES;
        }

        /// <summary>
        /// Writes local slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONEXPORTACOES(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager path ends the method early.
                    stateManager.SetNullableField<short>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._cONEXPORTACOES, value);
                    return;
                }
            }
            owner._cONEXPORTACOES = value;
        }

        /// <summary>
        /// Reads local slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONFLUXOCONTAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local 27 plus the inherited count.
                    int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONFLUXOCONTAS);
                    }
                }
            }
            // Direct return for unmanaged, manager-less or loaded cases.
            return owner._cONFLUXOCONTAS;
        }

        /// <summary>
        /// Writes local slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFLUXOCONTAS(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Manager receives slot 27 plus the offset, the old value and the new value.
                    stateManager.SetNullableField<short>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._cONFLUXOCONTAS, value);
                    return;
                }
            }
            owner._cONFLUXOCONTAS = value;
        }

        /// <summary>
        /// Reads local slot 28, the last of the eighteen consecutive slots, which run 11 through
        /// 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONFORCLI(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 28; with 10 it is 38.
                    int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._cONFORCLI);
                    }
                }
            }
            // Returns the backing field on the direct path.
            return owner._cONFORCLI;
        }

        /// <summary>
        /// Writes local slot 28, the highest local slot here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFORCLI(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Routed write for the final slot; the early return skips the direct
                    // assignment.
                    stateManager.SetNullableField<short>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._cONFORCLI, value);
                    return;
                }
            }
            // Direct write when the flags are zero or there is no manager.
            owner._cONFORCLI = value;
        }
    }
}
