/*
 * Reads and writes each persisted PRODUTO field through the OpenAccess state manager when the
 * object is attached to one, and uses the plain backing field otherwise. Each getter checks
 * whether its slot is loaded. If it is not, the getter hands the in-memory value to the state
 * manager and returns whatever the manager supplies. Each setter passes both the old and the new
 * value to the state manager and returns at once. Slots run from 106 to 124 here, each offset by
 * OpenAccessEnhancedInheritedFieldCount, and each getter and setter pair must name the same slot.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Telerik.OpenAccess;

    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Read pattern for most fields below. Only when the flags are positive and a state manager
		/// is attached does the getter look at slot 106 plus the inherited count. An unloaded slot
		/// is resolved by GetStringField, which also receives the in-memory value. A loaded slot,
		/// zero or negative flags, or no state manager all return the backing field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmD5CAMPOSALTERADOS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    // Worked index: with OpenAccessEnhancedInheritedFieldCount at 0 the slot is
                    // 106, and with 5 inherited fields it becomes 111. Adding fields to a base
                    // type therefore shifts every slot in this class without any change to these
                    // constants.
                    int f = 106 + OpenAccessEnhancedInheritedFieldCount;
                    // The value the state manager returns goes straight to the caller. This method
                    // never writes it back into mD5CAMPOSALTERADOS.
                    if (!sm.IsLoaded(owner, f)) return sm.GetStringField(owner, f, owner.mD5CAMPOSALTERADOS);
                }
            }
            // Reached for a loaded slot, and for an object whose flags are not positive or that
            // has no state manager.
            return owner.mD5CAMPOSALTERADOS;
        }
        
        /// <summary>
        /// Write pattern for most fields below. The gate here is flags != 0, not the getter's &gt;
        /// 0. A negative flag value therefore routes writes through the state manager, while reads
        /// of the same field go straight to the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmD5CAMPOSALTERADOS(PRODUTO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    // Both the current field value and the new value go to SetStringField. The
                    // early return means this method assigns the backing field itself only on the
                    // fallback path.
                    sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.mD5CAMPOSALTERADOS, value);
                    return;
                }
            }
            // Fallback for an object with zero flags or no attached state manager: a plain field
            // assignment with no change tracking by this method.
            owner.mD5CAMPOSALTERADOS = value;
        }

		/// <summary>
		/// Unlike the other getters, this one consults neither the flags nor the state manager. It
		/// always returns the backing field, so slot 107 is never loaded on demand through this
		/// accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnEMPRESA(PRODUTO owner) {
            return owner.nEMPRESA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnEMPRESA(PRODUTO owner, string value) {
            // This setter skips the flags check. Whenever a state manager is attached it receives
            // the write at slot 107, whatever the flags hold.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (null != sm) {
                sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.nEMPRESA, value);
                return;
            }
            // Reached only when no state manager is attached.
            owner.nEMPRESA = value;
        }
        
        /// <summary>
        /// nROCADMS uses slot 108 and follows the same conditional on-demand string read as the
        /// slot-106 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnROCADMS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    // The getter and the setter both use 108. Changing one constant without the
                    // other would read one slot and write another.
                    int f = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetStringField(owner, f, owner.nROCADMS);
                }
            }
            return owner.nROCADMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnROCADMS(PRODUTO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.nROCADMS, value);
                    return;
                }
            }
            owner.nROCADMS = value;
        }

		/// <summary>
		/// Nullable int field at slot 109. Whether the value is fetched depends only on IsLoaded: a
		/// null in the backing field does not mean "unloaded", and a loaded null is returned as
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnRODIASPRAZOENTREGAPC(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 109 + OpenAccessEnhancedInheritedFieldCount;
                    // Worked example: with 2 inherited fields, f is 111. If that slot is not
                    // loaded, GetNullableField<int> gets the current value, possibly null, and
                    // supplies the result.
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nRODIASPRAZOENTREGAPC);
                }
            }
            return owner.nRODIASPRAZOENTREGAPC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASPRAZOENTREGAPC(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASPRAZOENTREGAPC, value);
                    return;
                }
            }
            owner.nRODIASPRAZOENTREGAPC = value;
        }
        
        /// <summary>
        /// Slot 110, nullable int, same on-demand read as slot 109.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnRODIASPRAZOENTREGASO(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nRODIASPRAZOENTREGASO);
                }
            }
            return owner.nRODIASPRAZOENTREGASO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASPRAZOENTREGASO(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASPRAZOENTREGASO, value);
                    return;
                }
            }
            owner.nRODIASPRAZOENTREGASO = value;
        }
        
        /// <summary>
        /// Slot 111, nullable int, read on demand only for positively flagged, attached objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnRODIASPRODSMOV(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nRODIASPRODSMOV);
                }
            }
            return owner.nRODIASPRODSMOV;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASPRODSMOV(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASPRODSMOV, value);
                    return;
                }
            }
            owner.nRODIASPRODSMOV = value;
        }
        
        /// <summary>
        /// Slot 112, nullable int group link. A null result can mean either a stored null or an
        /// unset field on a detached object; this getter does not tell the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnSEQPRODUTOSGRUPOS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nSEQPRODUTOSGRUPOS);
                }
            }
            return owner.nSEQPRODUTOSGRUPOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnSEQPRODUTOSGRUPOS(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.nSEQPRODUTOSGRUPOS, value);
                    return;
                }
            }
            owner.nSEQPRODUTOSGRUPOS = value;
        }
        
        /// <summary>
        /// Slot 113, nullable int. Same gating as the other lazily read fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nSEQPRODUTOSPRECOSTIPOS);
                }
            }
            return owner.nSEQPRODUTOSPRECOSTIPOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOS(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.nSEQPRODUTOSPRECOSTIPOS, value);
                    return;
                }
            }
            owner.nSEQPRODUTOSPRECOSTIPOS = value;
        }
        
        /// <summary>
        /// Slot 114, nullable int, the last integer link in this run of slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<int>(owner, f, owner.nSEQPRODUTOSPRECOSTIPOSCOMIS);
                }
            }
            return owner.nSEQPRODUTOSPRECOSTIPOSCOMIS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<int>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.nSEQPRODUTOSPRECOSTIPOSCOMIS, value);
                    return;
                }
            }
            owner.nSEQPRODUTOSPRECOSTIPOSCOMIS = value;
        }
        
        /// <summary>
        /// Non-nullable char at slot 115, read with GetField&lt;char&gt;. Because char has no null,
        /// an object whose field was never assigned falls back to '\0', the language default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetoBRIGLANCGRADE(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetField<char>(owner, f, owner.oBRIGLANCGRADE);
                }
            }
            return owner.oBRIGLANCGRADE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBRIGLANCGRADE(PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetField<char>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.oBRIGLANCGRADE, value);
                    return;
                }
            }
            owner.oBRIGLANCGRADE = value;
        }
        
        /// <summary>
        /// String at slot 116, read on demand through GetStringField. A null string is returned as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoBSNF(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetStringField(owner, f, owner.oBSNF);
                }
            }
            return owner.oBSNF;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBSNF(PRODUTO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.oBSNF, value);
                    return;
                }
            }
            owner.oBSNF = value;
        }
        
        /// <summary>
        /// Nullable char at slot 117. Unlike the slot-115 and slot-119 chars, it is read with
        /// GetNullableField&lt;char&gt;, so null is a possible result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetpARTICIPACONVENIOS(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<char>(owner, f, owner.pARTICIPACONVENIOS);
                }
            }
            return owner.pARTICIPACONVENIOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpARTICIPACONVENIOS(PRODUTO owner, System.Nullable<char> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<char>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.pARTICIPACONVENIOS, value);
                    return;
                }
            }
            owner.pARTICIPACONVENIOS = value;
        }
        
        /// <summary>
        /// Nullable decimal at slot 118, read with GetNullableField&lt;decimal&gt;. The value
        /// returns unrounded and unscaled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpISALIQUOTA(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<decimal>(owner, f, owner.pISALIQUOTA);
                }
            }
            return owner.pISALIQUOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISALIQUOTA(PRODUTO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<decimal>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.pISALIQUOTA, value);
                    return;
                }
            }
            owner.pISALIQUOTA = value;
        }
        
        /// <summary>
        /// Non-nullable char at slot 119, same GetField&lt;char&gt; path and '\0' default as slot
        /// 115.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetpISCOFINSDIF(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetField<char>(owner, f, owner.pISCOFINSDIF);
                }
            }
            return owner.pISCOFINSDIF;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISCOFINSDIF(PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetField<char>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.pISCOFINSDIF, value);
                    return;
                }
            }
            owner.pISCOFINSDIF = value;
        }
        
        /// <summary>
        /// String at slot 120, same on-demand string read as slots 106, 108 and 116.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpISCST(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetStringField(owner, f, owner.pISCST);
                }
            }
            return owner.pISCST;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISCST(PRODUTO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.pISCST, value);
                    return;
                }
            }
            owner.pISCST = value;
        }
        
        /// <summary>
        /// Non-nullable char at slot 121, the third char field read with GetField&lt;char&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetpISST(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 121 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetField<char>(owner, f, owner.pISST);
                }
            }
            return owner.pISST;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISST(PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetField<char>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.pISST, value);
                    return;
                }
            }
            owner.pISST = value;
        }
        
        /// <summary>
        /// Nullable decimal at slot 122, same read path as the slot-118 decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpISSTALIQUOTA(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 122 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<decimal>(owner, f, owner.pISSTALIQUOTA);
                }
            }
            return owner.pISSTALIQUOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<decimal>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.pISSTALIQUOTA, value);
                    return;
                }
            }
            owner.pISSTALIQUOTA = value;
        }
        
        /// <summary>
        /// Nullable decimal at slot 123, the highest scalar slot in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpRECOMAXCONSUMIDOR(PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    int f = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, f)) return sm.GetNullableField<decimal>(owner, f, owner.pRECOMAXCONSUMIDOR);
                }
            }
            return owner.pRECOMAXCONSUMIDOR;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRECOMAXCONSUMIDOR(PRODUTO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm) {
                    sm.SetNullableField<decimal>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.pRECOMAXCONSUMIDOR, value);
                    return;
                }
            }
            owner.pRECOMAXCONSUMIDOR = value;
        }

		/// <summary>
		/// Collection getter for slot 124. It skips the flags test that the scalar getters use, so
		/// any attached state manager is asked whenever the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PRODUTOSPRECO> OpenAccessEnhancedGetpRODUTOSPRECOs(PRODUTO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (null != sm) {
                int f = 124 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns object, so a cast is needed. A null result casts to null,
                // and a non-null object that does not implement IList<PRODUTOSPRECO> throws
                // InvalidCastException.
                if (!sm.IsLoaded(owner, f)) return ((System.Collections.Generic.IList<PRODUTOSPRECO>)(sm.GetObjectField(owner, f, owner.pRODUTOSPRECOs)));
            }
            // Returns the same list reference the field holds, so callers that add or remove items
            // change this entity's in-memory collection directly.
            return owner.pRODUTOSPRECOs;
        }
    }
}
