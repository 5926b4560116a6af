/*
 * Routes reads and writes of a block of persistent VENDA fields through a Telerik OpenAccess state
 * manager when one is attached, and otherwise through the plain backing fields. Each field has a
 * static getter and setter that take the owning VENDA instance. Getters ask the state manager for
 * a value only when it reports that field as not loaded. Setters hand the manager both the current
 * and the new value instead of writing the field themselves. Each field is addressed by a fixed
 * offset from 128 to 140 added to OpenAccessEnhancedInheritedFieldCount, and
 * OpenAccessEnhancedReplaceStateManager swaps the manager that all of these accessors read from
 * OpenAccessEnhancedStateManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model {
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Writes tIPOFRETE at offset 128. When the flags are non-zero and a state manager is
        /// attached, the value goes to the manager together with the current field value, and the
        /// backing field is not assigned on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOFRETE(global::Zenvovia.relatorio.excel.model.VENDA owner, System.Nullable<char> value) {
            // This setter tests != 0 while the getters test > 0, so a negative flags value sends
            // reads straight to the field while writes still pass through the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: with OpenAccessEnhancedInheritedFieldCount equal to 10, the index
                    // passed is 10 + 128 = 138, and any read of this field has to use that same
                    // sum to refer to the same slot.
                    stateManager.SetNullableField<char>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 128), owner._tIPOFRETE, value);
                    // The early return is what keeps the direct assignment below from running;
                    // without it the backing field would also be set, bypassing whatever the state
                    // manager does with the value.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value is stored
            // exactly as given, null included.
            owner._tIPOFRETE = value;
        }
        
        /// <summary>
        /// Reads tIPORECEBIMENTO at offset 129. The state manager is consulted only when the flags
        /// are positive, a manager is attached and IsLoaded returns false; in every other case the
        /// backing field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPORECEBIMENTO(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            // Zero or negative flags skip the state manager entirely, even when one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Computed once and used by both the IsLoaded check and the fetch, so both
                    // refer to the same field; with an inherited count of 0 this is 129.
                    int fieldIndex = (129 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field is already current in _tIPORECEBIMENTO, so the manager is
                    // skipped and no extra fetch is made.
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // The current field value is passed along with the index; the result is
                        // returned directly and is not written back to the backing field by this
                        // method.
                        return stateManager.GetNullableField<char>(owner, fieldIndex, owner._tIPORECEBIMENTO);
                    }
                }
            }
            // Shared exit for untracked objects and for fields the state manager reports as
            // loaded.
            return owner._tIPORECEBIMENTO;
        }
        
        /// <summary>
        /// Writes tIPORECEBIMENTO at offset 129, the same index its getter reads.
        /// SetNullableField&lt;char&gt; receives the old value first and the new value second, so a
        /// null value is forwarded like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPORECEBIMENTO(global::Zenvovia.relatorio.excel.model.VENDA owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The offset sum is written in the opposite order from the getter's (count +
                    // 129 versus 129 + count), but it gives the same index.
                    stateManager.SetNullableField<char>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 129), owner._tIPORECEBIMENTO, value);
                    return;
                }
            }
            owner._tIPORECEBIMENTO = value;
        }

        /// <summary>
        /// Reads tIPO_CONSUMIDOR_NFE at offset 130 through the Nullable&lt;int&gt; form of the
        /// fetch, following the same flags, manager and IsLoaded checks as the other nullable
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPO_CONSUMIDOR_NFE(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: with an inherited count of 5 this index is 135.
                    int fieldIndex = (130 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner._tIPO_CONSUMIDOR_NFE);
                    }
                }
            }
            return owner._tIPO_CONSUMIDOR_NFE;
        }
        
        /// <summary>
        /// Writes tIPO_CONSUMIDOR_NFE at offset 130 and uses the same index as the getter above, so
        /// the manager tracks one slot for both directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO_CONSUMIDOR_NFE(global::Zenvovia.relatorio.excel.model.VENDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 130), owner._tIPO_CONSUMIDOR_NFE, value);
                    return;
                }
            }
            owner._tIPO_CONSUMIDOR_NFE = value;
        }

        /// <summary>
        /// Reads tITULO at offset 131. Strings use GetStringField instead of the generic nullable
        /// form, and a null string in the field is returned unchanged whenever the manager is
        /// skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tITULO(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (131 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._tITULO);
                    }
                }
            }
            return owner._tITULO;
        }
        
        /// <summary>
        /// Writes tITULO at offset 131. Null or empty strings are forwarded the same way as any
        /// other value; this method does no trimming or checking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tITULO(global::Zenvovia.relatorio.excel.model.VENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 131), owner._tITULO, value);
                    return;
                }
            }
            owner._tITULO = value;
        }

        /// <summary>
        /// Reads tP_CONTINGENCIA at offset 132 as a Nullable&lt;int&gt;, using the same order of
        /// checks as the getters above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tP_CONTINGENCIA(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (132 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner._tP_CONTINGENCIA);
                    }
                }
            }
            return owner._tP_CONTINGENCIA;
        }
        
        /// <summary>
        /// Writes tP_CONTINGENCIA at offset 132; without an attached manager, the value simply
        /// replaces _tP_CONTINGENCIA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tP_CONTINGENCIA(global::Zenvovia.relatorio.excel.model.VENDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 132), owner._tP_CONTINGENCIA, value);
                    return;
                }
            }
            owner._tP_CONTINGENCIA = value;
        }

        /// <summary>
        /// Reads uSADO_BOMBA at offset 133 as a Nullable&lt;char&gt;, so a null stored in the field
        /// comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_uSADO_BOMBA(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (133 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<char>(owner, fieldIndex, owner._uSADO_BOMBA);
                    }
                }
            }
            return owner._uSADO_BOMBA;
        }
        
        /// <summary>
        /// Writes uSADO_BOMBA at offset 133 through SetNullableField&lt;char&gt;, passing the
        /// previous value so the manager sees both states.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSADO_BOMBA(global::Zenvovia.relatorio.excel.model.VENDA owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<char>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 133), owner._uSADO_BOMBA, value);
                    return;
                }
            }
            owner._uSADO_BOMBA = value;
        }

        /// <summary>
        /// Reads uSER_NAME at offset 134 as a string through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uSER_NAME(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (134 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uSER_NAME);
                    }
                }
            }
            return owner._uSER_NAME;
        }
        
        /// <summary>
        /// Writes uSER_NAME at offset 134; the attached manager, when present, decides what is
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSER_NAME(global::Zenvovia.relatorio.excel.model.VENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 134), owner._uSER_NAME, value);
                    return;
                }
            }
            owner._uSER_NAME = value;
        }

        /// <summary>
        /// Reads uSER_NAME_EDCNOTAIMP at offset 135. It has its own index and backing field,
        /// separate from uSER_NAME, so the two values never overwrite each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uSER_NAME_EDCNOTAIMP(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (135 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uSER_NAME_EDCNOTAIMP);
                    }
                }
            }
            return owner._uSER_NAME_EDCNOTAIMP;
        }
        
        /// <summary>
        /// Writes uSER_NAME_EDCNOTAIMP at offset 135 with the same flags and manager checks as the
        /// other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSER_NAME_EDCNOTAIMP(global::Zenvovia.relatorio.excel.model.VENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 135), owner._uSER_NAME_EDCNOTAIMP, value);
                    return;
                }
            }
            owner._uSER_NAME_EDCNOTAIMP = value;
        }

        /// <summary>
        /// Reads vALMANUAL at offset 136. It is a plain char rather than a nullable one, so
        /// GetField&lt;char&gt; is used and the result can never be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_vALMANUAL(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (136 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // The non-nullable fetch gets the current char as its fallback argument,
                        // just as the nullable fetches get their field values.
                        return stateManager.GetField<char>(owner, fieldIndex, owner._vALMANUAL);
                    }
                }
            }
            return owner._vALMANUAL;
        }
        
        /// <summary>
        /// Writes vALMANUAL at offset 136; the parameter is a non-nullable char, so there is no
        /// null case to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALMANUAL(global::Zenvovia.relatorio.excel.model.VENDA owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<char>(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 136), owner._vALMANUAL, value);
                    return;
                }
            }
            owner._vALMANUAL = value;
        }

        /// <summary>
        /// Reads vENDASORCAMENTOStatus at offset 137. Unlike the scalar getters it does not check
        /// OpenAccessEnhancedFlags, so the state manager is asked whenever one is attached and the
        /// field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static VENDASORCAMENTOStatus OpenAccessEnhancedGet_vENDASORCAMENTOStatus(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (137 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // GetObjectField returns object, so its result is cast back to
                    // VENDASORCAMENTOStatus before it is returned.
                    return ((global::Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus)(stateManager.GetObjectField(owner, fieldIndex, owner._vENDASORCAMENTOStatus)));
                }
            }
            return owner._vENDASORCAMENTOStatus;
        }
        
        /// <summary>
        /// Writes vENDASORCAMENTOStatus at offset 137, again with no flags check, so any attached
        /// state manager receives both the old and the new reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDASORCAMENTOStatus(global::Zenvovia.relatorio.excel.model.VENDA owner, VENDASORCAMENTOStatus value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 137), owner._vENDASORCAMENTOStatus, value);
                return;
            }
            owner._vENDASORCAMENTOStatus = value;
        }

        /// <summary>
        /// Reads the vENDASPRODUTOs list at offset 138, with no flags check. When the field is not
        /// loaded, whatever the state manager returns is handed back, and _vENDASPRODUTOs is not
        /// updated here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO> OpenAccessEnhancedGet_vENDASPRODUTOs(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (138 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // The object result is cast to IList<VENDASPRODUTO>, the declared return type
                    // of this getter.
                    return ((System.Collections.Generic.IList<VENDASPRODUTO>)(stateManager.GetObjectField(owner, fieldIndex, owner._vENDASPRODUTOs)));
                }
            }
            return owner._vENDASPRODUTOs;
        }
        
        /// <summary>
        /// Replaces the whole vENDASPRODUTOs list reference at offset 138. Adding items to the list
        /// or removing them does not pass through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDASPRODUTOs(global::Zenvovia.relatorio.excel.model.VENDA owner, IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 138), owner._vENDASPRODUTOs, value);
                return;
            }
            owner._vENDASPRODUTOs = value;
        }

        /// <summary>
        /// Reads the vENDASSERVICOs list at offset 139, following the same flags-free path as the
        /// product list above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IList<global::Zenvovia.relatorio.excel.model.VENDASSERVICO> OpenAccessEnhancedGet_vENDASSERVICOs(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (139 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // The object result is cast to IList<VENDASSERVICO> to match the getter's
                    // return type.
                    return ((System.Collections.Generic.IList<VENDASSERVICO>)(stateManager.GetObjectField(owner, fieldIndex, owner._vENDASSERVICOs)));
                }
            }
            return owner._vENDASSERVICOs;
        }
        
        /// <summary>
        /// Replaces the vENDASSERVICOs list reference at offset 139. With no manager attached, the
        /// new list is stored directly, even when it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDASSERVICOs(global::Zenvovia.relatorio.excel.model.VENDA owner, IList<global::Zenvovia.relatorio.excel.model.VENDASSERVICO> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 139), owner._vENDASSERVICOs, value);
                return;
            }
            owner._vENDASSERVICOs = value;
        }

        /// <summary>
        /// Reads vERSAOLAYOUT at offset 140, the highest offset in this block, with the flags check
        /// used by the scalar getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_vERSAOLAYOUT(global::Zenvovia.relatorio.excel.model.VENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (140 + global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._vERSAOLAYOUT);
                    }
                }
            }
            return owner._vERSAOLAYOUT;
        }
        
        /// <summary>
        /// Writes vERSAOLAYOUT at offset 140 through SetStringField when the flags are non-zero and
        /// a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vERSAOLAYOUT(global::Zenvovia.relatorio.excel.model.VENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (global::Zenvovia.relatorio.excel.model.VENDA.OpenAccessEnhancedInheritedFieldCount + 140), owner._vERSAOLAYOUT, value);
                    return;
                }
            }
            owner._vERSAOLAYOUT = value;
        }
        
        /// <summary>
        /// Attaches a state manager to this instance. When one is already present, that manager's
        /// ReplacingStateManager(this, stateManager) decides what gets stored; only when none is
        /// present is the argument stored as given, null included. Every accessor above reads the
        /// result through OpenAccessEnhancedStateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The return value of ReplacingStateManager is stored rather than the argument, so
                // a later call to any accessor above uses whatever manager that call produced.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager there is nothing to consult, so the argument is assigned
                // directly.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }

}
