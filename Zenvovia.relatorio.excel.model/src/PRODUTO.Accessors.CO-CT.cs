/*
 * Sends reads and writes of PRODUTO's backing fields through a Telerik OpenAccess StateManager
 * when the object has one, and otherwise uses the plain fields. Each property has a pair of static
 * methods, a getter and a setter, that take the owning instance as an argument. A getter asks the
 * manager for a value only when that slot is not loaded yet, and passes the cached field along as
 * the current value. A setter gives the manager both the old and the new value and then returns
 * without writing the field itself. Slots are numbered 46 through 64 in declaration order, and
 * each number is offset by OpenAccessEnhancedInheritedFieldCount.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using Telerik.OpenAccess;

    public partial class PRODUTO
    {
        /// <summary>
        /// Reads the string in local slot 46. A null owner throws NullReferenceException at the
        /// first member access, in this method and in every other accessor in this class part.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORIMERCENT(PRODUTO owner)
        {
            // Only a strictly positive flag value allows the managed read. Zero or a negative
            // value returns the backing field directly. The matching setter is looser: it treats
            // any nonzero value as managed.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null test and the calls below all
                // use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // The inherited count is added so the base type's slots come first. With an
                    // inherited count of 0 this resolves to slot 46; with a count of 3 it resolves
                    // to 49.
                    int fieldIndex = (46 + OpenAccessEnhancedInheritedFieldCount);
                    // If the slot is already loaded, the backing field holds the value and the
                    // manager is skipped. The manager is asked only for slots that are not loaded.
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        // The cached backing value goes to the manager with the request. The cast
                        // only restates that the result is a string.
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODORIMERCENT)));
                    }
                }
            }
            // This line is reached when the flags are not positive, when there is no manager, or
            // when slot 46 is already loaded.
            return owner._cODORIMERCENT;
        }
        
        /// <summary>
        /// Writes slot 46. The number 46 must match the getter above; otherwise reads and writes
        /// would go to different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCENT(PRODUTO owner, string value)
        {
            // The getter tests for > 0, but this test accepts any nonzero flag, including a
            // negative one, and sends the write through the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // The manager gets the current field value and the new value. Because of the
                    // early return, this method does not assign the field on the managed path, so
                    // any update to it is left to the manager.
                    mgr.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._cODORIMERCENT, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or when no manager is
            // attached.
            owner._cODORIMERCENT = value;
        }
        
        /// <summary>
        /// Uses the same lazy read path as the slot 46 getter, here for the string in slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORIMERCSIMPREM(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // For an inherited count of 0 this is slot 47; each added inherited slot moves
                    // it up by one.
                    int fieldIndex = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODORIMERCSIMPREM)));
                    }
                }
            }
            return owner._cODORIMERCSIMPREM;
        }
        
        /// <summary>
        /// Writes slot 47 with the same nonzero-flag rule as the other setters. Its number has to
        /// stay equal to the getter's 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCSIMPREM(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._cODORIMERCSIMPREM, value);
                    return;
                }
            }
            owner._cODORIMERCSIMPREM = value;
        }
        
        /// <summary>
        /// Reads slot 48 as a nullable short through the generic GetNullableField overload. The
        /// outer cast only matches the method's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cODPOSSEMERCADORIA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // Slot 48 comes right after the two string slots above. These numbers follow
                    // declaration order with no gaps.
                    int fieldIndex = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((System.Nullable<short>)(mgr.GetNullableField<short>(owner, fieldIndex, owner._cODPOSSEMERCADORIA)));
                    }
                }
            }
            return owner._cODPOSSEMERCADORIA;
        }
        
        /// <summary>
        /// Writes slot 48 through SetNullableField&lt;short&gt;. On the fallback path, a null value
        /// is stored in the field like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODPOSSEMERCADORIA(PRODUTO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField<short>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._cODPOSSEMERCADORIA, value);
                    return;
                }
            }
            owner._cODPOSSEMERCADORIA = value;
        }
        
        /// <summary>
        /// Unlike every other getter here, this one has no flag check, no manager check and no load
        /// check. It always returns the backing field, even when a manager is attached, so slot 49
        /// is never fetched on demand through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODPRODUTO(PRODUTO owner)
        {
            return owner._cODPRODUTO;
        }
        
        /// <summary>
        /// This setter also skips the flag test, so only the presence of a manager decides the
        /// path. With flags at zero and a manager attached, the write still goes to the manager,
        /// whereas the other setters would assign the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODPRODUTO(PRODUTO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if ((mgr != null))
            {
                // Uses slot 49, the number between cODPOSSEMERCADORIA's 48 and cODSLF's 50. The
                // read side never uses this slot number.
                mgr.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._cODPRODUTO, value);
                return;
            }
            // The field is assigned here only when no manager is attached.
            owner._cODPRODUTO = value;
        }
        
        /// <summary>
        /// Reads slot 50 as a nullable int, with the same positive-flag and not-loaded conditions
        /// as the string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cODSLF(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        // The cached int? value is passed as the current value. The cast restates
                        // the nullable int return type.
                        return ((System.Nullable<int>)(mgr.GetNullableField<int>(owner, fieldIndex, owner._cODSLF)));
                    }
                }
            }
            return owner._cODSLF;
        }
        
        /// <summary>
        /// Writes slot 50 through SetNullableField&lt;int&gt;. The field is assigned directly only
        /// when the flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSLF(PRODUTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField<int>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._cODSLF, value);
                    return;
                }
            }
            owner._cODSLF = value;
        }
        
        /// <summary>
        /// Reads slot 51 as a nullable int. Apart from the slot number and the field, it works the
        /// same way as the slot 50 getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cODTIPOPRODUTO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((System.Nullable<int>)(mgr.GetNullableField<int>(owner, fieldIndex, owner._cODTIPOPRODUTO)));
                    }
                }
            }
            return owner._cODTIPOPRODUTO;
        }
        
        /// <summary>
        /// Writes slot 51. The setter must use the same number as its getter so that reads and
        /// writes refer to one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTIPOPRODUTO(PRODUTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField<int>(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._cODTIPOPRODUTO, value);
                    return;
                }
            }
            owner._cODTIPOPRODUTO = value;
        }
        
        /// <summary>
        /// Reads the string in slot 52. A loaded slot, or a flag value of zero or less, returns the
        /// field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMS(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODTRIBICMS)));
                    }
                }
            }
            return owner._cODTRIBICMS;
        }
        
        /// <summary>
        /// Writes slot 52. On the managed path the field is not assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMS(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._cODTRIBICMS, value);
                    return;
                }
            }
            owner._cODTRIBICMS = value;
        }
        
        /// <summary>
        /// Reads the string in slot 53. With an inherited count of 2 the absolute index is 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMSENT(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODTRIBICMSENT)));
                    }
                }
            }
            return owner._cODTRIBICMSENT;
        }
        
        /// <summary>
        /// Writes slot 53 with the same old-value and new-value hand-off as the other string
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSENT(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._cODTRIBICMSENT, value);
                    return;
                }
            }
            owner._cODTRIBICMSENT = value;
        }
        
        /// <summary>
        /// Reads the string in slot 54. The manager is used only while the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODTRIBICMSSIMPREM)));
                    }
                }
            }
            return owner._cODTRIBICMSSIMPREM;
        }
        
        /// <summary>
        /// Writes slot 54. A negative flag value still takes the managed path here, even though the
        /// getter would read the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._cODTRIBICMSSIMPREM, value);
                    return;
                }
            }
            owner._cODTRIBICMSSIMPREM = value;
        }
        
        /// <summary>
        /// Reads the string in slot 55, passing the cached field value to the manager when the slot
        /// is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODUNDMEDIDA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODUNDMEDIDA)));
                    }
                }
            }
            return owner._cODUNDMEDIDA;
        }
        
        /// <summary>
        /// Writes slot 55. Direct assignment happens only without flags or without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODUNDMEDIDA(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._cODUNDMEDIDA, value);
                    return;
                }
            }
            owner._cODUNDMEDIDA = value;
        }
        
        /// <summary>
        /// Reads the string in slot 56, which comes right after the slot 55 field above in this
        /// numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODUNDMEDIDAREL(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (56 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cODUNDMEDIDAREL)));
                    }
                }
            }
            return owner._cODUNDMEDIDAREL;
        }
        
        /// <summary>
        /// Writes slot 56. Keep this number aligned with the getter if fields are inserted or
        /// reordered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODUNDMEDIDAREL(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner._cODUNDMEDIDAREL, value);
                    return;
                }
            }
            owner._cODUNDMEDIDAREL = value;
        }
        
        /// <summary>
        /// Reads the string in slot 57. It follows the same positive-flag, manager and not-loaded
        /// chain as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOD_BENEFICIO_FISCAL(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cOD_BENEFICIO_FISCAL)));
                    }
                }
            }
            return owner._cOD_BENEFICIO_FISCAL;
        }
        
        /// <summary>
        /// Writes slot 57 through SetStringField. The early return skips the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOD_BENEFICIO_FISCAL(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner._cOD_BENEFICIO_FISCAL, value);
                    return;
                }
            }
            owner._cOD_BENEFICIO_FISCAL = value;
        }
        
        /// <summary>
        /// Reads slot 58 as a nullable decimal with GetNullableField&lt;decimal&gt;. An unloaded
        /// slot is resolved by the manager; otherwise the cached decimal? is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (58 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((System.Nullable<decimal>)(mgr.GetNullableField<decimal>(owner, fieldIndex, owner._cOFINSALIQUOTA)));
                    }
                }
            }
            return owner._cOFINSALIQUOTA;
        }
        
        /// <summary>
        /// Writes slot 58 as a nullable decimal. On the fallback path, null and numeric values are
        /// stored the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField<decimal>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSALIQUOTA, value);
                    return;
                }
            }
            owner._cOFINSALIQUOTA = value;
        }
        
        /// <summary>
        /// Reads the string in slot 59, between the decimal in 58 and the char in 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOFINSCST(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (59 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cOFINSCST)));
                    }
                }
            }
            return owner._cOFINSCST;
        }
        
        /// <summary>
        /// Writes slot 59. The manager receives the current field value together with the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSCST(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSCST, value);
                    return;
                }
            }
            owner._cOFINSCST = value;
        }
        
        /// <summary>
        /// Reads slot 60 as a plain char, which is not nullable, so it uses GetField&lt;char&gt;
        /// instead of the nullable overload. The result can never be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cOFINSST(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (60 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        // The cast to char only matches the generic call's result type.
                        return ((char)(mgr.GetField<char>(owner, fieldIndex, owner._cOFINSST)));
                    }
                }
            }
            return owner._cOFINSST;
        }
        
        /// <summary>
        /// Writes slot 60 through SetField&lt;char&gt;. Because char is a value type, the value can
        /// never be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetField<char>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSST, value);
                    return;
                }
            }
            owner._cOFINSST = value;
        }
        
        /// <summary>
        /// Reads slot 61 as a nullable decimal. It has the same shape as the slot 58 getter, but
        /// uses its own field and slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (61 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((System.Nullable<decimal>)(mgr.GetNullableField<decimal>(owner, fieldIndex, owner._cOFINSSTALIQUOTA)));
                    }
                }
            }
            return owner._cOFINSSTALIQUOTA;
        }
        
        /// <summary>
        /// Writes slot 61. A zero flag value, or a missing manager, stores the value directly in
        /// the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField<decimal>(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSSTALIQUOTA, value);
                    return;
                }
            }
            owner._cOFINSSTALIQUOTA = value;
        }
        
        /// <summary>
        /// Reads the string in slot 62 through the usual lazy path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPI(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (62 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cSTIPI)));
                    }
                }
            }
            return owner._cSTIPI;
        }
        
        /// <summary>
        /// Writes slot 62, handing both the old and the new value to the manager when one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPI(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._cSTIPI, value);
                    return;
                }
            }
            owner._cSTIPI = value;
        }
        
        /// <summary>
        /// Reads the string in slot 63. With an inherited count of 0 the absolute index is 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPIENTRADA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (63 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        return ((string)(mgr.GetStringField(owner, fieldIndex, owner._cSTIPIENTRADA)));
                    }
                }
            }
            return owner._cSTIPIENTRADA;
        }
        
        /// <summary>
        /// Writes slot 63. The number must stay the same as in the getter directly above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPIENTRADA(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._cSTIPIENTRADA, value);
                    return;
                }
            }
            owner._cSTIPIENTRADA = value;
        }
        
        /// <summary>
        /// Reads slot 64, the highest slot number in this class part, as a non-nullable char
        /// through GetField&lt;char&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int fieldIndex = (64 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex))
                    {
                        // The manager is called only when slot 64 is not loaded. Otherwise the
                        // cached char is returned below.
                        return ((char)(mgr.GetField<char>(owner, fieldIndex, owner._cTRLESTENTRADAAGREG)));
                    }
                }
            }
            return owner._cTRLESTENTRADAAGREG;
        }
        
        /// <summary>
        /// Writes slot 64 through SetField&lt;char&gt;, and falls back to direct assignment when
        /// the flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetField<char>(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTENTRADAAGREG, value);
                    return;
                }
            }
            owner._cTRLESTENTRADAAGREG = value;
        }
    }
}
