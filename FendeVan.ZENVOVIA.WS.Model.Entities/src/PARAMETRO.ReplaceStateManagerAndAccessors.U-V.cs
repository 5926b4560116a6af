/*
 * Static get and set accessors for six persistent PARAMETRO fields, plus the method that swaps the
 * object's Telerik OpenAccess StateManager. Each accessor chooses between the plain backing field
 * and the attached StateManager, based on OpenAccessEnhancedFlags and on whether a manager is
 * present. The manager identifies each field by a fixed offset from 173 to 178 added to
 * OpenAccessEnhancedInheritedFieldCount, so the getter and setter of one field must use the same
 * number. Reads go through the manager only for fields it reports as not loaded. Writes pass the
 * old and new values to it and then skip the local assignment.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities {
    public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Setter for utilizardescprodforn, field number 173 plus the inherited count. With nonzero
        /// flags and an attached manager, it hands the owner, the field number, the current value
        /// and the new value to SetNullableField, then returns. Otherwise it stores the value
        /// directly. Null is accepted because the field is a char?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetutilizardescprodforn(PARAMETRO owner, global::System.Nullable<char> value) {
            // Any nonzero flag value, negative ones included, sends the write through the manager,
            // while the getters require a positive value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<char>(owner, (173 + OpenAccessEnhancedInheritedFieldCount), owner.utilizardescprodforn, value);
                    // Returning here leaves the backing field to the manager; falling through
                    // would also assign it directly after the manager call.
                    return;
                }
            }
            owner.utilizardescprodforn = value;
        }

        /// <summary>
        /// Getter for utilizarnovogr, numbered 174 plus the inherited count. For example, with
        /// OpenAccessEnhancedInheritedFieldCount equal to 2, the manager is asked about field 176.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetutilizarnovogr(PARAMETRO owner) {
            // Zero or negative flags skip the manager and return the backing field as it stands,
            // even when a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (174 + OpenAccessEnhancedInheritedFieldCount);
                    // A field the manager reports as loaded is read from the backing field below.
                    // Only an unloaded field is fetched through GetNullableField, which also
                    // receives the local value.
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner.utilizarnovogr);
                    }
                }
            }
            return owner.utilizarnovogr;
        }

        /// <summary>
        /// Must use the same number, 174, as the getter above, or reads and writes of
        /// utilizarnovogr would address different slots in the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetutilizarnovogr(PARAMETRO owner, global::System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<char>(owner, (174 + OpenAccessEnhancedInheritedFieldCount), owner.utilizarnovogr, value);
                    return;
                }
            }
            owner.utilizarnovogr = value;
        }

        /// <summary>
        /// Getter for the string field validacaoempresas, number 175. It follows the nullable
        /// getters' pattern, but goes through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalidacaoempresas(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (175 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.validacaoempresas);
                    }
                }
            }
            return owner.validacaoempresas;
        }

        /// <summary>
        /// Setter for validacaoempresas. It routes through SetStringField with the old and new
        /// strings when flags are nonzero and a manager exists, and assigns directly otherwise.
        /// Null is passed along unchanged either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalidacaoempresas(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (175 + OpenAccessEnhancedInheritedFieldCount), owner.validacaoempresas, value);
                    return;
                }
            }
            owner.validacaoempresas = value;
        }

        /// <summary>
        /// Getter for validacaoversao, number 176. This is a different slot from validacaoversao2
        /// despite the similar name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalidacaoversao(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (176 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.validacaoversao);
                    }
                }
            }
            return owner.validacaoversao;
        }

        /// <summary>
        /// Setter for validacaoversao on number 176, matching its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalidacaoversao(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (176 + OpenAccessEnhancedInheritedFieldCount), owner.validacaoversao, value);
                    return;
                }
            }
            owner.validacaoversao = value;
        }

        /// <summary>
        /// Getter for validacaoversao2, number 177. Swapping its offset with 176 would cross the
        /// two version strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalidacaoversao2(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (177 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.validacaoversao2);
                    }
                }
            }
            return owner.validacaoversao2;
        }

        /// <summary>
        /// Setter for validacaoversao2 on number 177.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalidacaoversao2(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (177 + OpenAccessEnhancedInheritedFieldCount), owner.validacaoversao2, value);
                    return;
                }
            }
            owner.validacaoversao2 = value;
        }

        /// <summary>
        /// Getter for verificacaoresetnfe, the highest offset here at 178 plus the inherited count.
        /// It returns null only when the stored or fetched value is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetverificacaoresetnfe(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (178 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner.verificacaoresetnfe);
                    }
                }
            }
            return owner.verificacaoresetnfe;
        }

        /// <summary>
        /// Setter for verificacaoresetnfe on number 178. It has the same routing rule and early
        /// return as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetverificacaoresetnfe(PARAMETRO owner, global::System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<char>(owner, (178 + OpenAccessEnhancedInheritedFieldCount), owner.verificacaoresetnfe, value);
                    return;
                }
            }
            owner.verificacaoresetnfe = value;
        }

        /// <summary>
        /// On first attachment the given manager is stored as is. Once a manager is present, the
        /// current one's ReplacingStateManager(this, stateManager) returns the manager to keep, so
        /// the incoming one is not installed without the current manager being involved. Passing
        /// null with no manager attached leaves the accessors on their direct backing-field paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
