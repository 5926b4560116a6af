/*
 * Reads and writes a record's persistent fields through pairs of static getters and setters, one
 * pair per field, each keyed to a fixed slot number plus OpenAccessEnhancedInheritedFieldCount. A
 * getter asks the owner's state manager for the value only while that slot is reported as not
 * loaded; otherwise it returns the backing field. A setter passes the old and new value to the
 * state manager when one is attached, and assigns the backing field itself only when none is.
 * Every pair depends on the owner's flag value, its state manager reference and its backing
 * fields, and a getter and its setter must use the same slot number.
 */
namespace Zenvovia.Model {
    public partial class FORCLI : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region OpenAccess enhanced
        /// <summary>
        /// The attribute only hides the member from editor completion lists; the method stays
        /// public and callable from anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSUFRAMA(FORCLI owner, string value) {
            // Any nonzero flag value, negative ones included, sends the write to the state
            // manager; the getters test for a strictly positive value instead, so with a negative
            // flag a read returns the backing field while a write still goes through the state
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Both the current backing value and the new value are handed over, and the
                    // early return means this method does not assign the backing field on this
                    // path.
                    sm.SetStringField(owner, (18 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._cODSUFRAMA, value);
                    return;
                }
            }
            // Reached only when the flags are zero or no state manager is attached; the value then
            // lives solely in the backing field.
            owner._cODSUFRAMA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPLEMENTO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Worked example: with an inherited count of 0 this is slot 19; with an
                    // inherited count of 4 it is slot 23. The setter below must compute the same
                    // number, or reads and writes would address different slots.
                    int index = (19 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    // Reads of a slot already reported as loaded never reach GetStringField; only
                    // an unloaded slot is handed to the state manager.
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // The slot number and the current backing value go to the state manager,
                        // and its result is returned to the caller instead of the field.
                        return sm.GetStringField(owner, index, owner._cOMPLEMENTO);
                    }
                }
            }
            // This fallback covers three cases: flags zero or negative, no state manager, or a
            // slot that is already loaded.
            return owner._cOMPLEMENTO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPLEMENTO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // After this call the method returns, so the field assignment below runs only
                    // when no state manager is attached.
                    sm.SetStringField(owner, (19 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._cOMPLEMENTO, value);
                    return;
                }
            }
            owner._cOMPLEMENTO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONTATO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // For example, an inherited count of 2 makes this slot 22. That is also the
                    // unshifted slot of dTALTERACAO, which shows why every accessor must add the
                    // same inherited count.
                    int index = (20 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._cONTATO);
                    }
                }
            }
            return owner._cONTATO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONTATO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (20 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._cONTATO, value);
                    return;
                }
            }
            owner._cONTATO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cRF(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (21 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._cRF);
                    }
                }
            }
            return owner._cRF;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cRF(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (21 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._cRF, value);
                    return;
                }
            }
            owner._cRF = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dTALTERACAO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (22 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // The value-type call returns a DateTime directly, so no cast is needed
                        // before returning it.
                        return sm.GetField(owner, index, owner._dTALTERACAO);
                    }
                }
            }
            return owner._dTALTERACAO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALTERACAO(FORCLI owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The old and new DateTime values are both passed, and the backing field is
                    // left untouched on this path.
                    sm.SetField(owner, (22 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._dTALTERACAO, value);
                    return;
                }
            }
            owner._dTALTERACAO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTALVARA(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (23 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // GetNullableField receives the backing value as it is, null included;
                        // this method performs no HasValue check of its own.
                        return sm.GetNullableField(owner, index, owner._dTALVARA);
                    }
                }
            }
            return owner._dTALVARA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALVARA(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField is used because the field is Nullable<DateTime>; the plain
                    // SetField call above handles only the non-nullable date.
                    sm.SetNullableField(owner, (23 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._dTALVARA, value);
                    return;
                }
            }
            owner._dTALVARA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (24 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // As with the other nullable dates, an unloaded slot is resolved by the
                        // state manager, and a null result is returned as null.
                        return sm.GetNullableField(owner, index, owner._dTEXPORTACAO);
                    }
                }
            }
            return owner._dTEXPORTACAO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (24 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._dTEXPORTACAO, value);
                    return;
                }
            }
            owner._dTEXPORTACAO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTTRAVAFORCLI(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (25 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // The current backing value, possibly null, is passed along with slot 25.
                        return sm.GetNullableField(owner, index, owner._dTTRAVAFORCLI);
                    }
                }
            }
            return owner._dTTRAVAFORCLI;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTTRAVAFORCLI(FORCLI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (25 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._dTTRAVAFORCLI, value);
                    return;
                }
            }
            owner._dTTRAVAFORCLI = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eMAIL(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (26 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        // The string is returned exactly as the state manager gives it; no
                        // trimming or format check happens here.
                        return sm.GetStringField(owner, index, owner._eMAIL);
                    }
                }
            }
            return owner._eMAIL;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMAIL(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (26 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eMAIL, value);
                    return;
                }
            }
            owner._eMAIL = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (27 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eMAIL_ENVIO_DFE);
                    }
                }
            }
            return owner._eMAIL_ENVIO_DFE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (27 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eMAIL_ENVIO_DFE, value);
                    return;
                }
            }
            owner._eMAIL_ENVIO_DFE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGet_eMPRESA(FORCLI owner) {
            // Because the flags are not checked here, a flag value of zero or below does not
            // bypass the state manager for this reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (28 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    // GetObjectField returns an untyped object, so the result is cast to EMPRESA.
                    // A null result stays null, and an object of any other type would throw
                    // InvalidCastException.
                    return ((EMPRESA)(sm.GetObjectField(owner, index, owner._eMPRESA)));
                }
            }
            // Returned when no state manager is attached or the slot is already loaded.
            return owner._eMPRESA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(FORCLI owner, EMPRESA value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // The old and new references are both handed over, so assigning null or a
                // different EMPRESA is routed through the state manager rather than the backing
                // field.
                sm.SetObjectField(owner, (28 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
                return;
            }
            // Plain reference assignment, used only when the owner has no state manager.
            owner._eMPRESA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDERECO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (29 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNDERECO);
                    }
                }
            }
            return owner._eNDERECO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDERECO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (29 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNDERECO, value);
                    return;
                }
            }
            owner._eNDERECO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDERECODEREFERENCIA(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (30 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNDERECODEREFERENCIA);
                    }
                }
            }
            return owner._eNDERECODEREFERENCIA;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDERECODEREFERENCIA(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (30 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNDERECODEREFERENCIA, value);
                    return;
                }
            }
            owner._eNDERECODEREFERENCIA = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_BAIRRO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (31 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_BAIRRO);
                    }
                }
            }
            return owner._eNT_BAIRRO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_BAIRRO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (31 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_BAIRRO, value);
                    return;
                }
            }
            owner._eNT_BAIRRO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CEP(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (32 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_CEP);
                    }
                }
            }
            return owner._eNT_CEP;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CEP(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (32 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_CEP, value);
                    return;
                }
            }
            owner._eNT_CEP = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CNPJ(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (33 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_CNPJ);
                    }
                }
            }
            return owner._eNT_CNPJ;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CNPJ(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (33 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_CNPJ, value);
                    return;
                }
            }
            owner._eNT_CNPJ = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CODCIDADE(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (34 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_CODCIDADE);
                    }
                }
            }
            return owner._eNT_CODCIDADE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CODCIDADE(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (34 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_CODCIDADE, value);
                    return;
                }
            }
            owner._eNT_CODCIDADE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_COMPLEMENTO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (35 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_COMPLEMENTO);
                    }
                }
            }
            return owner._eNT_COMPLEMENTO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_COMPLEMENTO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (35 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_COMPLEMENTO, value);
                    return;
                }
            }
            owner._eNT_COMPLEMENTO = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_ENDERECO(FORCLI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (36 + FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._eNT_ENDERECO);
                    }
                }
            }
            return owner._eNT_ENDERECO;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_ENDERECO(FORCLI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (36 + FORCLI.OpenAccessEnhancedInheritedFieldCount), owner._eNT_ENDERECO, value);
                    return;
                }
            }
            // Reached only without a state manager or with zero flags, as in every other setter
            // here.
            owner._eNT_ENDERECO = value;
        }
        #endregion
    }
}
