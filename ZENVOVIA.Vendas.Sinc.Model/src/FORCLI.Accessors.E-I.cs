/*
 * Gives each of seventeen persisted fields of FORCLI a static read accessor and a static write
 * accessor that send the access through the OpenAccess state manager when the object is managed. A
 * read checks the owner's flags and state manager and computes the field's slot as a fixed offset,
 * 35 to 53, plus OpenAccessEnhancedInheritedFieldCount. It asks the state manager for the value
 * only when that slot is not loaded yet; otherwise it returns the backing field. A write with
 * nonzero flags and a state manager hands the slot, old value and new value to the state manager
 * and returns, while any other object simply has its backing field assigned. Every pair shares the
 * owner's flags, state manager and inherited field count, so each field's offset must be unique
 * and identical in its getter and setter.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using Telerik.OpenAccess;
    
    
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Reads eNTTEL for the owner passed in; the method is static and takes the instance
        /// explicitly, and the attribute hides it from editor completion lists. Three gates must
        /// all pass before the state manager is consulted: positive flags, a non-null state manager
        /// and an unloaded slot. Failing any gate returns the backing field as it stands, which for
        /// a new, never-assigned object is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteNTTEL(FORCLI owner) {
            // Only a positive flag value enables managed reading; zero or a negative value goes
            // straight to the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // The state manager is read once into a local, so the null check and the calls
                // after it all use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Flags can be nonzero while no state manager is attached; in that case the read
                // falls back to the field instead of failing on a null reference.
                if ((sm != null)) {
                    // Slots are numbered after any fields inherited from base classes. With an
                    // inherited count of 0, eNTTEL is slot 35; with a count of 4 it is slot 39,
                    // and every later field here shifts by the same amount.
                    int index = (35 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means the backing field already holds the value, so the state
                    // manager is bypassed and no fetch happens.
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // The current field value is passed along with the slot, and the caller
                        // receives the state manager's return value rather than a second read of
                        // the field; the string-specific call matches eNTTEL's type.
                        return sm.GetStringField(owner, index, owner.eNTTEL);
                    }
                }
            }
            // Reached for unmanaged objects, objects without a state manager, and loaded slots
            // alike.
            return owner.eNTTEL;
        }
        
        /// <summary>
        /// Writes eNTTEL. The gate differs from the getter's: any nonzero flag value, negative
        /// included, sends the write to the state manager. For example, with flags of -1 and a
        /// state manager attached, a read returns the raw field while a write goes through the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNTTEL(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Offset 35 must match the getter's, or reads and writes of eNTTEL would
                    // address different slots. Old and new values are both passed, and the method
                    // returns without assigning eNTTEL itself on this path.
                    sm.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.eNTTEL, value);
                    return;
                }
            }
            // Direct assignment happens only when flags are zero or no state manager is attached,
            // and no change is reported to anything in that case.
            owner.eNTTEL = value;
        }
        
        /// <summary>
        /// Same read path at offset 36, but eNVIARDANFENFE is a char, so the generic GetField call
        /// replaces the string variant. An object that never had it assigned yields the char
        /// default '\0'.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGeteNVIARDANFENFE(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // GetField's type argument is inferred from the char field, so the result
                        // comes back as a char without a cast.
                        return sm.GetField(owner, index, owner.eNVIARDANFENFE);
                    }
                }
            }
            return owner.eNVIARDANFENFE;
        }
        
        /// <summary>
        /// Writes the char at offset 36 with the generic SetField call, the counterpart of the
        /// getter's GetField; mixing the string and generic calls for one field would not match its
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNVIARDANFENFE(FORCLI owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.eNVIARDANFENFE, value);
                    return;
                }
            }
            // The unmanaged fallback mirrors every other setter here: assign and return.
            owner.eNVIARDANFENFE = value;
        }

        /// <summary>
        /// Reads the string fAX at offset 37. With an inherited count of 0 the state manager sees
        /// slot 37, one past eNVIARDANFENFE, because the offsets run consecutively from 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfAX(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (37 + OpenAccessEnhancedInheritedFieldCount);
                    // Once the state manager has loaded slot 37, later reads skip it and return
                    // fAX directly.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fAX);
                    }
                }
            }
            return owner.fAX;
        }

        /// <summary>
        /// Writes fAX through the state manager at offset 37 when managed; an empty string and null
        /// are passed on unchanged, since no value check is made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfAX(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.fAX, value);
                    return;
                }
            }
            owner.fAX = value;
        }

        /// <summary>
        /// Reads the string fCONJUGE at offset 38, using the same three gates before falling back
        /// to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfCONJUGE(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fCONJUGE);
                    }
                }
            }
            return owner.fCONJUGE;
        }

        /// <summary>
        /// Writes fCONJUGE at offset 38, passing the old field value so that it travels with the
        /// new one to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfCONJUGE(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.fCONJUGE, value);
                    return;
                }
            }
            owner.fCONJUGE = value;
        }

        /// <summary>
        /// Reads the nullable date fDTCADASTRO at offset 39. Because the field is
        /// Nullable&lt;DateTime&gt;, GetNullableField is used, and an unset value comes back as
        /// null rather than a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfDTCADASTRO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The nullable call keeps null distinct from a real date, so a missing
                        // value is not turned into DateTime.MinValue.
                        return sm.GetNullableField(owner, index, owner.fDTCADASTRO);
                    }
                }
            }
            return owner.fDTCADASTRO;
        }

        /// <summary>
        /// Writes fDTCADASTRO at offset 39 with SetNullableField. Assigning null clears the date,
        /// and on the managed path that null goes to the state manager like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfDTCADASTRO(FORCLI owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.fDTCADASTRO, value);
                    return;
                }
            }
            owner.fDTCADASTRO = value;
        }

        /// <summary>
        /// Reads the nullable date fDTNASCIMENTO at offset 40, the slot right after fDTCADASTRO,
        /// using the same nullable call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfDTNASCIMENTO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.fDTNASCIMENTO);
                    }
                }
            }
            return owner.fDTNASCIMENTO;
        }

        /// <summary>
        /// Writes fDTNASCIMENTO at offset 40; offsets 39 and 40 must stay distinct, or the two
        /// dates would overwrite each other's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfDTNASCIMENTO(FORCLI owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.fDTNASCIMENTO, value);
                    return;
                }
            }
            owner.fDTNASCIMENTO = value;
        }

        /// <summary>
        /// Reads fIDMOTORISTA at offset 41 as Nullable&lt;long&gt;. A null result means no value
        /// and is distinct from 0, so callers must check HasValue before using it as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGetfIDMOTORISTA(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // GetNullableField is chosen by the long? type of the field, the same call
                        // used for the nullable dates above.
                        return sm.GetNullableField(owner, index, owner.fIDMOTORISTA);
                    }
                }
            }
            return owner.fIDMOTORISTA;
        }

        /// <summary>
        /// Writes fIDMOTORISTA at offset 41; passing null stores no value, not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfIDMOTORISTA(FORCLI owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.fIDMOTORISTA, value);
                    return;
                }
            }
            owner.fIDMOTORISTA = value;
        }

        /// <summary>
        /// Reads the string fNATURALIDADE at offset 42. With an inherited count of 2 the slot is
        /// 44, the same number fNOMEPAI would use with a count of 0, so the count must always be
        /// added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfNATURALIDADE(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fNATURALIDADE);
                    }
                }
            }
            return owner.fNATURALIDADE;
        }

        /// <summary>
        /// Writes fNATURALIDADE at offset 42 through the string-specific setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfNATURALIDADE(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.fNATURALIDADE, value);
                    return;
                }
            }
            owner.fNATURALIDADE = value;
        }

        /// <summary>
        /// Reads the string fNOMEMAE at offset 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfNOMEMAE(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fNOMEMAE);
                    }
                }
            }
            return owner.fNOMEMAE;
        }

        /// <summary>
        /// Writes fNOMEMAE at offset 43; on the managed path the field itself is left for the state
        /// manager to handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfNOMEMAE(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.fNOMEMAE, value);
                    return;
                }
            }
            owner.fNOMEMAE = value;
        }

        /// <summary>
        /// Reads the string fNOMEPAI at offset 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfNOMEPAI(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fNOMEPAI);
                    }
                }
            }
            return owner.fNOMEPAI;
        }

        /// <summary>
        /// Writes fNOMEPAI at offset 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfNOMEPAI(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.fNOMEPAI, value);
                    return;
                }
            }
            owner.fNOMEPAI = value;
        }

        /// <summary>
        /// Reads fNSEQTRANSPORTADORAS at offset 45 as Nullable&lt;int&gt;, so an unset value is
        /// null rather than 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfNSEQTRANSPORTADORAS(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The nullable call is also used for int?; only the type argument differs
                        // from the long? and DateTime? fields.
                        return sm.GetNullableField(owner, index, owner.fNSEQTRANSPORTADORAS);
                    }
                }
            }
            return owner.fNSEQTRANSPORTADORAS;
        }

        /// <summary>
        /// Writes fNSEQTRANSPORTADORAS at offset 45; a null value is sent through as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfNSEQTRANSPORTADORAS(FORCLI owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.fNSEQTRANSPORTADORAS, value);
                    return;
                }
            }
            owner.fNSEQTRANSPORTADORAS = value;
        }

        /// <summary>
        /// Reads the string fOBSERVACOES at offset 46. With an inherited count of 2 that is slot
        /// 48, for example.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfOBSERVACOES(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fOBSERVACOES);
                    }
                }
            }
            return owner.fOBSERVACOES;
        }

        /// <summary>
        /// Writes fOBSERVACOES at offset 46. No length or content check is made here, so any
        /// string, including null, is forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfOBSERVACOES(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.fOBSERVACOES, value);
                    return;
                }
            }
            owner.fOBSERVACOES = value;
        }

        /// <summary>
        /// Reads the string fPLACAVEIC1 at offset 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfPLACAVEIC1(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fPLACAVEIC1);
                    }
                }
            }
            return owner.fPLACAVEIC1;
        }

        /// <summary>
        /// Writes fPLACAVEIC1 at offset 47; it and fPLACAVEIC2 are separate slots, 47 and 48, and
        /// must not be swapped in one accessor only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfPLACAVEIC1(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.fPLACAVEIC1, value);
                    return;
                }
            }
            owner.fPLACAVEIC1 = value;
        }

        /// <summary>
        /// Reads the string fPLACAVEIC2 at offset 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfPLACAVEIC2(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fPLACAVEIC2);
                    }
                }
            }
            return owner.fPLACAVEIC2;
        }

        /// <summary>
        /// Writes fPLACAVEIC2 at offset 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfPLACAVEIC2(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.fPLACAVEIC2, value);
                    return;
                }
            }
            owner.fPLACAVEIC2 = value;
        }

        /// <summary>
        /// Reads the string fPROFISSAO at offset 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfPROFISSAO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (49 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.fPROFISSAO);
                    }
                }
            }
            return owner.fPROFISSAO;
        }

        /// <summary>
        /// Writes fPROFISSAO at offset 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfPROFISSAO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.fPROFISSAO, value);
                    return;
                }
            }
            owner.fPROFISSAO = value;
        }

        /// <summary>
        /// Reads the char gERACREDICMS at offset 50 with the generic GetField call; an object that
        /// never had it assigned returns '\0'.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetgERACREDICMS(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetField(owner, index, owner.gERACREDICMS);
                    }
                }
            }
            return owner.gERACREDICMS;
        }

        /// <summary>
        /// Writes the char gERACREDICMS at offset 50, using the generic SetField call like the
        /// other char field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgERACREDICMS(FORCLI owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.gERACREDICMS, value);
                    return;
                }
            }
            owner.gERACREDICMS = value;
        }

        /// <summary>
        /// Reads the string hOMEPAGE at offset 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethOMEPAGE(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.hOMEPAGE);
                    }
                }
            }
            return owner.hOMEPAGE;
        }

        /// <summary>
        /// Writes hOMEPAGE at offset 51; the value is forwarded or assigned exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethOMEPAGE(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.hOMEPAGE, value);
                    return;
                }
            }
            owner.hOMEPAGE = value;
        }

        /// <summary>
        /// Reads hORAALTERACAO at offset 52. Unlike the other dates it is a plain DateTime, so the
        /// generic GetField call is used and a never-assigned value is DateTime.MinValue, not null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGethORAALTERACAO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // GetField's type argument is DateTime here, so no nullable wrapping is
                        // involved.
                        return sm.GetField(owner, index, owner.hORAALTERACAO);
                    }
                }
            }
            return owner.hORAALTERACAO;
        }

        /// <summary>
        /// Writes the non-nullable hORAALTERACAO at offset 52; a null cannot be passed, so an empty
        /// value can only be expressed as some DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORAALTERACAO(FORCLI owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.hORAALTERACAO, value);
                    return;
                }
            }
            owner.hORAALTERACAO = value;
        }

        /// <summary>
        /// Reads iD at offset 53, the highest offset used here; a new field must take an unused
        /// offset such as 54, since reusing one would make two fields share a slot. As a plain
        /// long, an unassigned iD reads as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGetiD(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The generic GetField call is used for long, as for the other
                        // non-nullable value fields.
                        return sm.GetField(owner, index, owner.iD);
                    }
                }
            }
            return owner.iD;
        }

        /// <summary>
        /// Writes iD at offset 53, through the state manager when flags are nonzero and one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(FORCLI owner, long value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                    return;
                }
            }
            // Without a state manager the new iD is stored only in the field, and nothing else is
            // told about it.
            owner.iD = value;
        }
    }
}
