/*
 * Each persistent field of FORCLI gets a pair of static accessors that read and write it through
 * the instance's OpenAccess state manager, and fall back to the plain backing field when no state
 * manager is attached. A reader checks the enhancement flags, then asks the state manager whether
 * the field's slot is loaded, and only for an unloaded slot lets the state manager supply the
 * value. A writer passes the slot, old value and new value to the state manager instead of
 * assigning the field itself. Every slot is a fixed base number plus
 * OpenAccessEnhancedInheritedFieldCount. The bases 72 to 91 are each used by exactly one field and
 * follow the alphabetical order of the field names. The nFORCLI and nEMPRESA accessors skip parts
 * of this flow.
 */
namespace Zenvovia.EnvioEmail.Model
{
    using System.ComponentModel;
    using Telerik.OpenAccess;

    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the field at base slot 72. When flags are positive, a state manager is attached
        /// and the slot is not loaded, GetField answers, and it is handed the current _nDIASPARCELA
        /// as its value argument. Every other case (loaded slot, zero or negative flags, or no
        /// state manager) returns the backing field unchanged. For example, with an inherited field
        /// count of 0 the absolute slot is 72, and with 3 inherited fields it is 75.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nDIASPARCELA(FORCLI owner)
        {
            // Reads take the state-manager path only for a strictly positive flag value, while the
            // matching writer tests for any non-zero value. With negative flags, a read returns
            // the backing field directly but a write is still routed to the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The reader and writer of one field must use the same base number, here 72,
                    // or they address different slots and a value written through one is not seen
                    // by the other.
                    var fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._nDIASPARCELA);
                }
            }
            // Reached for loaded slots and untracked objects alike, so this backing field must
            // already hold the current value whenever the slot counts as loaded.
            return owner._nDIASPARCELA;
        }

        /// <summary>
        /// Writes the slot-72 field. On the tracked path this method never assigns _nDIASPARCELA
        /// itself, because SetField receives the old and new values. Code that reads the backing
        /// field right after this call must not assume this method changed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDIASPARCELA(FORCLI owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value is read from the backing field before the change, so the state
                    // manager gets the pair (previous, new) in that order.
                    stateManager.SetField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._nDIASPARCELA, value);
                }
                else
                    owner._nDIASPARCELA = value;
            }
            else
                owner._nDIASPARCELA = value;
        }

        /// <summary>
        /// Returns the backing field unconditionally: it makes no flag test and no IsLoaded check,
        /// so slot 74 is never loaded through this reader. The result is whatever _nFORCLI holds at
        /// the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nFORCLI(FORCLI owner)
        {
            return owner._nFORCLI;
        }

        /// <summary>
        /// Unlike most writers, this one does not test the flags. It routes to the state manager
        /// whenever one is attached, even with flags at zero, and otherwise assigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFORCLI(FORCLI owner, int value)
        {
            // The state manager is read once into a local, so the null test and the SetField call
            // use the same instance.
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._nFORCLI, value);
            }
            else
                owner._nFORCLI = value;
        }

        /// <summary>
        /// Like the nFORCLI reader, this returns _nEMPRESA directly, with no flag or load check for
        /// slot 73.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(FORCLI owner)
        {
            return owner._nEMPRESA;
        }

        /// <summary>
        /// Writes slot 73 through SetStringField whenever a state manager is attached, regardless
        /// of the flags. A null value is passed on unchanged to the state manager or to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(FORCLI owner, string value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
            }
            else
                owner._nEMPRESA = value;
        }

        /// <summary>
        /// Reads the string at base slot 75 and uses GetStringField rather than the generic
        /// GetField. A null backing value is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nOME_FANTASIA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._nOME_FANTASIA);
                }
            }
            return owner._nOME_FANTASIA;
        }

        /// <summary>
        /// Same three-way choice as the slot-72 writer, written in brace-less form: tracked objects
        /// report through SetStringField, and all others get a direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nOME_FANTASIA(FORCLI owner, string value)
        {
            // Any non-zero flag value, including a negative one, sends the write to the state
            // manager when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._nOME_FANTASIA, value);
                else owner._nOME_FANTASIA = value;
            }
            else
                owner._nOME_FANTASIA = value;
        }

        /// <summary>
        /// Reads the string at base slot 90, consulting GetStringField only while the slot is
        /// unloaded on a tracked object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rG(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._rG);
                }
            }
            return owner._rG;
        }

        /// <summary>
        /// Writes slot 90. On the tracked path the old value comes from _rG and the backing field
        /// is left to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rG(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._rG, value);
                else owner._rG = value;
            }
            else
                owner._rG = value;
        }

        /// <summary>
        /// Reads base slot 91; the value lives in _rGORGAOEXP. Any change here must keep slot 91 and _rGORGAOEXP paired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rGORGAOEXP(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._rGORGAOEXP);
                }
            }
            return owner._rGORGAOEXP;
        }

        /// <summary>
        /// Reads the nullable integer at base slot 77 through GetNullableField. Null counts as a
        /// valid stored value and is returned like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nRODIASORC(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._nRODIASORC);
                }
            }
            return owner._nRODIASORC;
        }

        /// <summary>
        /// Writes slot 77 with SetNullableField, so a null value is recorded as a change in the
        /// same way as a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASORC(FORCLI owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASORC, value);
                else owner._nRODIASORC = value;
            }
            else
                owner._nRODIASORC = value;
        }

        /// <summary>
        /// Reads the single character at base slot 81. As a non-nullable char, it always yields a
        /// character and never null, and it goes through the generic GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_oPTSIMPLES(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._oPTSIMPLES);
                }
            }
            return owner._oPTSIMPLES;
        }

        /// <summary>
        /// Writes slot 81. Direct assignment happens both for untracked objects (flags zero) and
        /// for flagged objects that have no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oPTSIMPLES(FORCLI owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._oPTSIMPLES, value);
                else owner._oPTSIMPLES = value;
            }
            else
                owner._oPTSIMPLES = value;
        }

        /// <summary>
        /// Reads the decimal at base slot 83. Its neighbour qTDPADVENDA uses 84, so swapping the
        /// two base numbers would silently exchange the values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_qTDPADCOMPRA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._qTDPADCOMPRA);
                }
            }
            return owner._qTDPADCOMPRA;
        }

        /// <summary>
        /// Writes slot 83 through the generic SetField, passing the old decimal from the backing
        /// field and the new one from the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDPADCOMPRA(FORCLI owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._qTDPADCOMPRA, value);
                else owner._qTDPADCOMPRA = value;
            }
            else
                owner._qTDPADCOMPRA = value;
        }

        /// <summary>
        /// Reads the decimal at base slot 84, with the same positive-flag and unloaded-slot
        /// conditions as the other lazy readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_qTDPADVENDA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._qTDPADVENDA);
                }
            }
            return owner._qTDPADVENDA;
        }

        /// <summary>
        /// Writes slot 84. The backing field is assigned only when no state manager is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDPADVENDA(FORCLI owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._qTDPADVENDA, value);
                else owner._qTDPADVENDA = value;
            }
            else
                owner._qTDPADVENDA = value;
        }

        /// <summary>
        /// Reads the nullable integer at base slot 76. The state manager is consulted only while
        /// the slot is unloaded, and after that the backing field answers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nRODIASCARENCIA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._nRODIASCARENCIA);
                }
            }
            return owner._nRODIASCARENCIA;
        }

        /// <summary>
        /// Writes slot 76 with SetNullableField, passing the previous nullable value, which may
        /// itself be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASCARENCIA(FORCLI owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASCARENCIA, value);
                else owner._nRODIASCARENCIA = value;
            }
            else
                owner._nRODIASCARENCIA = value;
        }

        /// <summary>
        /// Reads the string at base slot 79 with GetStringField. The value is treated as text, so
        /// no numeric conversion is done here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nUMERO(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._nUMERO);
                }
            }
            return owner._nUMERO;
        }

        /// <summary>
        /// Writes slot 79. A null or empty string is passed through without any check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nUMERO(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._nUMERO, value);
                else owner._nUMERO = value;
            }
            else
                owner._nUMERO = value;
        }

        /// <summary>
        /// Reads base slot 89 as a plain char, while the three other withholding flags at slots 86
        /// to 88 are nullable. Because of this, this one always yields a character and never null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_rETEMISS(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._rETEMISS);
                }
            }
            return owner._rETEMISS;
        }

        /// <summary>
        /// Writes slot 89 with the generic SetField, matching the non-nullable char type of the
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rETEMISS(FORCLI owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMISS, value);
                else owner._rETEMISS = value;
            }
            else
                owner._rETEMISS = value;
        }

        /// <summary>
        /// Reads the decimal at base slot 82. The value is returned exactly as stored, with no
        /// scaling or rounding in this accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERCCOMIS(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField(owner, fieldNo, owner._pERCCOMIS);
                }
            }
            return owner._pERCCOMIS;
        }

        /// <summary>
        /// Writes slot 82. On the tracked path the state manager, not this method, updates
        /// _pERCCOMIS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCCOMIS(FORCLI owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._pERCCOMIS, value);
                else owner._pERCCOMIS = value;
            }
            else
                owner._pERCCOMIS = value;
        }

        /// <summary>
        /// Reads the string at base slot 80, consulting GetStringField only for an unloaded slot on
        /// a tracked object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nUMLICENCAANVISA(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._nUMLICENCAANVISA);
                }
            }
            return owner._nUMLICENCAANVISA;
        }

        /// <summary>
        /// Writes slot 80 through SetStringField, or assigns the field directly when the object is
        /// untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nUMLICENCAANVISA(FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._nUMLICENCAANVISA, value);
                else owner._nUMLICENCAANVISA = value;
            }
            else
                owner._nUMLICENCAANVISA = value;
        }

        /// <summary>
        /// Reads the nullable integer at base slot 78. Null is returned as stored, so callers must
        /// handle a missing value themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._nSEQTRANSPORTADORAS);
                }
            }
            return owner._nSEQTRANSPORTADORAS;
        }

        /// <summary>
        /// Writes slot 78 with SetNullableField. The reader and writer both use base 78 and must
        /// stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(FORCLI owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQTRANSPORTADORAS, value);
                else owner._nSEQTRANSPORTADORAS = value;
            }
            else
                owner._nSEQTRANSPORTADORAS = value;
        }

        /// <summary>
        /// Reads the nullable char at base slot 85 through GetNullableField, so an absent value
        /// shows up as null rather than as a default character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_rESERVAUTDAV(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._rESERVAUTDAV);
                }
            }
            return owner._rESERVAUTDAV;
        }

        /// <summary>
        /// Writes slot 85. A null value is routed in the same way as a character value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rESERVAUTDAV(FORCLI owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._rESERVAUTDAV, value);
                else owner._rESERVAUTDAV = value;
            }
            else
                owner._rESERVAUTDAV = value;
        }

        /// <summary>
        /// Reads the nullable char at base slot 86. A loaded slot or an untracked object returns
        /// the backing field at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._rETEMIMPOSTOSSERVICOS);
                }
            }
            return owner._rETEMIMPOSTOSSERVICOS;
        }

        /// <summary>
        /// Writes slot 86 with SetNullableField, passing the old and new nullable characters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(FORCLI owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMIMPOSTOSSERVICOS, value);
                else owner._rETEMIMPOSTOSSERVICOS = value;
            }
            else
                owner._rETEMIMPOSTOSSERVICOS = value;
        }

        /// <summary>
        /// Reads the nullable char at base slot 88. Note that the slot order puts this one after
        /// base 87, which belongs to rETEMINSS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_rETEMIRRF(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._rETEMIRRF);
                }
            }
            return owner._rETEMIRRF;
        }

        /// <summary>
        /// Writes slot 88. The base number here must match the reader's 88, not the 87 used by the
        /// neighbouring withholding flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rETEMIRRF(FORCLI owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMIRRF, value);
                else owner._rETEMIRRF = value;
            }
            else
                owner._rETEMIRRF = value;
        }

        /// <summary>
        /// Reads the nullable char at base slot 87, the same pattern as the other nullable
        /// withholding readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_rETEMINSS(FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNo = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField(owner, fieldNo, owner._rETEMINSS);
                }
            }
            return owner._rETEMINSS;
        }

        /// <summary>
        /// Writes slot 87. Like every guarded writer here, it assigns the backing field directly
        /// only when flags are zero or no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rETEMINSS(FORCLI owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMINSS, value);
                else owner._rETEMINSS = value;
            }
            else
                owner._rETEMINSS = value;
        }
    }
}
