/*
 * Provides static read and write routines for a run of persistent PRODUTO members, each of which
 * works on a private backing field either directly or through the StateManager attached to the
 * object. A getter consults the manager only when OpenAccessEnhancedFlags is above zero and a
 * manager is present. In that case it asks IsLoaded and, for an unloaded field, returns what the
 * manager's Get call yields; otherwise it returns the backing field. A setter writes the backing
 * field directly when the flags are zero or no manager is attached, and otherwise passes the old
 * and new values to the manager. Every member is addressed by a fixed position plus
 * OpenAccessEnhancedInheritedFieldCount, and Nullable, plain and string members use matching
 * Nullable, plain and string manager calls.
 */
namespace Zenvovia.relatorio.excel.model {
    #region Using Directives
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    #endregion
    
    #region Entity Metadata
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        #region Properties
        #region aDSEGODFRETEICMSENT
        /// <summary>
        /// Writes a nullable char into _aDSEGODFRETEICMSENT, which the manager knows as position 9
        /// plus OpenAccessEnhancedInheritedFieldCount. EditorBrowsableState.Never hides the method
        /// from code completion, but it stays public and callable. A null argument is accepted on
        /// every branch, because both the direct assignment and SetNullableField take
        /// Nullable&lt;char&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(PRODUTO owner, System.Nullable<char> value) {
            // The manager reference is read once into a local, so the null test below and the
            // final SetNullableField call both use the same reference.
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aDSEGODFRETEICMSENT = value;
                return;
            }
            // Non-zero flags with no manager attached fall back to a plain field write instead of
            // dereferencing null. A negative flags value also reaches this point, whereas the
            // getters treat anything not above zero as untracked.
            if ((null == dataobjectsStateManager)) {
                owner._aDSEGODFRETEICMSENT = value;
                return;
            }
            // On this path the method does not assign _aDSEGODFRETEICMSENT itself. The current
            // field value goes in as the old value, and SetNullableField decides what is stored
            // and recorded. Example: with OpenAccessEnhancedInheritedFieldCount equal to 2, the
            // manager is told position 11.
            dataobjectsStateManager.SetNullableField<char>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEICMSENT, value);
        }
        #endregion
        #region aDSEGODFRETEIPI
        /// <summary>
        /// Reads the plain char member at position 10 plus OpenAccessEnhancedInheritedFieldCount.
        /// It returns a non-nullable char, so it uses GetField, not GetNullableField, and any
        /// position number changed here must also be changed in the matching setter below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDSEGODFRETEIPI(PRODUTO owner) {
            // Only a flags value above zero counts as tracked. Zero or a negative value skips the
            // manager entirely, and the backing field is returned as it is.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // The position is computed once and passed to both IsLoaded and GetField, so
                    // both calls refer to the same member. For example, with an inherited count of
                    // 0 this is 10, and with 4 it is 14.
                    int aDSEGODFRETEIPIOACheckIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    bool aDSEGODFRETEIPIOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aDSEGODFRETEIPIOACheckIndex);
                    // When IsLoaded reports true, the in-memory value is taken as current and
                    // control falls through to the final return. Only an unloaded member leads to
                    // a GetField call.
                    if ((aDSEGODFRETEIPIOAIsLoaded == false)) {
                        // The backing value is passed in with the position, and the result of
                        // GetField, not the raw field, is what the caller receives.
                        return dataobjectsStateManager.GetField<char>(owner, aDSEGODFRETEIPIOACheckIndex, owner._aDSEGODFRETEIPI);
                    }
                }
            }
            // Reached when the object is untracked, has no manager, or already has this member
            // loaded.
            return owner._aDSEGODFRETEIPI;
        }
        #endregion
        #region aDSEGODFRETEIPI
        /// <summary>
        /// Writes the plain char member at position 10 plus OpenAccessEnhancedInheritedFieldCount.
        /// It follows the same three-way branch as the nullable setters but calls
        /// SetField&lt;char&gt;, because the value cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPI(PRODUTO owner, char value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aDSEGODFRETEIPI = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aDSEGODFRETEIPI = value;
                return;
            }
            // The old value of _aDSEGODFRETEIPI and the new value go to SetField together, so the
            // manager receives both.
            dataobjectsStateManager.SetField<char>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEIPI, value);
        }
        #endregion
        #region aDSEGODFRETEIPIENT
        /// <summary>
        /// Nullable char getter for position 11 plus the inherited count. A null stored in
        /// _aDSEGODFRETEIPIENT is a legal result on both the direct path and the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount at 3, IsLoaded
                    // and GetNullableField both receive 14.
                    int aDSEGODFRETEIPIENTOACheckIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    bool aDSEGODFRETEIPIENTOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aDSEGODFRETEIPIENTOACheckIndex);
                    if ((aDSEGODFRETEIPIENTOAIsLoaded == false)) {
                        // GetNullableField receives the current nullable backing value together
                        // with the position, and its result is returned unchanged.
                        return dataobjectsStateManager.GetNullableField<char>(owner, aDSEGODFRETEIPIENTOACheckIndex, owner._aDSEGODFRETEIPIENT);
                    }
                }
            }
            return owner._aDSEGODFRETEIPIENT;
        }
        #endregion
        #region aDSEGODFRETEIPIENT
        /// <summary>
        /// Setter paired with the getter above; both use 11, and they must keep using the same
        /// offset for reads and writes to refer to the same member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aDSEGODFRETEIPIENT = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aDSEGODFRETEIPIENT = value;
                return;
            }
            // SetNullableField carries a null new value through to the manager, so clearing the
            // member on a tracked object also goes through the manager.
            dataobjectsStateManager.SetNullableField<char>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEIPIENT, value);
        }
        #endregion
        #region aGREGCLI
        /// <summary>
        /// Nullable char getter for _aGREGCLI at position 12 plus the inherited count. It has the
        /// same shape as the other getters: a positive flags value, an attached manager and an
        /// unloaded member are all needed before the manager is asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aGREGCLI(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // For example, an inherited count of 0 gives 12, and a count of 5 gives 17.
                    int aGREGCLIOACheckIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    bool aGREGCLIOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aGREGCLIOACheckIndex);
                    if ((aGREGCLIOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, aGREGCLIOACheckIndex, owner._aGREGCLI);
                    }
                }
            }
            return owner._aGREGCLI;
        }
        #endregion
        #region aGREGCLI
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aGREGCLI(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aGREGCLI = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aGREGCLI = value;
                return;
            }
            // Old and new nullable values go to the manager together, and the field is not touched
            // here on this branch.
            dataobjectsStateManager.SetNullableField<char>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._aGREGCLI, value);
        }
        #endregion
        #region aLIQIPI
        /// <summary>
        /// Decimal getter for _aLIQIPI at position 13 plus the inherited count. Because the result
        /// is a non-nullable decimal, the manager path uses GetField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_aLIQIPI(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 1 makes this 14, the same number that
                    // aLIQIPIENTRADA uses when the count is 0. A given object uses only one count,
                    // so within it the two positions stay distinct.
                    int aLIQIPIOACheckIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    bool aLIQIPIOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aLIQIPIOACheckIndex);
                    if ((aLIQIPIOAIsLoaded == false)) {
                        // Reached only for a tracked object whose member IsLoaded reports as not
                        // loaded. The manager's decimal result replaces the backing value in what
                        // the caller sees.
                        return dataobjectsStateManager.GetField<decimal>(owner, aLIQIPIOACheckIndex, owner._aLIQIPI);
                    }
                }
            }
            return owner._aLIQIPI;
        }
        #endregion
        #region aLIQIPI
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQIPI(PRODUTO owner, decimal value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aLIQIPI = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aLIQIPI = value;
                return;
            }
            // SetField<decimal> receives the previous _aLIQIPI value and the new one, and this
            // method does not assign the field itself on this path.
            dataobjectsStateManager.SetField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQIPI, value);
        }
        #endregion
        #region aLIQIPIENTRADA
        /// <summary>
        /// Decimal getter for _aLIQIPIENTRADA at position 14 plus the inherited count. It works
        /// like the aLIQIPI getter, one position higher.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_aLIQIPIENTRADA(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 2 gives 16 here, and IsLoaded and GetField
                    // are both asked about 16.
                    int aLIQIPIENTRADAOACheckIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    bool aLIQIPIENTRADAOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aLIQIPIENTRADAOACheckIndex);
                    if ((aLIQIPIENTRADAOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetField<decimal>(owner, aLIQIPIENTRADAOACheckIndex, owner._aLIQIPIENTRADA);
                    }
                }
            }
            return owner._aLIQIPIENTRADA;
        }
        #endregion
        #region aLIQIPIENTRADA
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQIPIENTRADA(PRODUTO owner, decimal value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aLIQIPIENTRADA = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aLIQIPIENTRADA = value;
                return;
            }
            dataobjectsStateManager.SetField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQIPIENTRADA, value);
        }
        #endregion
        #region aLIQISSQN
        /// <summary>
        /// Nullable decimal getter for _aLIQISSQN at position 15 plus the inherited count. Unlike
        /// the two decimal members above, this one can return null, so the manager path uses
        /// GetNullableField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQISSQN(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aLIQISSQNOACheckIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    bool aLIQISSQNOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aLIQISSQNOACheckIndex);
                    if ((aLIQISSQNOAIsLoaded == false)) {
                        // The nullable backing value travels with the position, and the manager's
                        // Nullable<decimal> result is returned as is, null included.
                        return dataobjectsStateManager.GetNullableField<decimal>(owner, aLIQISSQNOACheckIndex, owner._aLIQISSQN);
                    }
                }
            }
            return owner._aLIQISSQN;
        }
        #endregion
        #region aLIQISSQN
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQISSQN(PRODUTO owner, System.Nullable<decimal> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aLIQISSQN = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aLIQISSQN = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQISSQN, value);
        }
        #endregion
        #region aLIQZEROCOFINS
        /// <summary>
        /// Nullable char getter for _aLIQZEROCOFINS at position 16 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aLIQZEROCOFINS(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 0 gives 16, and a count of 10 gives 26.
                    int aLIQZEROCOFINSOACheckIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    bool aLIQZEROCOFINSOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aLIQZEROCOFINSOACheckIndex);
                    if ((aLIQZEROCOFINSOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, aLIQZEROCOFINSOACheckIndex, owner._aLIQZEROCOFINS);
                    }
                }
            }
            return owner._aLIQZEROCOFINS;
        }
        #endregion
        #region aLIQZEROCOFINS
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROCOFINS(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aLIQZEROCOFINS = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aLIQZEROCOFINS = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQZEROCOFINS, value);
        }
        #endregion
        #region aLIQZEROPIS
        /// <summary>
        /// Nullable char getter for _aLIQZEROPIS at position 17 plus the inherited count. It is the
        /// next position after aLIQZEROCOFINS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aLIQZEROPIS(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aLIQZEROPISOACheckIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    bool aLIQZEROPISOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aLIQZEROPISOACheckIndex);
                    if ((aLIQZEROPISOAIsLoaded == false)) {
                        // Only an unloaded member on a tracked object with a manager reaches this
                        // call. Every other case returns _aLIQZEROPIS directly.
                        return dataobjectsStateManager.GetNullableField<char>(owner, aLIQZEROPISOACheckIndex, owner._aLIQZEROPIS);
                    }
                }
            }
            return owner._aLIQZEROPIS;
        }
        #endregion
        #region aLIQZEROPIS
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROPIS(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aLIQZEROPIS = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aLIQZEROPIS = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQZEROPIS, value);
        }
        #endregion
        #region aTUALIQIPIENTRADA
        /// <summary>
        /// Nullable char getter for _aTUALIQIPIENTRADA at position 18 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIQIPIENTRADA(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aTUALIQIPIENTRADAOACheckIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    bool aTUALIQIPIENTRADAOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aTUALIQIPIENTRADAOACheckIndex);
                    if ((aTUALIQIPIENTRADAOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, aTUALIQIPIENTRADAOACheckIndex, owner._aTUALIQIPIENTRADA);
                    }
                }
            }
            return owner._aTUALIQIPIENTRADA;
        }
        #endregion
        #region aTUALIQIPIENTRADA
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUALIQIPIENTRADA(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aTUALIQIPIENTRADA = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aTUALIQIPIENTRADA = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIQIPIENTRADA, value);
        }
        #endregion
        #region aTUPCCUSTOMEDIA
        /// <summary>
        /// Plain char getter for _aTUPCCUSTOMEDIA at position 19 plus the inherited count. Being
        /// non-nullable, it uses GetField&lt;char&gt;, like aDSEGODFRETEIPI.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 1 gives 20, the position aTUPCUSTOENTRADA has
                    // when the count is 0.
                    int aTUPCCUSTOMEDIAOACheckIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    bool aTUPCCUSTOMEDIAOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aTUPCCUSTOMEDIAOACheckIndex);
                    if ((aTUPCCUSTOMEDIAOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetField<char>(owner, aTUPCCUSTOMEDIAOACheckIndex, owner._aTUPCCUSTOMEDIA);
                    }
                }
            }
            return owner._aTUPCCUSTOMEDIA;
        }
        #endregion
        #region aTUPCCUSTOMEDIA
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(PRODUTO owner, char value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aTUPCCUSTOMEDIA = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aTUPCCUSTOMEDIA = value;
                return;
            }
            dataobjectsStateManager.SetField<char>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._aTUPCCUSTOMEDIA, value);
        }
        #endregion
        #region aTUPCUSTOENTRADA
        /// <summary>
        /// Nullable char getter for _aTUPCUSTOENTRADA at position 20 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUPCUSTOENTRADA(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aTUPCUSTOENTRADAOACheckIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    bool aTUPCUSTOENTRADAOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aTUPCUSTOENTRADAOACheckIndex);
                    if ((aTUPCUSTOENTRADAOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, aTUPCUSTOENTRADAOACheckIndex, owner._aTUPCUSTOENTRADA);
                    }
                }
            }
            return owner._aTUPCUSTOENTRADA;
        }
        #endregion
        #region aTUPCUSTOENTRADA
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCUSTOENTRADA(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aTUPCUSTOENTRADA = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aTUPCUSTOENTRADA = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._aTUPCUSTOENTRADA, value);
        }
        #endregion
        #region aTUPCVENDAALTPCCUSTO
        /// <summary>
        /// Plain char getter for _aTUPCVENDAALTPCCUSTO at position 21 plus the inherited count. It
        /// uses GetField&lt;char&gt; because the member cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aTUPCVENDAALTPCCUSTOOACheckIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    bool aTUPCVENDAALTPCCUSTOOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aTUPCVENDAALTPCCUSTOOACheckIndex);
                    if ((aTUPCVENDAALTPCCUSTOOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetField<char>(owner, aTUPCVENDAALTPCCUSTOOACheckIndex, owner._aTUPCVENDAALTPCCUSTO);
                    }
                }
            }
            return owner._aTUPCVENDAALTPCCUSTO;
        }
        #endregion
        #region aTUPCVENDAALTPCCUSTO
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(PRODUTO owner, char value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aTUPCVENDAALTPCCUSTO = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aTUPCVENDAALTPCCUSTO = value;
                return;
            }
            dataobjectsStateManager.SetField<char>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._aTUPCVENDAALTPCCUSTO, value);
        }
        #endregion
        #region aTUPRECOVENDAGREGADOS
        /// <summary>
        /// Nullable char getter for _aTUPRECOVENDAGREGADOS at position 22 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aTUPRECOVENDAGREGADOS(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int aTUPRECOVENDAGREGADOSOACheckIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    bool aTUPRECOVENDAGREGADOSOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, aTUPRECOVENDAGREGADOSOACheckIndex);
                    if ((aTUPRECOVENDAGREGADOSOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, aTUPRECOVENDAGREGADOSOACheckIndex, owner._aTUPRECOVENDAGREGADOS);
                    }
                }
            }
            return owner._aTUPRECOVENDAGREGADOS;
        }
        #endregion
        #region aTUPRECOVENDAGREGADOS
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPRECOVENDAGREGADOS(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._aTUPRECOVENDAGREGADOS = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._aTUPRECOVENDAGREGADOS = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._aTUPRECOVENDAGREGADOS, value);
        }
        #endregion
        #region bAIXARAGREGADOSMOVINT
        /// <summary>
        /// Nullable char getter for _bAIXARAGREGADOSMOVINT at position 23 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int bAIXARAGREGADOSMOVINTOACheckIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    bool bAIXARAGREGADOSMOVINTOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, bAIXARAGREGADOSMOVINTOACheckIndex);
                    if ((bAIXARAGREGADOSMOVINTOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<char>(owner, bAIXARAGREGADOSMOVINTOACheckIndex, owner._bAIXARAGREGADOSMOVINT);
                    }
                }
            }
            return owner._bAIXARAGREGADOSMOVINT;
        }
        #endregion
        #region bAIXARAGREGADOSMOVINT
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(PRODUTO owner, System.Nullable<char> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._bAIXARAGREGADOSMOVINT = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._bAIXARAGREGADOSMOVINT = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<char>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._bAIXARAGREGADOSMOVINT, value);
        }
        #endregion
        #region cAMPODESTINOICMS
        /// <summary>
        /// Nullable short getter for _cAMPODESTINOICMS at position 24 plus the inherited count. It
        /// uses GetNullableField&lt;short&gt;, so the manager path is typed to short rather than
        /// char.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOICMS(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 0 gives 24. The two members that follow use
                    // 25 and 26, so the three short members sit at adjacent positions.
                    int cAMPODESTINOICMSOACheckIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    bool cAMPODESTINOICMSOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, cAMPODESTINOICMSOACheckIndex);
                    if ((cAMPODESTINOICMSOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<short>(owner, cAMPODESTINOICMSOACheckIndex, owner._cAMPODESTINOICMS);
                    }
                }
            }
            return owner._cAMPODESTINOICMS;
        }
        #endregion
        #region cAMPODESTINOICMS
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOICMS(PRODUTO owner, System.Nullable<short> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cAMPODESTINOICMS = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._cAMPODESTINOICMS = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<short>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOICMS, value);
        }
        #endregion
        #region cAMPODESTINOICMSST
        /// <summary>
        /// Nullable short getter for _cAMPODESTINOICMSST at position 25 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOICMSST(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int cAMPODESTINOICMSSTOACheckIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    bool cAMPODESTINOICMSSTOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, cAMPODESTINOICMSSTOACheckIndex);
                    if ((cAMPODESTINOICMSSTOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<short>(owner, cAMPODESTINOICMSSTOACheckIndex, owner._cAMPODESTINOICMSST);
                    }
                }
            }
            return owner._cAMPODESTINOICMSST;
        }
        #endregion
        #region cAMPODESTINOICMSST
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOICMSST(PRODUTO owner, System.Nullable<short> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cAMPODESTINOICMSST = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._cAMPODESTINOICMSST = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<short>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOICMSST, value);
        }
        #endregion
        #region cAMPODESTINOIPI
        /// <summary>
        /// Nullable short getter for _cAMPODESTINOIPI at position 26 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOIPI(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    int cAMPODESTINOIPIOACheckIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    bool cAMPODESTINOIPIOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, cAMPODESTINOIPIOACheckIndex);
                    if ((cAMPODESTINOIPIOAIsLoaded == false)) {
                        return dataobjectsStateManager.GetNullableField<short>(owner, cAMPODESTINOIPIOACheckIndex, owner._cAMPODESTINOIPI);
                    }
                }
            }
            return owner._cAMPODESTINOIPI;
        }
        #endregion
        #region cAMPODESTINOIPI
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOIPI(PRODUTO owner, System.Nullable<short> value) {
            StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
            // If owner.OpenAccessEnhancedFlags is 0, the object is not being tracked by the StateManager and there
            // is no need to call its SetNullableField method.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cAMPODESTINOIPI = value;
                return;
            }
            if ((null == dataobjectsStateManager)) {
                owner._cAMPODESTINOIPI = value;
                return;
            }
            dataobjectsStateManager.SetNullableField<short>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOIPI, value);
        }
        #endregion
        #region cEST_CODIGO
        /// <summary>
        /// String getter for _cEST_CODIGO at position 27 plus the inherited count, the highest
        /// position in this set. Strings use the dedicated GetStringField call instead of the
        /// generic GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cEST_CODIGO(PRODUTO owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != dataobjectsStateManager)) {
                    // Example: an inherited count of 3 gives 30, and IsLoaded and GetStringField
                    // both receive that value.
                    int cEST_CODIGOOACheckIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    bool cEST_CODIGOOAIsLoaded = dataobjectsStateManager.IsLoaded(owner, cEST_CODIGOOACheckIndex);
                    if ((cEST_CODIGOOAIsLoaded == false)) {
                        // The current string reference goes in with the position, and whatever
                        // GetStringField returns, which may be null, is what the caller gets.
                        return dataobjectsStateManager.GetStringField(owner, cEST_CODIGOOACheckIndex, owner._cEST_CODIGO);
                    }
                }
            }
            // Untracked, manager-less, or already loaded: the stored reference is returned as it
            // is, and it may be null.
            return owner._cEST_CODIGO;
        }
        #endregion
        #endregion
    }
    #endregion
}
