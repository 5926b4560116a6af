/*
 * Routes every read and write of FORCLI's persistent fields through the ORM state manager, so
 * unloaded values are fetched on demand and writes are reported with their old and new values.
 * Each field has a pair of static methods that take the owning instance. The getter returns the
 * backing field unless the state manager says the slot is not loaded. The setter hands both values
 * to the state manager instead of assigning the field. Each field is addressed by a fixed slot, 16
 * to 35, plus OpenAccessEnhancedInheritedFieldCount. When no state manager is attached or the flag
 * test fails, the methods read or write the field directly.
 */
namespace Zenvovia.EnvioEmail.Model {
    
    
    public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The EditorBrowsable attribute hides these accessors from IntelliSense. The public
        /// properties are meant to call them rather than user code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCIDADE(FORCLI owner, string value) {
            // Setters intercept on any non-zero flag value, negative included. Getters test flags
            // > 0, so a negative value routes writes to the state manager while reads go straight
            // to the backing field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                // Read into a local once, so the null test and the call that follows use the same
                // state manager reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // The current _cODCIDADE value is passed together with the new one, so the
                    // state manager receives both. With an inherited field count of 0 the slot is
                    // 16; with 2 inherited fields it becomes 18.
                    local.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._cODCIDADE, value);
                    // Returning here means this method never assigns _cODCIDADE itself on the
                    // tracked path. Whatever is stored is left to SetStringField.
                    return;
                }
            }
            // Reached when flags are zero or no state manager is attached. It is a plain
            // assignment, and nothing records the change.
            owner._cODCIDADE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODSUFRAMA(FORCLI owner) {
            // Unlike the setters, reads are intercepted only for strictly positive flags. Zero or
            // negative flags return _cODSUFRAMA as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 17 plus the inherited count. The matching setter computes the same
                    // expression, and the two must stay equal or reads and writes would address
                    // different slots.
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot reported as not loaded goes to the state manager. Once it is
                    // loaded, the backing field is treated as current, and this getter makes no
                    // further call.
                    if ((local.IsLoaded(owner, index) == false)) {
                        // The existing field value is passed in as well. The caller receives
                        // whatever GetStringField returns for slot 17.
                        return local.GetStringField(owner, index, owner._cODSUFRAMA);
                    }
                }
            }
            // Also the result for an instance with no state manager, where the field holds only
            // what earlier direct assignments put there.
            return owner._cODSUFRAMA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSUFRAMA(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Uses slot 17, the same slot the getter checks with IsLoaded. The value
                    // written here is therefore what the next read of that slot refers to.
                    local.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._cODSUFRAMA, value);
                    return;
                }
            }
            // Untracked path. A later getter call with no state manager returns exactly this
            // string, null included.
            owner._cODSUFRAMA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPLEMENTO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 18 for cOMPLEMENTO. If a base class contributed 5 fields,
                    // OpenAccessEnhancedInheritedFieldCount would be 5 and the slot 23. The offset
                    // is added rather than hard-coding the number for that reason.
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // Only an unloaded slot reaches GetStringField. A loaded slot is answered
                        // from _cOMPLEMENTO without consulting the state manager.
                        return local.GetStringField(owner, index, owner._cOMPLEMENTO);
                    }
                }
            }
            return owner._cOMPLEMENTO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPLEMENTO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // The same slot 18 as the getter. Both the previous _cOMPLEMENTO and the new
                    // value go to SetStringField, and the field is not assigned on this path.
                    local.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPLEMENTO, value);
                    return;
                }
            }
            owner._cOMPLEMENTO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONTATO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 19 for cONTATO. It follows cOMPLEMENTO at 18 and precedes cRF at 20, so
                    // inserting a field between them would shift every later slot.
                    int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // Lazy fetch for contact text that has not been loaded yet. The field
                        // value passed in is the one held on the instance at call time.
                        return local.GetStringField(owner, index, owner._cONTATO);
                    }
                }
            }
            return owner._cONTATO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONTATO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Both sides of the change, _cONTATO before and value after, reach the state
                    // manager at slot 19.
                    local.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._cONTATO, value);
                    return;
                }
            }
            owner._cONTATO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cRF(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 20 belongs to accessor cRF and its backing field _cRF. The
                    // slot number, not the name, is what ties them to the state manager.
                    int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // Passes _cRF, the backing field for cRF, as the current value for slot 20.
                        return local.GetStringField(owner, index, owner._cRF);
                    }
                }
            }
            return owner._cRF;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cRF(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Writes to slot 20 pass _cRF as the old value. The setter and getter must keep
                    // using the same field and slot pair.
                    local.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._cRF, value);
                    return;
                }
            }
            owner._cRF = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dTALTERACAO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 21 holds a non-nullable DateTime, so the generic GetField<DateTime> is
                    // used instead of the string or nullable variants.
                    int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // Returns a DateTime value, never null. A slot that is not loaded is
                        // resolved by the state manager from the current _dTALTERACAO.
                        return local.GetField<System.DateTime>(owner, index, owner._dTALTERACAO);
                    }
                }
            }
            return owner._dTALTERACAO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALTERACAO(FORCLI owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Generic SetField for a plain DateTime at slot 21. This type cannot carry
                    // null, so no empty-value case arises here.
                    local.SetField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._dTALTERACAO, value);
                    return;
                }
            }
            owner._dTALTERACAO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTALVARA(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 22 is a nullable DateTime. GetNullableField lets the result be null as
                    // well as a date.
                    int index = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // For an unloaded slot the state manager answers, and null is a valid
                        // answer for this field.
                        return local.GetNullableField<System.DateTime>(owner, index, owner._dTALVARA);
                    }
                }
            }
            return owner._dTALVARA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALVARA(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Null is accepted here and forwarded to SetNullableField like any date, with
                    // the previous _dTALVARA as the old value.
                    local.SetNullableField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._dTALVARA, value);
                    return;
                }
            }
            // Without tracking, a null value simply clears _dTALVARA.
            owner._dTALVARA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 23 for dTEXPORTACAO, another nullable DateTime handled with the same
                    // nullable pair as slot 22.
                    int index = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetNullableField<System.DateTime>(owner, index, owner._dTEXPORTACAO);
                    }
                }
            }
            return owner._dTEXPORTACAO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Forwards old and new nullable values for slot 23. The field is assigned only
                    // on the untracked path below.
                    local.SetNullableField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._dTEXPORTACAO, value);
                    return;
                }
            }
            owner._dTEXPORTACAO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTTRAVAFORCLI(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 24 for dTTRAVAFORCLI, the last of the nullable DateTime fields in this
                    // run.
                    int index = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetNullableField<System.DateTime>(owner, index, owner._dTTRAVAFORCLI);
                    }
                }
            }
            return owner._dTTRAVAFORCLI;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTTRAVAFORCLI(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 24 write with the same nullable handling as dTALVARA and dTEXPORTACAO.
                    local.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._dTTRAVAFORCLI, value);
                    return;
                }
            }
            owner._dTTRAVAFORCLI = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eMAIL(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 25 for eMAIL. It is read through GetStringField when not loaded, so an
                    // empty or null e-mail comes back as the state manager supplies it.
                    int index = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eMAIL);
                    }
                }
            }
            return owner._eMAIL;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMAIL(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 25 write. Any string, null or empty included, is passed through
                    // unchanged, because no validation happens in this setter.
                    local.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._eMAIL, value);
                    return;
                }
            }
            owner._eMAIL = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 26 for eMAIL_ENVIO_DFE, which is held separately from eMAIL at slot 25.
                    // Each has its own load state.
                    int index = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eMAIL_ENVIO_DFE);
                    }
                }
            }
            return owner._eMAIL_ENVIO_DFE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 26 write. It is independent of eMAIL, so setting one never changes the
                    // other's slot.
                    local.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._eMAIL_ENVIO_DFE, value);
                    return;
                }
            }
            owner._eMAIL_ENVIO_DFE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGet_eMPRESA(FORCLI owner) {
            // This reference accessor has no OpenAccessEnhancedFlags test. Whenever a state
            // manager is attached, an unloaded slot is fetched regardless of the flag value.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                // Slot 27 holds a reference to an EMPRESA object rather than a scalar value.
                int index = (27 + OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, index) == false)) {
                    // GetObjectField returns object, and the explicit cast throws
                    // InvalidCastException if the state manager supplies anything that is not an
                    // EMPRESA.
                    return ((EMPRESA)(local.GetObjectField(owner, index, owner._eMPRESA)));
                }
            }
            return owner._eMPRESA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(FORCLI owner, EMPRESA value) {
            // As in the getter, only the presence of a state manager decides interception here,
            // not the flags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                // SetObjectField receives the previous and new EMPRESA references for slot 27.
                // Null is forwarded as given.
                local.SetObjectField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
                return;
            }
            // With no state manager the reference is stored directly, including null.
            owner._eMPRESA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDERECO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 28 for eNDERECO, the main address text. The delivery address fields
                    // start at slot 30.
                    int index = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNDERECO);
                    }
                }
            }
            return owner._eNDERECO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDERECO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 28 write with old and new address strings.
                    local.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._eNDERECO, value);
                    return;
                }
            }
            owner._eNDERECO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDERECODEREFERENCIA(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 29 for eNDERECODEREFERENCIA, the last non-delivery string before the
                    // eNT_ group.
                    int index = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNDERECODEREFERENCIA);
                    }
                }
            }
            return owner._eNDERECODEREFERENCIA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDERECODEREFERENCIA(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 29 write. It returns before the direct assignment whenever it is
                    // tracked.
                    local.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._eNDERECODEREFERENCIA, value);
                    return;
                }
            }
            owner._eNDERECODEREFERENCIA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_BAIRRO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 30 starts the eNT_ fields, which run through to eNT_ENDERECO at 35.
                    int index = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNT_BAIRRO);
                    }
                }
            }
            return owner._eNT_BAIRRO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_BAIRRO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 30 write for eNT_BAIRRO.
                    local.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._eNT_BAIRRO, value);
                    return;
                }
            }
            owner._eNT_BAIRRO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CEP(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 31 belongs to accessor eNT_CEP and its backing field
                    // _eNT_CEP. The slot links the two.
                    int index = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // Passes _eNT_CEP as the current value for slot 31.
                        return local.GetStringField(owner, index, owner._eNT_CEP);
                    }
                }
            }
            return owner._eNT_CEP;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CEP(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 31 write sends _eNT_CEP as the old value. Getter and setter must
                    // name the same field.
                    local.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._eNT_CEP, value);
                    return;
                }
            }
            // Direct write to _eNT_CEP, which the eNT_CEP getter returns on its untracked
            // path.
            owner._eNT_CEP = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CNPJ(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 32 for eNT_CNPJ, backed by the field _eNT_CNPJ.
                    int index = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNT_CNPJ);
                    }
                }
            }
            return owner._eNT_CNPJ;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CNPJ(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 32 write with _eNT_CNPJ as the old value.
                    local.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._eNT_CNPJ, value);
                    return;
                }
            }
            owner._eNT_CNPJ = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CODCIDADE(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 33 for eNT_CODCIDADE. It is distinct from cODCIDADE at slot 16, and
                    // each has its own load state.
                    int index = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNT_CODCIDADE);
                    }
                }
            }
            return owner._eNT_CODCIDADE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CODCIDADE(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 33 write. It leaves cODCIDADE at slot 16 untouched.
                    local.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._eNT_CODCIDADE, value);
                    return;
                }
            }
            owner._eNT_CODCIDADE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_COMPLEMENTO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 34 for eNT_COMPLEMENTO, separate from cOMPLEMENTO at slot 18.
                    int index = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        return local.GetStringField(owner, index, owner._eNT_COMPLEMENTO);
                    }
                }
            }
            return owner._eNT_COMPLEMENTO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_COMPLEMENTO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 34 write for eNT_COMPLEMENTO.
                    local.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._eNT_COMPLEMENTO, value);
                    return;
                }
            }
            owner._eNT_COMPLEMENTO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_ENDERECO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Slot 35 for eNT_ENDERECO, the highest slot used here. With an inherited
                    // count of 0 it is 35, and with 3 it is 38.
                    int index = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false)) {
                        // An unloaded eNT_ENDERECO is fetched through GetStringField. A loaded one
                        // is returned directly from the backing field below.
                        return local.GetStringField(owner, index, owner._eNT_ENDERECO);
                    }
                }
            }
            return owner._eNT_ENDERECO;
        }
    }
}
