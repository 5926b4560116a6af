/*
 * Static get and set routines for a run of EMPRESA's persistent fields, each of which sends the
 * read or write through the Telerik OpenAccess StateManager attached to the instance and otherwise
 * falls back to the plain backing field. The StateManager identifies each field by a fixed ordinal
 * added to OpenAccessEnhancedInheritedFieldCount, and the ordinals here run from 62 to 80. A
 * getter asks the StateManager only while that field is not yet loaded, passing the current
 * backing value. A setter passes both the current backing value and the new value to the
 * StateManager and then returns without assigning the field itself. Most routines first check
 * OpenAccessEnhancedFlags, but the nEMPRESA and nFSAIDAs pairs skip that check, and the nEMPRESA
 * getter never consults the StateManager.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// EditorBrowsableState.Never hides these routines from IntelliSense. Each one is static
        /// and takes the instance as an explicit owner, so a null owner throws
        /// NullReferenceException at the first member access. This routine writes the
        /// iESUBSTITUTOTRIB string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(EMPRESA owner, System.String value)
        {
            // Setters test for any nonzero flag value, including a negative one, while the getters
            // test for a value greater than zero. A negative flag therefore sends writes to the
            // StateManager but sends reads straight to the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The property is read once into a local so that the null check and the call that
                // follows use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The ordinal is 62 plus the number of fields counted before this class, so an
                    // inherited count of 0 gives 62 and a count of 10 gives 72. The early return
                    // means this routine leaves _iESUBSTITUTOTRIB untouched whenever a
                    // StateManager is present.
                    sm.@SetStringField(owner, (62 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._iESUBSTITUTOTRIB, value);
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager is attached. The new value, null
            // included, is stored as given and this routine records no change.
            owner._iESUBSTITUTOTRIB = value;
        }

        /// <summary>
        /// Reads the nullable char iNCENTIVADORCULTURAL through the same load check as the other
        /// guarded getters, using the StateManager's nullable-typed overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(EMPRESA owner)
        {
            // A zero or negative flag value skips the StateManager entirely and falls through to
            // the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Ordinal 63 must match the one the setter below uses. If the two differed,
                    // reads and writes would address different slots in the StateManager.
                    int fieldIndex = (63 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    // Once the StateManager reports the field as loaded, reads come straight from
                    // the backing field without calling it again.
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The backing value goes in as the current value and the StateManager's
                        // result is returned as is. The field is not read a second time here.
                        return sm.@GetNullableField(owner, fieldIndex, owner._iNCENTIVADORCULTURAL);
                    }
                }
            }
            // Reached when the flags are not positive, no StateManager is attached, or the field
            // is already loaded.
            return owner._iNCENTIVADORCULTURAL;
        }

        /// <summary>
        /// Writes iNCENTIVADORCULTURAL. A null value, meaning no char, is as valid as any char and
        /// follows the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is taken from _iNCENTIVADORCULTURAL before anything changes,
                    // so it is the value as this routine finds it.
                    sm.@SetNullableField(owner, (63 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._iNCENTIVADORCULTURAL, value);
                    return;
                }
            }
            // Direct assignment is the only path on which this routine itself changes the field.
            owner._iNCENTIVADORCULTURAL = value;
        }

        /// <summary>
        /// Reads the nullable int iNCIDTRIBSPED at ordinal 64. A null from either the field or the
        /// StateManager is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iNCIDTRIBSPED(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // For example, with an inherited count of 2 this index is 66, which is the
                    // same slot the setter computes.
                    int fieldIndex = (64 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // GetNullableField is called with Nullable<int> here, so the result keeps
                        // that type and needs no cast.
                        return sm.@GetNullableField(owner, fieldIndex, owner._iNCIDTRIBSPED);
                    }
                }
            }
            return owner._iNCIDTRIBSPED;
        }

        /// <summary>
        /// Writes iNCIDTRIBSPED at ordinal 64, passing the old and the new nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIDTRIBSPED(EMPRESA owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (64 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._iNCIDTRIBSPED, value);
                    return;
                }
            }
            // With no StateManager the value is kept only in _iNCIDTRIBSPED.
            owner._iNCIDTRIBSPED = value;
        }

        /// <summary>
        /// Reads lIBERARCODBARRA, a non-nullable char, so the plain GetField overload is used. An
        /// instance that has never been assigned holds the default '\0'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lIBERARCODBARRA(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Ordinal 65 is one above the preceding field's, in the same order in which
                    // the routines appear.
                    int fieldIndex = (65 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The StateManager receives the current char and its result is returned
                        // without any null handling, because a char cannot be null.
                        return sm.@GetField(owner, fieldIndex, owner._lIBERARCODBARRA);
                    }
                }
            }
            return owner._lIBERARCODBARRA;
        }

        /// <summary>
        /// Writes lIBERARCODBARRA through SetField, which takes the char type rather than a
        /// nullable one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIBERARCODBARRA(EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Ordinal 65 here mirrors the getter's. Both the old char and the new char are
                    // passed.
                    sm.@SetField(owner, (65 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._lIBERARCODBARRA, value);
                    return;
                }
            }
            owner._lIBERARCODBARRA = value;
        }

        /// <summary>
        /// Reads the nullable char lOTES_MESMO_NRO at ordinal 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_lOTES_MESMO_NRO(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (66 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // A field that is not yet loaded is supplied by the StateManager, which
                        // receives the backing value as its current value.
                        return sm.@GetNullableField(owner, fieldIndex, owner._lOTES_MESMO_NRO);
                    }
                }
            }
            return owner._lOTES_MESMO_NRO;
        }

        /// <summary>
        /// Writes lOTES_MESMO_NRO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lOTES_MESMO_NRO(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Ordinal 66 must stay in step with the getter above.
                    sm.@SetNullableField(owner, (66 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._lOTES_MESMO_NRO, value);
                    return;
                }
            }
            owner._lOTES_MESMO_NRO = value;
        }

        /// <summary>
        /// Reads the string mD5CAMPOSALTERADOS at ordinal 67 through the string-typed overload. A
        /// null string is a possible result from either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index is computed only after the flag and StateManager checks pass, so
                    // the common unmanaged path avoids that work.
                    int fieldIndex = (67 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // GetStringField receives the current reference and returns the string the
                        // StateManager supplies.
                        return sm.@GetStringField(owner, fieldIndex, owner._mD5CAMPOSALTERADOS);
                    }
                }
            }
            return owner._mD5CAMPOSALTERADOS;
        }

        /// <summary>
        /// Writes mD5CAMPOSALTERADOS. Null and empty strings go through the same path as any other
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(EMPRESA owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetStringField is given the old reference and the new one at ordinal 67.
                    sm.@SetStringField(owner, (67 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._mD5CAMPOSALTERADOS, value);
                    return;
                }
            }
            owner._mD5CAMPOSALTERADOS = value;
        }

        /// <summary>
        /// Reads the nullable char mULTLINHADESCPRODNF at ordinal 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_mULTLINHADESCPRODNF(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (68 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The StateManager's result replaces the backing value only in what this
                        // call returns.
                        return sm.@GetNullableField(owner, fieldIndex, owner._mULTLINHADESCPRODNF);
                    }
                }
            }
            return owner._mULTLINHADESCPRODNF;
        }

        /// <summary>
        /// Writes mULTLINHADESCPRODNF at ordinal 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mULTLINHADESCPRODNF(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (68 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._mULTLINHADESCPRODNF, value);
                    return;
                }
            }
            // Unmanaged or unflagged instances just hold the value in the field.
            owner._mULTLINHADESCPRODNF = value;
        }

        /// <summary>
        /// Reads the string nATUPESJURSPED at ordinal 69.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_nATUPESJURSPED(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (69 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The StateManager is consulted only for this unloaded case. Every other
                        // case returns the field at the end.
                        return sm.@GetStringField(owner, fieldIndex, owner._nATUPESJURSPED);
                    }
                }
            }
            return owner._nATUPESJURSPED;
        }

        /// <summary>
        /// Writes nATUPESJURSPED, using the same ordinal, 69, as the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATUPESJURSPED(EMPRESA owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetStringField(owner, (69 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nATUPESJURSPED, value);
                    return;
                }
            }
            // Fallback store when no StateManager applies.
            owner._nATUPESJURSPED = value;
        }

        /// <summary>
        /// Reads the nullable char nDECVRTOTALPROD at ordinal 70. This is the first of four
        /// consecutive nullable char fields whose ordinals run from 70 to 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALPROD(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (70 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // Hands the current value to GetNullableField and returns what it gives
                        // back.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nDECVRTOTALPROD);
                    }
                }
            }
            return owner._nDECVRTOTALPROD;
        }

        /// <summary>
        /// Writes nDECVRTOTALPROD at ordinal 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALPROD(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (70 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nDECVRTOTALPROD, value);
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager is attached.
            owner._nDECVRTOTALPROD = value;
        }

        /// <summary>
        /// Reads the nullable char nDECVRTOTALSERV at ordinal 71.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALSERV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (71 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The StateManager supplies the value while the field is unloaded.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nDECVRTOTALSERV);
                    }
                }
            }
            return owner._nDECVRTOTALSERV;
        }

        /// <summary>
        /// Writes nDECVRTOTALSERV at ordinal 71.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALSERV(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (71 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nDECVRTOTALSERV, value);
                    return;
                }
            }
            owner._nDECVRTOTALSERV = value;
        }

        /// <summary>
        /// Reads the nullable char nDECVRUNITPROD at ordinal 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITPROD(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (72 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The unloaded case defers to the StateManager, passing the field's
                        // current value.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nDECVRUNITPROD);
                    }
                }
            }
            return owner._nDECVRUNITPROD;
        }

        /// <summary>
        /// Writes nDECVRUNITPROD at ordinal 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITPROD(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (72 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nDECVRUNITPROD, value);
                    return;
                }
            }
            owner._nDECVRUNITPROD = value;
        }

        /// <summary>
        /// Reads the nullable char nDECVRUNITSERV at ordinal 73, the last of the four.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITSERV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (73 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.@GetNullableField(owner, fieldIndex, owner._nDECVRUNITSERV);
                    }
                }
            }
            return owner._nDECVRUNITSERV;
        }

        /// <summary>
        /// Writes nDECVRUNITSERV at ordinal 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITSERV(EMPRESA owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (73 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nDECVRUNITSERV, value);
                    return;
                }
            }
            owner._nDECVRUNITSERV = value;
        }

        /// <summary>
        /// This getter skips both the flag check and the StateManager. It returns _nEMPRESA
        /// directly, even for a managed instance whose field would otherwise count as unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_nEMPRESA(EMPRESA owner)
        {
            return owner._nEMPRESA;
        }

        /// <summary>
        /// Writes nEMPRESA. Unlike the guarded setters, this one ignores OpenAccessEnhancedFlags
        /// and goes to the StateManager whenever one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(EMPRESA owner, System.String value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Ordinal 74 is used only on this write path, since the matching getter never
                // computes an index.
                sm.@SetStringField(owner, (74 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nEMPRESA, value);
                return;
            }
            // Reached only when no StateManager is attached, whatever the flags are.
            owner._nEMPRESA = value;
        }

        /// <summary>
        /// Reads the NFSAIDA collection. Like the nEMPRESA setter, it checks for a StateManager
        /// without looking at the flags, so a zero flag value can still trigger the load path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<NFSAIDA> OpenAccessEnhancedGet_nFSAIDAs(EMPRESA owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Ordinal 75 sits between nEMPRESA at 74 and nOME_RESPONSAVEL at 76.
                int fieldIndex = (75 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.@IsLoaded(owner, fieldIndex) == false))
                {
                    // GetObjectField returns an object, so the result is cast to IList<NFSAIDA>. A
                    // null passes through the cast, but an object of any other type throws
                    // InvalidCastException here.
                    return ((System.Collections.Generic.IList<NFSAIDA>)(sm.@GetObjectField(owner, fieldIndex, owner._nFSAIDAs)));
                }
            }
            // Once the field is loaded, or with no StateManager, the stored list reference is
            // returned, which may be null.
            return owner._nFSAIDAs;
        }

        /// <summary>
        /// Writes the NFSAIDA collection, handing both the current and the new list references to
        /// SetObjectField without checking the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFSAIDAs(EMPRESA owner, System.Collections.Generic.IList<NFSAIDA> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.@SetObjectField(owner, (75 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nFSAIDAs, value);
                return;
            }
            // Without a StateManager only the reference is stored, and this routine does not copy
            // the list.
            owner._nFSAIDAs = value;
        }

        /// <summary>
        /// Reads the string nOME_RESPONSAVEL at ordinal 76 with the usual flag and load checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_nOME_RESPONSAVEL(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (76 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // While the field is unloaded the StateManager supplies the string.
                        return sm.@GetStringField(owner, fieldIndex, owner._nOME_RESPONSAVEL);
                    }
                }
            }
            return owner._nOME_RESPONSAVEL;
        }

        /// <summary>
        /// Writes nOME_RESPONSAVEL at ordinal 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nOME_RESPONSAVEL(EMPRESA owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetStringField(owner, (76 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nOME_RESPONSAVEL, value);
                    return;
                }
            }
            // The plain store used for unmanaged or unflagged instances.
            owner._nOME_RESPONSAVEL = value;
        }

        /// <summary>
        /// Reads the nullable int nRODIASCARENCIA at ordinal 77. This is the first of three
        /// consecutive nullable int fields whose ordinals run from 77 to 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASCARENCIA(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (77 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // GetNullableField receives the current int? and its result is returned.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nRODIASCARENCIA);
                    }
                }
            }
            return owner._nRODIASCARENCIA;
        }

        /// <summary>
        /// Writes nRODIASCARENCIA. This routine does not check the range or sign of the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASCARENCIA(EMPRESA owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (77 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASCARENCIA, value);
                    return;
                }
            }
            // The field takes the value only when no StateManager handles the write.
            owner._nRODIASCARENCIA = value;
        }

        /// <summary>
        /// Reads the nullable int nRODIASORC at ordinal 78.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASORC(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (78 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // Defers to the StateManager while the field is unloaded.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nRODIASORC);
                    }
                }
            }
            return owner._nRODIASORC;
        }

        /// <summary>
        /// Writes nRODIASORC at ordinal 78, passing the old and the new int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASORC(EMPRESA owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (78 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASORC, value);
                    return;
                }
            }
            owner._nRODIASORC = value;
        }

        /// <summary>
        /// Reads the nullable int nRODIASPRODSMOV at ordinal 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRODSMOV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (79 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // The StateManager provides the value for an unloaded field.
                        return sm.@GetNullableField(owner, fieldIndex, owner._nRODIASPRODSMOV);
                    }
                }
            }
            return owner._nRODIASPRODSMOV;
        }

        /// <summary>
        /// Writes nRODIASPRODSMOV at ordinal 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(EMPRESA owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.@SetNullableField(owner, (79 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASPRODSMOV, value);
                    return;
                }
            }
            owner._nRODIASPRODSMOV = value;
        }

        /// <summary>
        /// Reads the string oBSERVACOES at ordinal 80, the highest ordinal in these routines.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_oBSERVACOES(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (80 + EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.@IsLoaded(owner, fieldIndex) == false))
                    {
                        // GetStringField returns the string the StateManager holds for this slot,
                        // starting from the backing reference.
                        return sm.@GetStringField(owner, fieldIndex, owner._oBSERVACOES);
                    }
                }
            }
            return owner._oBSERVACOES;
        }

        /// <summary>
        /// Writes oBSERVACOES. Any length of string, including null, goes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSERVACOES(EMPRESA owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Ordinal 80 matches the getter, so the write and the read refer to the same
                    // slot.
                    sm.@SetStringField(owner, (80 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._oBSERVACOES, value);
                    return;
                }
            }
            // Direct store when the flags are zero or no StateManager is attached.
            owner._oBSERVACOES = value;
        }
    }
}
