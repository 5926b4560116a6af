/*
 * Static helpers that read and write single stored fields of VENDASPRODUTO, each field tied to a
 * fixed index: a constant from 46 to 63 plus OpenAccessEnhancedInheritedFieldCount. A getter
 * checks whether a StateManager is attached and whether the field is loaded. If the field is not
 * loaded, the manager supplies the value; otherwise the backing field is returned as is. A setter
 * gives the manager the old and new values when one is attached, and only writes the backing field
 * itself when none is. Every getter except eMPRESA's, and every setter except dATA's and
 * eMPRESA's, also gates on OpenAccessEnhancedFlags. The getter and setter of one field must use
 * the same index.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Writes _dATA. Unlike the other scalar setters here, it never tests
        /// OpenAccessEnhancedFlags, so any attached StateManager gets the write whatever the flags
        /// hold. DateTime is a non-nullable struct, so the plain generic SetField&lt;DateTime&gt;
        /// is used rather than the nullable or string variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATA(VENDASPRODUTO owner, System.DateTime value) {
            // Read once into a local so the null test and the call below work on the same manager
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
            if ((om != null)) {
                // The index is 46 plus OpenAccessEnhancedInheritedFieldCount; with a count of 3
                // the manager would see 49. The current _dATA goes in as the old value, and the
                // return leaves this method without assigning the backing field on this path.
                om.SetField<System.DateTime>(owner, (46 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dATA, value);
                return;
            }
            // Reached only when no manager is attached; the value is stored directly.
            owner._dATA = value;
        }
        
        /// <summary>
        /// Reads dESCRICAO. The manager is asked only when OpenAccessEnhancedFlags is positive and
        /// a manager exists; with zero or negative flags, _dESCRICAO is returned untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    // Index 47 plus the inherited count. Each field in this file takes the next
                    // constant after the previous field's, and the setter below repeats the same
                    // sum.
                    int fieldNo = (47 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    // A field already marked loaded is read straight from _dESCRICAO. Only an
                    // unloaded one goes through GetStringField, which receives the current backing
                    // value along with the index.
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetStringField(owner, fieldNo, owner._dESCRICAO);
                    }
                }
            }
            // Also the result whenever the flags or a missing manager rule out the lookup.
            return owner._dESCRICAO;
        }
        
        /// <summary>
        /// Writes dESCRICAO. The test is != 0 rather than the getter's &gt; 0, so a negative flag
        /// value routes writes through the manager while reads of this field skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    // Must use the same index as the getter, 47 plus the inherited count;
                    // otherwise reads and writes would address different fields in the manager.
                    // Returns without touching _dESCRICAO.
                    om.SetStringField(owner, (47 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAO, value);
                    return;
                }
            }
            // Direct assignment when the flags are zero or no manager is attached; a null string
            // is stored as given.
            owner._dESCRICAO = value;
        }
        
        /// <summary>
        /// Reads dIFERIDOICMS through GetNullableField&lt;char&gt;, the variant matching the
        /// Nullable&lt;char&gt; field type. It uses the same flags &gt; 0, manager and IsLoaded
        /// gates as the string getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_dIFERIDOICMS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    // Index 48 plus the inherited count, one above dESCRICAO's 47.
                    int fieldNo = (48 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<char>(owner, fieldNo, owner._dIFERIDOICMS);
                    }
                }
            }
            // Returned when the field is loaded or the manager is skipped; it may be null.
            return owner._dIFERIDOICMS;
        }
        
        /// <summary>
        /// Writes dIFERIDOICMS under the flags != 0 and manager checks used by the other scalar
        /// setters. A null value is passed on or stored like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIFERIDOICMS(VENDASPRODUTO owner, Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    // Old value _dIFERIDOICMS and new value both go to the manager with index 48
                    // plus the inherited count; the early return skips the local assignment.
                    om.SetNullableField<char>(owner, (48 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dIFERIDOICMS, value);
                    return;
                }
            }
            owner._dIFERIDOICMS = value;
        }
        
        /// <summary>
        /// Reads the eMPRESA reference with no flags check at all. Whenever a manager is attached
        /// and the field is not loaded, the value comes from GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zenvovia.relatorio.excel.model.EMPRESA OpenAccessEnhancedGet_eMPRESA(VENDASPRODUTO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
            if ((om != null)) {
                int fieldNo = (49 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                if ((om.IsLoaded(owner, fieldNo) == false)) {
                    // GetObjectField returns an object that is cast to EMPRESA. A null result
                    // passes the cast and comes back as null; an object of any other type would
                    // throw InvalidCastException here.
                    return ((Zenvovia.relatorio.excel.model.EMPRESA)(om.GetObjectField(owner, fieldNo, owner._eMPRESA)));
                }
            }
            // Used when no manager is attached or the reference is already loaded.
            return owner._eMPRESA;
        }
        
        /// <summary>
        /// Writes the eMPRESA reference. Like its getter and the dATA setter, it ignores
        /// OpenAccessEnhancedFlags and routes through SetObjectField whenever a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(VENDASPRODUTO owner, Zenvovia.relatorio.excel.model.EMPRESA value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
            if ((om != null)) {
                // Index 49 plus the inherited count, the same sum as the getter; both the current
                // _eMPRESA and the new reference are handed over.
                om.SetObjectField(owner, (49 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
                return;
            }
            // Without a manager, the reference is stored as given, null included.
            owner._eMPRESA = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_ALIQUOTACIDE, a Nullable&lt;decimal&gt;, through the same three
        /// gates as the other scalar getters: positive flags, an attached manager, and an unloaded
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_ALIQUOTACIDE(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    // Index 50 plus the inherited count; the decimal getters and setters that
                    // follow keep this shape and only change the constant.
                    int fieldNo = (50 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_ALIQUOTACIDE);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_ALIQUOTACIDE;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_ALIQUOTACIDE through SetNullableField&lt;decimal&gt; when the
        /// flags are nonzero and a manager exists, and otherwise into the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_ALIQUOTACIDE(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (50 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_ALIQUOTACIDE, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_ALIQUOTACIDE = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_BASECIDE at index 51 plus the inherited count. It returns the
        /// manager's value only for an unloaded field when the flags are positive and a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_BASECIDE(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (51 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_BASECIDE);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_BASECIDE;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_BASECIDE. Index 51 here must stay in step with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_BASECIDE(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (51 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_BASECIDE, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_BASECIDE = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_CODANP as a string via GetStringField, at index 52 plus the
        /// inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eSPECIFICO_COMB_CODANP(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (52 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetStringField(owner, fieldNo, owner._eSPECIFICO_COMB_CODANP);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_CODANP;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_CODANP. The flags != 0 test here differs from the getter's &gt; 0
        /// in the same way as for dESCRICAO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_CODANP(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetStringField(owner, (52 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_CODANP, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_CODANP = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_CODIF, a string at index 53 plus the inherited count, under the
        /// usual flags, manager and IsLoaded gates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eSPECIFICO_COMB_CODIF(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (53 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetStringField(owner, fieldNo, owner._eSPECIFICO_COMB_CODIF);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_CODIF;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_CODIF through SetStringField with the old and new values, or
        /// straight into the backing field when the flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_CODIF(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetStringField(owner, (53 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_CODIF, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_CODIF = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_DESCANP, a string at index 54 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eSPECIFICO_COMB_DESCANP(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (54 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetStringField(owner, fieldNo, owner._eSPECIFICO_COMB_DESCANP);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_DESCANP;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_DESCANP. The early return after SetStringField means the local
        /// field is assigned only on the no-manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_DESCANP(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetStringField(owner, (54 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_DESCANP, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_DESCANP = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_PERCMISTURAGN, a Nullable&lt;decimal&gt; at index 55 plus the
        /// inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_PERCMISTURAGN(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (55 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_PERCMISTURAGN);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_PERCMISTURAGN;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_PERCMISTURAGN with the same index 55 as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_PERCMISTURAGN(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (55 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_PERCMISTURAGN, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_PERCMISTURAGN = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_PERC_GLGNI at index 56 plus the inherited count; a loaded field
        /// skips the manager call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLGNI(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (56 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_PERC_GLGNI);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_PERC_GLGNI;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_PERC_GLGNI; with flags of 0 the value lands directly in the
        /// backing field even when a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLGNI(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (56 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_PERC_GLGNI, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_PERC_GLGNI = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_PERC_GLGNN at index 57 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLGNN(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (57 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_PERC_GLGNN);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_PERC_GLGNN;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_PERC_GLGNN through SetNullableField&lt;decimal&gt; at index 57,
        /// or directly when the gates fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLGNN(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (57 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_PERC_GLGNN, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_PERC_GLGNN = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_PERC_GLP at index 58 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLP(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (58 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_PERC_GLP);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_PERC_GLP;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_PERC_GLP. A negative flag value still sends this write to the
        /// manager, although the getter would then read the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLP(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (58 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_PERC_GLP, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_PERC_GLP = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_QNTDEFATURADA at index 59 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_QNTDEFATURADA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (59 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_QNTDEFATURADA);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_QNTDEFATURADA;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_QNTDEFATURADA, passing the current value as the old one so the
        /// manager receives both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_QNTDEFATURADA(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (59 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_QNTDEFATURADA, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_QNTDEFATURADA = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_UFCONSUMO, a string at index 60 plus the inherited count, via
        /// GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eSPECIFICO_COMB_UFCONSUMO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (60 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetStringField(owner, fieldNo, owner._eSPECIFICO_COMB_UFCONSUMO);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_UFCONSUMO;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_UFCONSUMO through SetStringField at index 60; null is passed or
        /// stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_UFCONSUMO(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetStringField(owner, (60 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_UFCONSUMO, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_UFCONSUMO = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_VALORCIDE at index 61 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_VALORCIDE(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (61 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_VALORCIDE);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_VALORCIDE;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_VALORCIDE; the index 61 must match the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_VALORCIDE(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (61 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_VALORCIDE, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_VALORCIDE = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_COMB_VALOR_PARTIDA at index 62 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_eSPECIFICO_COMB_VALOR_PARTIDA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (62 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<decimal>(owner, fieldNo, owner._eSPECIFICO_COMB_VALOR_PARTIDA);
                    }
                }
            }
            return owner._eSPECIFICO_COMB_VALOR_PARTIDA;
        }
        
        /// <summary>
        /// Writes eSPECIFICO_COMB_VALOR_PARTIDA via SetNullableField&lt;decimal&gt;, or into the
        /// backing field when the flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPECIFICO_COMB_VALOR_PARTIDA(VENDASPRODUTO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    om.SetNullableField<decimal>(owner, (62 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_COMB_VALOR_PARTIDA, value);
                    return;
                }
            }
            owner._eSPECIFICO_COMB_VALOR_PARTIDA = value;
        }
        
        /// <summary>
        /// Reads eSPECIFICO_TIPO, a Nullable&lt;int&gt;, at index 63 plus the inherited count, the
        /// highest constant here. It uses GetNullableField&lt;int&gt; under the same flags &gt; 0,
        /// manager and IsLoaded gates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_eSPECIFICO_TIPO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
                if ((om != null)) {
                    int fieldNo = (63 + Zenvovia.relatorio.excel.model.VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((om.IsLoaded(owner, fieldNo) == false)) {
                        return om.GetNullableField<int>(owner, fieldNo, owner._eSPECIFICO_TIPO);
                    }
                }
            }
            // Returned as stored when the field is loaded, the flags are not positive, or no
            // manager is attached.
            return owner._eSPECIFICO_TIPO;
        }
    }
}
