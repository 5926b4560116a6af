/*
 * Routes reads and writes of EMPRESA's persistent fields through the Telerik OpenAccess state
 * manager when the instance is managed, and otherwise uses the plain backing fields. Each field
 * has a static getter and setter that take the owning instance as an argument. The getter asks the
 * state manager for a value only when IsLoaded reports the field as not loaded. The setter hands
 * both the old and the new value to the state manager instead of assigning. The state manager
 * knows each field by a fixed offset plus OpenAccessEnhancedInheritedFieldCount; here the offsets
 * run from 7 to 25 in declaration order. Scalar and string accessors first check
 * OpenAccessEnhancedFlags, while the city and collection accessors use the state manager whenever
 * one is attached.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{

    /// <summary>
    /// There are no comments for Zenvovia.relatorio.excel.model.EMPRESA in the schema.
    /// </summary>
    public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccessEnhancedGetSetMethods
        /// <summary>
        /// Because it is public and static, code outside the instance can call it by passing the
        /// owner explicitly, while EditorBrowsableState.Never keeps it out of IntelliSense
        /// listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cBPREFIXO(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            // When OpenAccessEnhancedFlags is zero, the state manager is skipped entirely and
            // control falls through to the direct assignment below, even if a state manager is
            // attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The state manager is read once into a local, so the null check and the call
                // below work on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The cast to object makes this a reference comparison, so no == operator overload
                // on StateManager takes part in the check.
                if (((object)stateManager) != null)
                {
                    // The field number is 7 plus the inherited count. With an inherited count of 0
                    // the state manager sees slot 7; with an inherited count of 2 it sees slot 9.
                    // The current _cBPREFIXO is passed next to the new value, so the state manager
                    // gets both sides of the change.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._cBPREFIXO, value);
                    // Returning here means this method never writes _cBPREFIXO on the managed
                    // path; storing the value is left to SetStringField.
                    return;
                }
            }
            // This unmanaged path is taken when the flags are zero or no state manager is
            // attached. The value is stored as given, null included, and nothing records the
            // change.
            owner._cBPREFIXO = value;
        }

        /// <summary>
        /// CIDADE is a reference field, so neither this getter nor its setter look at
        /// OpenAccessEnhancedFlags. Only the presence of a state manager decides the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zenvovia.relatorio.excel.model.CIDADE OpenAccessEnhancedGet_cIDADE(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // The slot is 8 plus the inherited count. The setter for this field uses the same
                // number, and the two must stay equal so that reads and writes reach one slot.
                int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded field goes to the state manager. Once IsLoaded is true, the
                // backing field is returned directly below without another call.
                if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                {
                    // GetObjectField returns object, so the result is cast back to CIDADE. The
                    // current _cIDADE is passed as the value the instance already holds.
                    return (global::Zenvovia.relatorio.excel.model.CIDADE)stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cIDADE);
                }
            }
            // This line is reached when no state manager is attached or the field is already
            // loaded. The result is null if no city was ever assigned.
            return owner._cIDADE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cIDADE(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::Zenvovia.relatorio.excel.model.CIDADE value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // SetObjectField receives the old _cIDADE reference together with the new one. The
                // early return leaves the backing field for the state manager to update.
                stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._cIDADE, value);
                return;
            }
            // Without a state manager the reference is stored as given, and a null value clears
            // the city.
            owner._cIDADE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cNAEFISCAL(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            // Getters test for a positive flags value, whereas setters test for any nonzero value.
            // So with a negative flags value, writes still go through the state manager while
            // reads come straight from the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 9 plus the inherited count, the same number the _cNAEFISCAL
                    // setter uses.
                    int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // GetStringField receives the owner, the slot and the current backing
                        // string, and its result goes to the caller unchanged, null included.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cNAEFISCAL);
                    }
                }
            }
            // This fallback covers flags of zero or less, a missing state manager, and a field
            // that is already loaded.
            return owner._cNAEFISCAL;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cNAEFISCAL(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            // Setters use != 0 rather than > 0, so any nonzero flags value brings the state
            // manager into play for writes.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The write goes through SetStringField at slot 9 plus the inherited count,
                    // with the old and the new string, and the method then returns early.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._cNAEFISCAL, value);
                    return;
                }
            }
            // The string is stored directly with no length or format check, so null and empty
            // strings are accepted as they are.
            owner._cNAEFISCAL = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODALVARA(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 10. If OpenAccessEnhancedInheritedFieldCount were 4, the state
                    // manager would see field 14 for _cODALVARA.
                    int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // An unloaded field is resolved by the state manager, which gets the
                        // current backing value as its starting point.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cODALVARA);
                    }
                }
            }
            // For flags of zero or less, or for a field already loaded, the backing field is
            // returned directly.
            return owner._cODALVARA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODALVARA(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The old value is read from _cODALVARA before the call, so the state manager
                    // can compare it with value. The backing field is not written here.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._cODALVARA, value);
                    return;
                }
            }
            // This is the direct write used when the object is not managed.
            owner._cODALVARA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODREMETENTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 11 plus the inherited count, one past _cODALVARA, because the
                    // offsets follow declaration order.
                    int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // This is the same lazy-load call as in the other string getters, applied
                        // to _cODREMETENTE.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cODREMETENTE);
                    }
                }
            }
            return owner._cODREMETENTE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODREMETENTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The write is routed through SetStringField at slot 11 plus the inherited
                    // count, and the backing field is not assigned here.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._cODREMETENTE, value);
                    return;
                }
            }
            // This is reached when the flags are zero or the state manager is null.
            owner._cODREMETENTE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODSUFRAMA(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 12 plus the inherited count, and the setter below uses the same
                    // number.
                    int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // The state manager supplies _cODSUFRAMA only when IsLoaded was false for
                        // slot 12.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cODSUFRAMA);
                    }
                }
            }
            return owner._cODSUFRAMA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSUFRAMA(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The setter's offset matches the getter's 12. A mismatch between them would
                    // make reads and writes address different fields.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._cODSUFRAMA, value);
                    return;
                }
            }
            // This is a plain assignment with no tracking.
            owner._cODSUFRAMA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 13 plus the inherited count, for a field typed decimal?.
                    int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // The nullable variant is used because the backing field is decimal?, so
                        // the value returned may be null. Callers must not assume a number is
                        // present.
                        return stateManager.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cOFINSALIQUOTA);
                    }
                }
            }
            // A null result here means no value is held, which is different from zero.
            return owner._cOFINSALIQUOTA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // Because the parameter is decimal?, null is a legal argument here and passes
                    // through SetNullableField like any number.
                    stateManager.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSALIQUOTA, value);
                    return;
                }
            }
            // The nullable decimal is stored directly, with no rounding or range check.
            owner._cOFINSALIQUOTA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOFINSCST(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 14 plus the inherited count, for a string field.
                    int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // This is the string form of the lazy read, used because _cOFINSCST is
                        // typed string.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cOFINSCST);
                    }
                }
            }
            return owner._cOFINSCST;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSCST(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The write goes through SetStringField at slot 14 with the old and the new
                    // value, then returns early.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSCST, value);
                    return;
                }
            }
            // This is the direct write for an unmanaged instance.
            owner._cOFINSCST = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_cOFINSST(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 15 plus the inherited count, for a field typed char?.
                    int fieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // GetNullableField<char> is used because this field may hold no character
                        // at all, unlike the plain char fields further down.
                        return stateManager.GetNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cOFINSST);
                    }
                }
            }
            return owner._cOFINSST;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // A null value is accepted here, since the parameter is char?.
                    stateManager.SetNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSST, value);
                    return;
                }
            }
            // This is the unmanaged write of the nullable char.
            owner._cOFINSST = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 16 plus the inherited count, which sits between slot 15
                    // (_cOFINSST) and slot 17 (the COMISSIONADO list).
                    int fieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // This is the same nullable-decimal lazy read as for _cOFINSALIQUOTA, only
                        // at a different slot.
                        return stateManager.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cOFINSSTALIQUOTA);
                    }
                }
            }
            return owner._cOFINSSTALIQUOTA;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The old and the new decimal? are handed to SetNullableField at slot 16, and
                    // the method returns early.
                    stateManager.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._cOFINSSTALIQUOTA, value);
                    return;
                }
            }
            // This is the direct store when there are no flags or no state manager.
            owner._cOFINSSTALIQUOTA = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.COMISSIONADO> OpenAccessEnhancedGet_cOMISSIONADOs(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            // Like the city accessor, this collection getter skips the flags check and depends
            // only on a state manager being attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // The slot is 17 plus the inherited count, shared with the list setter below.
                int fieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                {
                    // The object returned by GetObjectField is cast to IList<COMISSIONADO>. This
                    // cast throws InvalidCastException if the state manager returns a non-null
                    // object of another type.
                    return (global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.COMISSIONADO>)stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cOMISSIONADOs);
                }
            }
            // Without a state manager this is whatever list was last assigned, and it may be null.
            return owner._cOMISSIONADOs;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMISSIONADOs(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.COMISSIONADO> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // Replacing the whole list goes through SetObjectField with the old list
                // reference. Calls such as Add on the list returned by the getter do not pass
                // through this setter.
                stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._cOMISSIONADOs, value);
                return;
            }
            // The list reference is stored as given, without copying.
            owner._cOMISSIONADOs = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 18 plus the inherited count, for a field typed short?.
                    int fieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // The short? value comes through the nullable accessor, so null means no
                        // value is held.
                        return stateManager.GetNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cONFIG_CENTRO_CUSTO_LUCRO);
                    }
                }
            }
            return owner._cONFIG_CENTRO_CUSTO_LUCRO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The parameter is short?, so only values from -32768 to 32767, or null, can
                    // reach SetNullableField at slot 18.
                    stateManager.SetNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._cONFIG_CENTRO_CUSTO_LUCRO, value);
                    return;
                }
            }
            // This is the unmanaged write of the nullable short.
            owner._cONFIG_CENTRO_CUSTO_LUCRO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.CONTA> OpenAccessEnhancedGet_cONTAs(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            // CONTA collection accessors follow the same pattern as the COMISSIONADO ones: no
            // flags check, only a null test on the state manager.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // The slot is 19 plus the inherited count, one past the short? field at 18.
                int fieldNumber = (19 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                {
                    // The result is cast from object to IList<CONTA>. When the field is already
                    // loaded, this call is skipped and the backing list is returned.
                    return (global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.CONTA>)stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cONTAs);
                }
            }
            // This may be null if no list was assigned and no state manager is attached.
            return owner._cONTAs;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONTAs(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Collections.Generic.IList<Zenvovia.relatorio.excel.model.CONTA> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((object)stateManager) != null)
            {
                // SetObjectField is given the previous and the new list reference, and the early
                // return leaves _cONTAs for the state manager to update.
                stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._cONTAs, value);
                return;
            }
            // This is a direct reference assignment when the instance is not managed.
            owner._cONTAs = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_cREDPRESALIQ(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 20 plus the inherited count, for another decimal? field.
                    int fieldNumber = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // The lazy read returns null or a decimal, as with the other nullable
                        // decimal fields.
                        return stateManager.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cREDPRESALIQ);
                    }
                }
            }
            return owner._cREDPRESALIQ;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cREDPRESALIQ(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The write goes through SetNullableField<decimal> at slot 20 and returns
                    // before the direct assignment.
                    stateManager.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._cREDPRESALIQ, value);
                    return;
                }
            }
            // This is the fallback store for an unmanaged instance.
            owner._cREDPRESALIQ = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTOQUEZERO(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 21 plus the inherited count, for a field typed plain char.
                    int fieldNumber = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // GetField<char> is used rather than the nullable variant because this
                        // field is a non-nullable char. A backing field that was never assigned
                        // holds '\0', not null.
                        return stateManager.GetField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cTRLESTOQUEZERO);
                    }
                }
            }
            // On the unmanaged path this returns the raw char, which is '\0' by default.
            return owner._cTRLESTOQUEZERO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTOQUEZERO(global::Zenvovia.relatorio.excel.model.EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // SetField<char> carries the old and the new character to the state manager,
                    // and null cannot be passed here.
                    stateManager.SetField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTOQUEZERO, value);
                    return;
                }
            }
            // This is the direct char assignment.
            owner._cTRLESTOQUEZERO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTORCSAI(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 22 plus the inherited count, which gives two consecutive
                    // plain-char fields at 21 and 22.
                    int fieldNumber = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // This is the same non-nullable char read as for slot 21.
                        return stateManager.GetField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._cTRLESTORCSAI);
                    }
                }
            }
            return owner._cTRLESTORCSAI;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTORCSAI(global::Zenvovia.relatorio.excel.model.EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The setter's slot of 22 matches the getter's, and the method returns early
                    // on the managed path.
                    stateManager.SetField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTORCSAI, value);
                    return;
                }
            }
            // This is the unmanaged write.
            owner._cTRLESTORCSAI = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_dIASGERCONTRATOS(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 23 plus the inherited count, for a field typed int?.
                    int fieldNumber = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // GetNullableField<int> returns an int? that may be null, so callers
                        // reading it as a count must handle the missing case.
                        return stateManager.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._dIASGERCONTRATOS);
                    }
                }
            }
            return owner._dIASGERCONTRATOS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIASGERCONTRATOS(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The old and the new int? go to SetNullableField at slot 23, and negative
                    // numbers and null both pass through unchecked.
                    stateManager.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._dIASGERCONTRATOS, value);
                    return;
                }
            }
            // The nullable int is stored directly.
            owner._dIASGERCONTRATOS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dIASLIMDESC(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 24 plus the inherited count. This field is typed string, so the
                    // string variants of the state manager calls are used.
                    int fieldNumber = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // The lazy string read returns the state manager's value for slot 24.
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._dIASLIMDESC);
                    }
                }
            }
            return owner._dIASLIMDESC;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIASLIMDESC(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // SetStringField receives the old and the new string at slot 24, and the
                    // method then returns.
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._dIASLIMDESC, value);
                    return;
                }
            }
            // This is a direct store with no parsing or validation of the string.
            owner._dIASLIMDESC = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(global::Zenvovia.relatorio.excel.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The slot is 25 plus the inherited count, the highest offset in this file;
                    // the accessors here cover offsets 7 through 25 with no gaps.
                    int fieldNumber = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        // This is the nullable char read, so the result may be null as well as any
                        // character.
                        return stateManager.GetNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._eSTARQECFCOMERCIALIZADO);
                    }
                }
            }
            return owner._eSTARQECFCOMERCIALIZADO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(global::Zenvovia.relatorio.excel.model.EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((object)stateManager) != null)
                {
                    // The last setter in this file follows the same managed path,
                    // SetNullableField<char> at slot 25 with the old and the new value.
                    stateManager.SetNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._eSTARQECFCOMERCIALIZADO, value);
                    return;
                }
            }
            // This is the unmanaged write of the nullable char, and null is accepted.
            owner._eSTARQECFCOMERCIALIZADO = value;
        }

        #endregion
    }
}
#pragma warning restore 1591
