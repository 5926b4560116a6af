/*
 * Static read and write routines for eighteen persisted members of VENDASPRODUTO, each tying a
 * private backing field to a fixed slot number that is handed to the Telerik OpenAccess
 * StateManager. Most reads check that the object has positive OpenAccessEnhancedFlags and an
 * attached state manager; when the slot is not yet loaded, they ask the state manager for the
 * value and pass it the current backing value. Otherwise they return the backing field. Writes
 * pass the old and new value to the attached state manager and return, and assign the backing
 * field themselves only when no state manager is attached or, for most members, when the flags are
 * zero. Slot numbers run from 135 to 152, each offset by OpenAccessEnhancedInheritedFieldCount, so
 * a getter and its setter must use the same number.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Reads the nullable char at slot 135 plus the inherited count. EditorBrowsable Never
        /// hides this helper from IntelliSense listings, but callers can still reach it as a public
        /// static member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pRODUTORESERVADO(VENDASPRODUTO owner) {
            // Only strictly positive flags reach the state manager. Zero or negative flags skip
            // ahead and return the backing field directly.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The offset makes room for fields declared in a base class. With an inherited
                    // count of 0 the slot is 135; with an inherited count of 4 it becomes 139. The
                    // setter below computes the same sum.
                    int idx = (135 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes through the state manager. Once the slot is
                    // loaded, the backing field already holds the value and is returned at the
                    // bottom.
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        // GetNullableField is used because the member is char?. The current
                        // backing value goes along with the slot number, so the state manager has
                        // it while producing the result.
                        return sm.GetNullableField<char>(owner, idx, owner._pRODUTORESERVADO);
                    }
                }
            }
            // Reached when the flags are not positive, when no state manager is attached, or when
            // the slot is already loaded.
            return owner._pRODUTORESERVADO;
        }
        
        /// <summary>
        /// Writes the nullable char at slot 135 plus the inherited count, through the state manager
        /// when one applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTORESERVADO(VENDASPRODUTO owner, System.Nullable<char> value) {
            // This test is for non-zero, while the getter tests for greater than zero. With
            // negative flags, writes to this member still go through the state manager, but reads
            // skip it.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Both the old backing value and the new value are passed. The method then
                    // returns without assigning the backing field, so any change to it is left to
                    // the state manager.
                    sm.SetNullableField<char>(owner, (135 + OpenAccessEnhancedInheritedFieldCount), owner._pRODUTORESERVADO, value);
                    return;
                }
            }
            // Direct assignment happens only for zero flags or a detached object, meaning no state
            // manager.
            owner._pRODUTORESERVADO = value;
        }
        
        /// <summary>
        /// Same read path as above, for a non-nullable decimal at slot 136. Because the type is not
        /// nullable, GetField is used instead of GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_qUANTIDADE(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (136 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        // The state manager receives the current decimal held in the backing field
                        // together with slot 136 plus the inherited count.
                        return sm.GetField<decimal>(owner, idx, owner._qUANTIDADE);
                    }
                }
            }
            return owner._qUANTIDADE;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qUANTIDADE(VENDASPRODUTO owner, decimal value) {
            // Like the other setters, this test admits any non-zero flags, including negative
            // ones.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Uses the same slot, 136 plus the inherited count, as the getter. Old and new
                    // decimals are both handed over before returning.
                    sm.SetField<decimal>(owner, (136 + OpenAccessEnhancedInheritedFieldCount), owner._qUANTIDADE, value);
                    return;
                }
            }
            owner._qUANTIDADE = value;
        }
        
        /// <summary>
        /// This reader has no flag or load check. It returns whatever the backing field holds, even
        /// when slot 137 has not been loaded, and gives null if nothing has been assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rEFERENCIA(VENDASPRODUTO owner) {
            return owner._rEFERENCIA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEFERENCIA(VENDASPRODUTO owner, string value) {
            // The write checks only for a state manager, not the flags. Any attached state manager
            // therefore receives the change, even when the flags are zero.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // SetStringField is the string-specific call, given slot 137 plus the inherited
                // count along with the old and new strings.
                sm.SetStringField(owner, (137 + OpenAccessEnhancedInheritedFieldCount), owner._rEFERENCIA, value);
                return;
            }
            // Direct assignment happens only when no state manager is attached.
            owner._rEFERENCIA = value;
        }
        
        /// <summary>
        /// Standard nullable char read for slot 138. It uses the positive-flag and unloaded-slot
        /// checks described for slot 135.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rEPDIFREDICMSDESC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (138 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<char>(owner, idx, owner._rEPDIFREDICMSDESC);
                    }
                }
            }
            return owner._rEPDIFREDICMSDESC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEPDIFREDICMSDESC(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 138 must match the number used by the getter above. A mismatch would
                    // make writes land in a slot that reads never consult.
                    sm.SetNullableField<char>(owner, (138 + OpenAccessEnhancedInheritedFieldCount), owner._rEPDIFREDICMSDESC, value);
                    return;
                }
            }
            owner._rEPDIFREDICMSDESC = value;
        }
        
        /// <summary>
        /// Nullable char read for slot 139, using the same flag, state manager and load checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_sIMPLESREMESSA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (139 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<char>(owner, idx, owner._sIMPLESREMESSA);
                    }
                }
            }
            return owner._sIMPLESREMESSA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sIMPLESREMESSA(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Hands slot 139 plus the inherited count, the old value and the new value to
                    // the state manager, and returns.
                    sm.SetNullableField<char>(owner, (139 + OpenAccessEnhancedInheritedFieldCount), owner._sIMPLESREMESSA, value);
                    return;
                }
            }
            owner._sIMPLESREMESSA = value;
        }
        
        /// <summary>
        /// Non-nullable char at slot 140, so GetField&lt;char&gt; is used rather than the nullable
        /// variant. The backing field always holds a char, '\0' by default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (140 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetField<char>(owner, idx, owner._sUBSTITUTOTRIBUTARIO);
                    }
                }
            }
            return owner._sUBSTITUTOTRIBUTARIO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(VENDASPRODUTO owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetField<char> matches the non-nullable type of slot 140.
                    sm.SetField<char>(owner, (140 + OpenAccessEnhancedInheritedFieldCount), owner._sUBSTITUTOTRIBUTARIO, value);
                    return;
                }
            }
            owner._sUBSTITUTOTRIBUTARIO = value;
        }
        
        /// <summary>
        /// Nullable char read for slot 141, following the same positive-flag and unloaded-slot
        /// checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_sUSPENSAOICMS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (141 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<char>(owner, idx, owner._sUSPENSAOICMS);
                    }
                }
            }
            return owner._sUSPENSAOICMS;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUSPENSAOICMS(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 141 through the state manager when the flags are non-zero and a
                    // state manager is attached.
                    sm.SetNullableField<char>(owner, (141 + OpenAccessEnhancedInheritedFieldCount), owner._sUSPENSAOICMS, value);
                    return;
                }
            }
            owner._sUSPENSAOICMS = value;
        }
        
        /// <summary>
        /// Nullable short read for slot 142. GetNullableField&lt;short&gt; matches the short? type
        /// of both the backing field and the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_tIPOCALCREDICMSST(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (142 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._tIPOCALCREDICMSST);
                    }
                }
            }
            return owner._tIPOCALCREDICMSST;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOCALCREDICMSST(VENDASPRODUTO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The short? is passed unchanged, so a null value reaches the state manager as
                    // null.
                    sm.SetNullableField<short>(owner, (142 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOCALCREDICMSST, value);
                    return;
                }
            }
            owner._tIPOCALCREDICMSST = value;
        }
        
        /// <summary>
        /// Nullable char read for slot 143, using the same checks as the other nullable char
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPOOPMONTADORACONC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (143 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<char>(owner, idx, owner._tIPOOPMONTADORACONC);
                    }
                }
            }
            return owner._tIPOOPMONTADORACONC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPMONTADORACONC(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 143 plus the inherited count, old value and new value go to the state
                    // manager, and the method returns.
                    sm.SetNullableField<char>(owner, (143 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOOPMONTADORACONC, value);
                    return;
                }
            }
            owner._tIPOOPMONTADORACONC = value;
        }
        
        /// <summary>
        /// Nullable char read for slot 144, with the positive-flag and unloaded-slot checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPI(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (144 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<char>(owner, idx, owner._tRABIPI);
                    }
                }
            }
            return owner._tRABIPI;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRABIPI(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 144. The backing field is assigned directly only on the fallback
                    // path below.
                    sm.SetNullableField<char>(owner, (144 + OpenAccessEnhancedInheritedFieldCount), owner._tRABIPI, value);
                    return;
                }
            }
            owner._tRABIPI = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 145. A null backing value is passed to the state manager
        /// as is and may also be returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (145 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vALOR_TRIBUTOS);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<decimal> for slot 145, passing both the old and the new
                    // nullable decimal.
                    sm.SetNullableField<decimal>(owner, (145 + OpenAccessEnhancedInheritedFieldCount), owner._vALOR_TRIBUTOS, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 146, using the same checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (146 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vALOR_TRIBUTOS_ESTADUAL);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS_ESTADUAL;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 146, which must stay equal to the getter's slot.
                    sm.SetNullableField<decimal>(owner, (146 + OpenAccessEnhancedInheritedFieldCount), owner._vALOR_TRIBUTOS_ESTADUAL, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS_ESTADUAL = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 147, following the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (147 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vALOR_TRIBUTOS_MUNICIPAL);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS_MUNICIPAL;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 147 through the state manager when the flags are non-zero and a
                    // state manager is attached.
                    sm.SetNullableField<decimal>(owner, (147 + OpenAccessEnhancedInheritedFieldCount), owner._vALOR_TRIBUTOS_MUNICIPAL, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS_MUNICIPAL = value;
        }
        
        /// <summary>
        /// Reads the VENDA reference at slot 148. There is no flag check, so an attached state
        /// manager is consulted for an unloaded slot whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VENDA OpenAccessEnhancedGet_vENDA(VENDASPRODUTO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (148 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false)) {
                    // GetObjectField returns object, which is cast to VENDA. A result of any other
                    // type would throw InvalidCastException, and a null passes through the cast as
                    // null.
                    return ((VENDA)(sm.GetObjectField(owner, idx, owner._vENDA)));
                }
            }
            return owner._vENDA;
        }
        
        /// <summary>
        /// Writes the VENDA reference at slot 148. Like the string member, it checks only for a
        /// state manager, not the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDA(VENDASPRODUTO owner, VENDA value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // SetObjectField receives the previous reference and the new one, which may be
                // null.
                sm.SetObjectField(owner, (148 + OpenAccessEnhancedInheritedFieldCount), owner._vENDA, value);
                return;
            }
            owner._vENDA = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 149, with the positive-flag and unloaded-slot checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRACRESCAUX(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (149 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vRACRESCAUX);
                    }
                }
            }
            return owner._vRACRESCAUX;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRACRESCAUX(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 149 with the old and new nullable decimals.
                    sm.SetNullableField<decimal>(owner, (149 + OpenAccessEnhancedInheritedFieldCount), owner._vRACRESCAUX, value);
                    return;
                }
            }
            owner._vRACRESCAUX = value;
        }
        
        /// <summary>
        /// Non-nullable decimal at slot 150, so GetField&lt;decimal&gt; is used. An unassigned
        /// backing field reads as 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRACRESCIMO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (150 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetField<decimal>(owner, idx, owner._vRACRESCIMO);
                    }
                }
            }
            return owner._vRACRESCIMO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRACRESCIMO(VENDASPRODUTO owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetField<decimal> for slot 150 matches the non-nullable type.
                    sm.SetField<decimal>(owner, (150 + OpenAccessEnhancedInheritedFieldCount), owner._vRACRESCIMO, value);
                    return;
                }
            }
            owner._vRACRESCIMO = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 151, using the same checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRACRESCIMOORIG(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (151 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vRACRESCIMOORIG);
                    }
                }
            }
            return owner._vRACRESCIMOORIG;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRACRESCIMOORIG(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 151 through the state manager when the flags are non-zero and a
                    // state manager is attached.
                    sm.SetNullableField<decimal>(owner, (151 + OpenAccessEnhancedInheritedFieldCount), owner._vRACRESCIMOORIG, value);
                    return;
                }
            }
            owner._vRACRESCIMOORIG = value;
        }
        
        /// <summary>
        /// Nullable decimal read for slot 152, the highest slot number in this group of eighteen
        /// consecutive slots starting at 135.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRALIQFCP(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (152 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<decimal>(owner, idx, owner._vRALIQFCP);
                    }
                }
            }
            return owner._vRALIQFCP;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRALIQFCP(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes slot 152, using the same number plus the inherited count as the
                    // getter above.
                    sm.SetNullableField<decimal>(owner, (152 + OpenAccessEnhancedInheritedFieldCount), owner._vRALIQFCP, value);
                    return;
                }
            }
            owner._vRALIQFCP = value;
        }
    }
}
