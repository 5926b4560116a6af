/*
 * Routes every read and write of nineteen persisted EMPRESA fields through pairs of static
 * accessors, each taking the owning instance and touching one backing field. A getter returns the
 * in-memory value when the instance's enhanced flags are zero or negative, when no state manager
 * is attached, or when the manager reports the field as loaded; otherwise it asks the state
 * manager for the value by field number. A setter writes straight to the field when the flags are
 * exactly zero or no manager exists; otherwise it hands the current and new values to the manager.
 * Field numbers run from 64 to 82 in the order of the fields here, each offset by
 * OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same number. The
 * nEMPRESA pair differs: its getter never consults the manager, and its setter ignores the flags.
 */
namespace zenvovia.movimento.estoque.model
{
    using System.ComponentModel;
    using System;
    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Metadata;
    using global::Telerik.OpenAccess.Query;
    using global::Telerik.OpenAccess.FetchOptimization;
    using global::Telerik.OpenAccess.Exceptions;
    using global::Telerik.OpenAccess.Data.Common;
    using global::Telerik.OpenAccess.Data.Utilities;
    using global::Telerik.OpenAccess.SPI;
    using global::Telerik.OpenAccess.Modeling.Attributes;
    using global::Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        #region Enhancer generated code

        /// <summary>
        /// The EditorBrowsable Never attribute only hides this accessor from editor member
        /// listings; it stays public and callable. Like every accessor here it dereferences owner
        /// at once, so a null owner throws a NullReferenceException before any field is touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(EMPRESA owner, string value)
        {
            // Only an exact zero takes the direct path. Any other flag value, including a negative
            // one, goes on to look for a state manager, whereas the getters take their direct path
            // for any value of zero or below.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._mD5CAMPOSALTERADOS = value;
            }
            else
            {
                // The manager is read once into a local, so the null test and the call that
                // follows both use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // With nonzero flags but no manager attached, the value still lands in the backing
                // field, so the write is never dropped.
                if (stateManager == null)
                {
                    owner._mD5CAMPOSALTERADOS = value;
                }
                else
                {
                    // The manager receives both the field's current value and the new value, and
                    // this branch does not assign _mD5CAMPOSALTERADOS itself. The field number is
                    // 64 plus the inherited count, for example 64 when no inherited fields are
                    // counted and 67 when three are.
                    stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
                }
            }
        }

        /// <summary>
        /// Reads a nullable char field. A null result is a valid stored state, not a sign that
        /// loading failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_mULTLINHADESCPRODNF(EMPRESA owner)
        {
            // For zero or negative flags the backing field is returned without any manager
            // involvement, even if it was never filled from the store.
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._mULTLINHADESCPRODNF;
            // Even with nonzero flags, a missing manager makes the getter fall back to the
            // in-memory value rather than fail.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._mULTLINHADESCPRODNF;
            // The number is computed once and reused for both the loaded check and the fetch, so
            // the two calls cannot disagree. With no inherited fields it is 65, the same number
            // the matching setter uses.
            int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
            // A field the manager reports as loaded is served from memory. Only an unloaded field
            // costs a call to GetNullableField<char>, which receives the current in-memory value
            // along with the field number.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._mULTLINHADESCPRODNF;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._mULTLINHADESCPRODNF);
        }

        /// <summary>
        /// Null is accepted and follows the same paths as any other char value; nothing here
        /// validates the character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mULTLINHADESCPRODNF(EMPRESA owner, System.Nullable<char> value)
        {
            // The direct write happens only when the flags are exactly zero; a negative value
            // falls through to the manager check below.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._mULTLINHADESCPRODNF = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._mULTLINHADESCPRODNF = value;
                }
                else
                {
                    // The generic argument char matches the field's type and the
                    // GetNullableField<char> read in the getter. The number 65 plus the inherited
                    // count must stay equal to the getter's fieldNo, or reads and writes would
                    // address different fields.
                    stateManager.SetNullableField<char>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._mULTLINHADESCPRODNF, value);
                }
            }
        }

        /// <summary>
        /// String fields use the dedicated GetStringField and SetStringField calls instead of the
        /// generic nullable ones. The loading and fallback rules are otherwise the same as for the
        /// char fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nATUPESJURSPED(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nATUPESJURSPED;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nATUPESJURSPED;
            // Field number 66 plus the inherited count. For example, with two inherited fields
            // counted, the manager sees 68 for both this read and the matching write.
            int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
            // If the manager reports the string as loaded, even a null value is returned as is,
            // without another trip to the manager.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nATUPESJURSPED;
            else
                return stateManager.GetStringField(owner, fieldNo, owner._nATUPESJURSPED);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATUPESJURSPED(EMPRESA owner, string value)
        {
            // Zero flags write the string directly, including null or empty values, with no
            // notification to any manager.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nATUPESJURSPED = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nATUPESJURSPED = value;
                }
                else
                {
                    // The old _nATUPESJURSPED value is passed along, so the manager sees the value
                    // before the change and the one after it.
                    stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._nATUPESJURSPED, value);
                }
            }
        }

        /// <summary>
        /// nDECVRTOTALPROD is held as a nullable char. No numeric conversion happens in these
        /// accessors; callers receive the stored character or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALPROD(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nDECVRTOTALPROD;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nDECVRTOTALPROD;
            // The four nDEC fields take consecutive numbers 67 to 70. Reordering or inserting a
            // field would shift every later number in both getters and setters.
            int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nDECVRTOTALPROD;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._nDECVRTOTALPROD);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALPROD(EMPRESA owner, System.Nullable<char> value)
        {
            // Same exact-zero rule as the other setters; the assignment below is the only write on
            // this path.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nDECVRTOTALPROD = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nDECVRTOTALPROD = value;
                }
                else
                {
                    // The new value reaches the manager with number 67 plus the inherited count,
                    // matching the getter for nDECVRTOTALPROD.
                    stateManager.SetNullableField<char>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRTOTALPROD, value);
                }
            }
        }

        /// <summary>
        /// Reads nDECVRTOTALSERV, number 68 plus the inherited count, with the same flag, manager
        /// and loaded checks as its neighbours.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALSERV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nDECVRTOTALSERV;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nDECVRTOTALSERV;
            // For example, with no inherited fields counted, 68 is used here and in the setter
            // that follows.
            int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nDECVRTOTALSERV;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._nDECVRTOTALSERV);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALSERV(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nDECVRTOTALSERV = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nDECVRTOTALSERV = value;
                }
                else
                {
                    // The manager call is the only write in this branch; _nDECVRTOTALSERV is not
                    // assigned directly when a manager exists.
                    stateManager.SetNullableField<char>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRTOTALSERV, value);
                }
            }
        }

        /// <summary>
        /// nDECVRUNITPROD, number 69 plus the inherited count, is read like the other nullable char
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITPROD(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nDECVRUNITPROD;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nDECVRUNITPROD;
            int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
            // When the manager reports the field as loaded, the in-memory char or null is returned
            // as is.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nDECVRUNITPROD;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._nDECVRUNITPROD);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITPROD(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nDECVRUNITPROD = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nDECVRUNITPROD = value;
                }
                else
                {
                    // Number 69 here must equal the getter's fieldNo for nDECVRUNITPROD.
                    stateManager.SetNullableField<char>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRUNITPROD, value);
                }
            }
        }

        /// <summary>
        /// nDECVRUNITSERV closes the run of nDEC fields at number 70 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITSERV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nDECVRUNITSERV;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nDECVRUNITSERV;
            int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nDECVRUNITSERV;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._nDECVRUNITSERV);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITSERV(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nDECVRUNITSERV = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nDECVRUNITSERV = value;
                }
                else
                {
                    // The old and new nullable values both go to the manager under number 70 plus
                    // the inherited count.
                    stateManager.SetNullableField<char>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRUNITSERV, value);
                }
            }
        }

        /// <summary>
        /// Unlike every other getter here, this one ignores the flags, the state manager and the
        /// loaded state. It always returns whatever _nEMPRESA currently holds in memory, which is
        /// null until something assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(EMPRESA owner)
        {
            return owner._nEMPRESA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(EMPRESA owner, string value)
        {
            // This setter skips the flags check entirely. Whenever a manager is attached, even
            // with zero flags, the write goes through SetStringField; only a null manager leads to
            // a direct assignment.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no manager, this branch is the only place _nEMPRESA is assigned in these
            // accessors.
            if (stateManager == null)
                owner._nEMPRESA = value;
            else
                stateManager.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
        }

        /// <summary>
        /// nOME_RESPONSAVEL is a string read through the flags, manager and loaded checks, using
        /// number 72 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nOME_RESPONSAVEL(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nOME_RESPONSAVEL;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nOME_RESPONSAVEL;
            int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
            // A loaded string, null or not, is returned from memory; otherwise GetStringField gets
            // the number and the current value.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nOME_RESPONSAVEL;
            else
                return stateManager.GetStringField(owner, fieldNo, owner._nOME_RESPONSAVEL);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nOME_RESPONSAVEL(EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nOME_RESPONSAVEL = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nOME_RESPONSAVEL = value;
                }
                else
                {
                    // Number 72 plus the inherited count must match the getter for
                    // nOME_RESPONSAVEL.
                    stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._nOME_RESPONSAVEL, value);
                }
            }
        }

        /// <summary>
        /// The three nRO fields are nullable ints, so null stays distinct from a stored zero. No
        /// range is enforced, and negative values pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASCARENCIA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nRODIASCARENCIA;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nRODIASCARENCIA;
            // nRODIASCARENCIA uses number 73 plus the inherited count; for example, 73 with no
            // inherited fields.
            int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
            // Only an unloaded field reaches GetNullableField<int>; a loaded one is served from
            // memory, whether it holds a number or null.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nRODIASCARENCIA;
            else
                return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASCARENCIA);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASCARENCIA(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nRODIASCARENCIA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nRODIASCARENCIA = value;
                }
                else
                {
                    // The int type argument must match both the field type and the getter's
                    // GetNullableField<int> call.
                    stateManager.SetNullableField<int>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASCARENCIA, value);
                }
            }
        }

        /// <summary>
        /// nRODIASORC, number 74 plus the inherited count, is read like the other nullable ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASORC(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nRODIASORC;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nRODIASORC;
            int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nRODIASORC;
            else
                return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASORC);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASORC(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nRODIASORC = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nRODIASORC = value;
                }
                else
                {
                    // The manager gets the previous _nRODIASORC along with the new value under
                    // number 74 plus the inherited count.
                    stateManager.SetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASORC, value);
                }
            }
        }

        /// <summary>
        /// nRODIASPRODSMOV takes number 75 plus the inherited count and follows the same read path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRODSMOV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._nRODIASPRODSMOV;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._nRODIASPRODSMOV;
            int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._nRODIASPRODSMOV;
            else
                return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASPRODSMOV);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(EMPRESA owner, System.Nullable<int> value)
        {
            // Exact zero flags store the value directly; any other flag value leads to the manager
            // check.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._nRODIASPRODSMOV = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._nRODIASPRODSMOV = value;
                }
                else
                {
                    // Number 75 here matches the getter's fieldNo for nRODIASPRODSMOV.
                    stateManager.SetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRODSMOV, value);
                }
            }
        }

        /// <summary>
        /// oBSERVACOES is a string read under number 76 plus the inherited count, with no length or
        /// content checks in these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSERVACOES(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._oBSERVACOES;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._oBSERVACOES;
            int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._oBSERVACOES;
            else
                return stateManager.GetStringField(owner, fieldNo, owner._oBSERVACOES);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSERVACOES(EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._oBSERVACOES = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._oBSERVACOES = value;
                }
                else
                {
                    // Strings of any length, including null, are passed to the manager unchanged.
                    stateManager.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._oBSERVACOES, value);
                }
            }
        }

        /// <summary>
        /// pERDESCONTO is a non-nullable decimal, so it can never be null. Reads use
        /// GetField&lt;decimal&gt; rather than the nullable variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERDESCONTO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pERDESCONTO;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pERDESCONTO;
            // Number 77 plus the inherited count is shared with the setter below.
            int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
            // A loaded decimal is returned from memory. Otherwise the manager is asked for it and
            // given the in-memory value, which is 0 unless set earlier.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pERDESCONTO;
            else
                return stateManager.GetField<decimal>(owner, fieldNo, owner._pERDESCONTO);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERDESCONTO(EMPRESA owner, decimal value)
        {
            // No range check is made. Negative or very large decimals are stored as given on every
            // path.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pERDESCONTO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pERDESCONTO = value;
                }
                else
                {
                    // SetField<decimal> pairs with GetField<decimal> in the getter. Switching
                    // either one to a nullable call would no longer match this non-nullable field.
                    stateManager.SetField<decimal>(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._pERDESCONTO, value);
                }
            }
        }

        /// <summary>
        /// pERFILSPEDFISCAL is a nullable char read under number 78 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pERFILSPEDFISCAL(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pERFILSPEDFISCAL;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pERFILSPEDFISCAL;
            int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
            // When the manager reports the field as loaded, the in-memory value is returned
            // without another manager call.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pERFILSPEDFISCAL;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._pERFILSPEDFISCAL);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERFILSPEDFISCAL(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pERFILSPEDFISCAL = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pERFILSPEDFISCAL = value;
                }
                else
                {
                    // The same number 78 plus the inherited count is used here as in the getter.
                    stateManager.SetNullableField<char>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._pERFILSPEDFISCAL, value);
                }
            }
        }

        /// <summary>
        /// pERMAXDESCONTO is a non-nullable decimal read under number 79 plus the inherited count.
        /// Neither this pair nor the pERDESCONTO pair compares the two values, so any combination
        /// is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERMAXDESCONTO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pERMAXDESCONTO;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pERMAXDESCONTO;
            int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pERMAXDESCONTO;
            else
                return stateManager.GetField<decimal>(owner, fieldNo, owner._pERMAXDESCONTO);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERMAXDESCONTO(EMPRESA owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pERMAXDESCONTO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pERMAXDESCONTO = value;
                }
                else
                {
                    // The previous and new decimal values go to the manager together under number
                    // 79 plus the inherited count.
                    stateManager.SetField<decimal>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._pERMAXDESCONTO, value);
                }
            }
        }

        /// <summary>
        /// pISALIQUOTA is a nullable decimal, unlike the two discount fields, so it can hold null
        /// as well as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pISALIQUOTA;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pISALIQUOTA;
            // Number 80 plus the inherited count; for example, 81 when one inherited field is
            // counted.
            int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pISALIQUOTA;
            else
                return stateManager.GetNullableField<decimal>(owner, fieldNo, owner._pISALIQUOTA);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(EMPRESA owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pISALIQUOTA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pISALIQUOTA = value;
                }
                else
                {
                    // The decimal type argument matches the getter's GetNullableField<decimal>
                    // call for this field.
                    stateManager.SetNullableField<decimal>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._pISALIQUOTA, value);
                }
            }
        }

        /// <summary>
        /// pISCST is stored as a string read under number 81 plus the inherited count; no format is
        /// checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pISCST;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pISCST;
            int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pISCST;
            else
                return stateManager.GetStringField(owner, fieldNo, owner._pISCST);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(EMPRESA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pISCST = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pISCST = value;
                }
                else
                {
                    // Number 81 plus the inherited count must stay equal to the getter's fieldNo.
                    stateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._pISCST, value);
                }
            }
        }

        /// <summary>
        /// pISST is the last field in the sequence, a nullable char under number 82 plus the
        /// inherited count. A new field appended after it would take the next number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pISST(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pISST;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pISST;
            int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
            // A loaded value is served from memory; otherwise GetNullableField<char> receives
            // number 82 plus the inherited count.
            if (stateManager.IsLoaded(owner, fieldNo))
                return owner._pISST;
            else
                return stateManager.GetNullableField<char>(owner, fieldNo, owner._pISST);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISST(EMPRESA owner, System.Nullable<char> value)
        {
            // Only exact zero flags write directly; for example, flags of -1 lead to the manager
            // branch here, while the getter would read directly.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pISST = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._pISST = value;
                }
                else
                {
                    // This is the last manager write in the sequence, and it uses the same number
                    // 82 plus the inherited count as the getter.
                    stateManager.SetNullableField<char>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._pISST, value);
                }
            }
        }

        #endregion
    }
}
