/*
 * Routes reads and writes of the VENDASPRODUTO columns, from _mD5CAMPOSALTERADOS through
 * _pERCREDICMS, through the Telerik OpenAccess state manager. When the object has no state
 * manager, they fall back to the plain backing fields. Each column has a static getter and setter
 * pair keyed by a field number, 98 to 116 plus OpenAccessEnhancedInheritedFieldCount. That number
 * must match the slot the state manager uses for the column. Most getters ask the manager only
 * when OpenAccessEnhancedFlags is positive and the field is not loaded, and most setters pass the
 * change to it when the flags are non-zero. The getters for _nEMPRESA, _nSEQVENDAS and
 * _nSEQVENDASPRODUTOS read their fields directly, and their setters skip the flag test.
 */
namespace Zenvovia.relatorio.excel.model
{
    #pragma warning disable 1591

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System;
    
    
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS")]
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// EditorBrowsableState.Never hides this from IntelliSense. It reads _mD5CAMPOSALTERADOS
        /// through a lazy-load path: the manager is asked only when the flags are above zero, a
        /// manager is attached and IsLoaded reports false. In every other case, including an object
        /// with no manager, the backing field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(VENDASPRODUTO owner) {
            // This is a strictly positive test, so zero or negative flags skip the manager. The
            // setter differs: it acts on any non-zero value.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // The manager is read once into a local, so the null test and the calls below all
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Worked slot number: with OpenAccessEnhancedInheritedFieldCount at 0 this is
                    // slot 98, and at 5 it is 103. The setter computes the same sum, so the two
                    // must stay in step.
                    int fieldNo = (98 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        // The slot and the current field value are both passed. The string the
                        // manager returns is what the caller gets, and this method does not write
                        // it back into _mD5CAMPOSALTERADOS.
                        return local.GetStringField(owner, fieldNo, owner._mD5CAMPOSALTERADOS);
                    }
                }
            }
            // Reached when flags are not positive, no manager is attached, or the field already
            // counts as loaded.
            return owner._mD5CAMPOSALTERADOS;
        }
        
        /// <summary>
        /// Writes _mD5CAMPOSALTERADOS, sending the change to the manager at the same slot as the
        /// getter when the object is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(VENDASPRODUTO owner, string value) {
            // Any non-zero flag value, negative included, routes the write through the manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // The old field value and the new value both go to the manager, and the field
                    // is not assigned in this method.
                    local.SetStringField(owner, (98 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._mD5CAMPOSALTERADOS, value);
                    // This early return keeps the direct assignment below from also running, so a
                    // managed write goes only through the manager.
                    return;
                }
            }
            // Reached only when flags are zero or no manager is attached; the value is stored with
            // no tracking.
            owner._mD5CAMPOSALTERADOS = value;
        }
        
        /// <summary>
        /// Reads _nATRECEITACOFINS at slot 99 plus the inherited count, the next slot after
        /// _mD5CAMPOSALTERADOS. It uses the same positive-flag, non-null-manager and not-loaded
        /// checks before asking the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nATRECEITACOFINS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (99 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetStringField(owner, fieldNo, owner._nATRECEITACOFINS);
                    }
                }
            }
            return owner._nATRECEITACOFINS;
        }
        
        /// <summary>
        /// Writes _nATRECEITACOFINS through SetStringField at slot 99 plus the inherited count when
        /// flags are non-zero and a manager exists. Otherwise it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATRECEITACOFINS(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (99 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nATRECEITACOFINS, value);
                    return;
                }
            }
            owner._nATRECEITACOFINS = value;
        }
        
        /// <summary>
        /// Reads _nATRECEITAPIS at slot 100 plus the inherited count. A null string is a valid
        /// result on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nATRECEITAPIS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (100 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetStringField(owner, fieldNo, owner._nATRECEITAPIS);
                    }
                }
            }
            return owner._nATRECEITAPIS;
        }
        
        /// <summary>
        /// Writes _nATRECEITAPIS at slot 100. The slot must match the getter's or reads and writes
        /// would address different columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATRECEITAPIS(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (100 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nATRECEITAPIS, value);
                    return;
                }
            }
            owner._nATRECEITAPIS = value;
        }
        /// <summary>
        /// Unlike most getters here, this one has no flag, manager or IsLoaded check. It always
        /// returns _nEMPRESA as held in memory and never asks the manager to fetch a value not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(VENDASPRODUTO owner) {
            return owner._nEMPRESA;
        }
        
        /// <summary>
        /// Writes _nEMPRESA at slot 101 plus the inherited count. It has no flag test: whenever a
        /// manager is attached it receives the write, even when OpenAccessEnhancedFlags is zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(VENDASPRODUTO owner, string value) {
            // The manager is fetched without first checking OpenAccessEnhancedFlags, which is the
            // only gate the other setters add.
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                local.SetStringField(owner, (101 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nEMPRESA, value);
                return;
            }
            owner._nEMPRESA = value;
        }
        
        /// <summary>
        /// Reads the nullable int _nRO_ITEM_CUPOM at slot 102 through GetNullableField, which takes
        /// and returns System.Nullable&lt;int&gt;. A null field value is passed to the manager like
        /// any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRO_ITEM_CUPOM(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (102 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        // GetNullableField is used rather than GetField because the field type is
                        // Nullable<int>.
                        return local.GetNullableField(owner, fieldNo, owner._nRO_ITEM_CUPOM);
                    }
                }
            }
            return owner._nRO_ITEM_CUPOM;
        }
        
        /// <summary>
        /// Writes _nRO_ITEM_CUPOM at slot 102 through SetNullableField. Setting null follows the
        /// same path as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRO_ITEM_CUPOM(VENDASPRODUTO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (102 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nRO_ITEM_CUPOM, value);
                    return;
                }
            }
            owner._nRO_ITEM_CUPOM = value;
        }
        
        /// <summary>
        /// Reads the nullable int _nSEQCENTROLUCRO at slot 103 with the usual lazy-load checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROLUCRO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (103 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._nSEQCENTROLUCRO);
                    }
                }
            }
            return owner._nSEQCENTROLUCRO;
        }
        
        /// <summary>
        /// Writes _nSEQCENTROLUCRO at slot 103, routed through SetNullableField when flags are
        /// non-zero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQCENTROLUCRO(VENDASPRODUTO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (103 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQCENTROLUCRO, value);
                    return;
                }
            }
            owner._nSEQCENTROLUCRO = value;
        }
        
        /// <summary>
        /// Returns the non-nullable int _nSEQVENDAS directly, with no manager involvement. On an
        /// object whose field was never set it yields 0, the default for int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQVENDAS(VENDASPRODUTO owner) {
            return owner._nSEQVENDAS;
        }
        
        /// <summary>
        /// Writes _nSEQVENDAS at slot 104 through SetField, the non-nullable overload. Like the
        /// _nEMPRESA setter, it skips the flag test and uses the manager whenever one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDAS(VENDASPRODUTO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                local.SetField(owner, (104 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQVENDAS, value);
                return;
            }
            owner._nSEQVENDAS = value;
        }
        
        /// <summary>
        /// Returns the int _nSEQVENDASPRODUTOS straight from the field, with no lazy-load path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQVENDASPRODUTOS(VENDASPRODUTO owner) {
            return owner._nSEQVENDASPRODUTOS;
        }
        
        /// <summary>
        /// Writes _nSEQVENDASPRODUTOS at slot 105. It skips the flag test and goes through SetField
        /// whenever a manager is present, otherwise straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDASPRODUTOS(VENDASPRODUTO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                local.SetField(owner, (105 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQVENDASPRODUTOS, value);
                return;
            }
            owner._nSEQVENDASPRODUTOS = value;
        }
        
        /// <summary>
        /// Reads the nullable int _nSEQVENDASPRODUTOSEXC at slot 106, asking the manager only for a
        /// managed object whose field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nSEQVENDASPRODUTOSEXC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (106 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._nSEQVENDASPRODUTOSEXC);
                    }
                }
            }
            return owner._nSEQVENDASPRODUTOSEXC;
        }
        
        /// <summary>
        /// Writes _nSEQVENDASPRODUTOSEXC at slot 106 through SetNullableField, or assigns the field
        /// when unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDASPRODUTOSEXC(VENDASPRODUTO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (106 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQVENDASPRODUTOSEXC, value);
                    return;
                }
            }
            owner._nSEQVENDASPRODUTOSEXC = value;
        }
        
        /// <summary>
        /// Reads the string _oBS at slot 107. Worked slot: with an inherited count of 2 this is
        /// 109.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (107 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetStringField(owner, fieldNo, owner._oBS);
                    }
                }
            }
            return owner._oBS;
        }
        
        /// <summary>
        /// Writes _oBS at slot 107, sending the old and new strings to SetStringField when flags
        /// are non-zero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (107 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._oBS, value);
                    return;
                }
            }
            owner._oBS = value;
        }
        
        /// <summary>
        /// Reads the string _oBS_FCP_PRODUTO at slot 108, using the same checks as the other lazily
        /// loaded strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS_FCP_PRODUTO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (108 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetStringField(owner, fieldNo, owner._oBS_FCP_PRODUTO);
                    }
                }
            }
            return owner._oBS_FCP_PRODUTO;
        }
        
        /// <summary>
        /// Writes _oBS_FCP_PRODUTO at slot 108, routed through SetStringField or stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS_FCP_PRODUTO(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (108 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._oBS_FCP_PRODUTO, value);
                    return;
                }
            }
            owner._oBS_FCP_PRODUTO = value;
        }
        
        /// <summary>
        /// Reads the nullable char _pARTICIPA_CONVENIO at slot 109. GetNullableField is used with
        /// char here, so null means no value is held.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pARTICIPA_CONVENIO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (109 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._pARTICIPA_CONVENIO);
                    }
                }
            }
            return owner._pARTICIPA_CONVENIO;
        }
        
        /// <summary>
        /// Writes the nullable char _pARTICIPA_CONVENIO at slot 109 through SetNullableField when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pARTICIPA_CONVENIO(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (109 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pARTICIPA_CONVENIO, value);
                    return;
                }
            }
            owner._pARTICIPA_CONVENIO = value;
        }
        
        /// <summary>
        /// Reads the string _pEDIDO_COMPRA at slot 110 with the usual flag, manager and IsLoaded
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pEDIDO_COMPRA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (110 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetStringField(owner, fieldNo, owner._pEDIDO_COMPRA);
                    }
                }
            }
            return owner._pEDIDO_COMPRA;
        }
        
        /// <summary>
        /// Writes _pEDIDO_COMPRA at slot 110, going to the manager for any non-zero flag value with
        /// a manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pEDIDO_COMPRA(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (110 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pEDIDO_COMPRA, value);
                    return;
                }
            }
            owner._pEDIDO_COMPRA = value;
        }
        
        /// <summary>
        /// Reads the non-nullable decimal _pERACRESCIMO at slot 111 through GetField, the overload
        /// used for value types that are not Nullable. On an unmanaged object that was never set it
        /// returns 0m.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERACRESCIMO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (111 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetField(owner, fieldNo, owner._pERACRESCIMO);
                    }
                }
            }
            return owner._pERACRESCIMO;
        }
        
        /// <summary>
        /// Writes the decimal _pERACRESCIMO at slot 111 through SetField, passing the old and new
        /// decimal values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERACRESCIMO(VENDASPRODUTO owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetField(owner, (111 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERACRESCIMO, value);
                    return;
                }
            }
            owner._pERACRESCIMO = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal _pERCARGATRIBMEDIA at slot 112, asking GetNullableField when
        /// the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pERCARGATRIBMEDIA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (112 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._pERCARGATRIBMEDIA);
                    }
                }
            }
            return owner._pERCARGATRIBMEDIA;
        }
        
        /// <summary>
        /// Writes _pERCARGATRIBMEDIA at slot 112 through SetNullableField, or assigns the field
        /// when no manager applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCARGATRIBMEDIA(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (112 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERCARGATRIBMEDIA, value);
                    return;
                }
            }
            owner._pERCARGATRIBMEDIA = value;
        }

        /// <summary>
        /// Reads the nullable decimal _pERCENTUALMVA at slot 113 using the same lazy-load pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pERCENTUALMVA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (113 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._pERCENTUALMVA);
                    }
                }
            }
            return owner._pERCENTUALMVA;
        }
        
        /// <summary>
        /// Writes _pERCENTUALMVA at slot 113. The early return keeps the field from also being
        /// assigned when the manager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCENTUALMVA(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (113 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERCENTUALMVA, value);
                    return;
                }
            }
            owner._pERCENTUALMVA = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal _pERCMATPRIMAAPLIC at slot 114, returning the field directly
        /// once loaded or when unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pERCMATPRIMAAPLIC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (114 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._pERCMATPRIMAAPLIC);
                    }
                }
            }
            return owner._pERCMATPRIMAAPLIC;
        }
        
        /// <summary>
        /// Writes _pERCMATPRIMAAPLIC at slot 114 through SetNullableField when flags are non-zero
        /// and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCMATPRIMAAPLIC(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (114 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERCMATPRIMAAPLIC, value);
                    return;
                }
            }
            owner._pERCMATPRIMAAPLIC = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal _pERCREDBASEST at slot 115 with the usual checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pERCREDBASEST(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (115 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetNullableField(owner, fieldNo, owner._pERCREDBASEST);
                    }
                }
            }
            return owner._pERCREDBASEST;
        }
        
        /// <summary>
        /// Writes _pERCREDBASEST at slot 115, through the manager or straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCREDBASEST(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField(owner, (115 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERCREDBASEST, value);
                    return;
                }
            }
            owner._pERCREDBASEST = value;
        }
        
        /// <summary>
        /// Reads the non-nullable decimal _pERCREDICMS at slot 116, the highest slot used here,
        /// through GetField on the lazy-load path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERCREDICMS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int fieldNo = (116 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, fieldNo) == false)) {
                        return local.GetField(owner, fieldNo, owner._pERCREDICMS);
                    }
                }
            }
            return owner._pERCREDICMS;
        }
        
        /// <summary>
        /// Writes _pERCREDICMS at slot 116 through SetField when managed. Otherwise the decimal is
        /// stored directly, with no tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCREDICMS(VENDASPRODUTO owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetField(owner, (116 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pERCREDICMS, value);
                    return;
                }
            }
            owner._pERCREDICMS = value;
        }
    }
    #pragma warning restore 1591
}
