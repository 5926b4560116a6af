/*
 * Static read and write helpers for the persistent fields of EMPRESA. Each reader and writer pair
 * sends access to one backing field through the object's state manager when the object is managed,
 * and uses the field directly when it is not. Every helper finds its field number as a fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount. Here the offsets rise from 63 to 82 in the
 * alphabetical order of the field names, and a reader and writer for the same field must use the
 * same offset. OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager are the shared state
 * that every helper checks before choosing a path, though nEMPRESA and pEDIDOVENDAs skip some of
 * those checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;



namespace ZENVOVIA.Vendas.Sinc.Model
{
using global::System;
using global::System.Collections.Generic;
   
    public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes lIBERARCODBARRA at offset 63 past the inherited fields. Unlike the other char
        /// fields in this file, it takes a plain char rather than a nullable one, so null cannot be
        /// stored and the managed path uses SetField&lt;char&gt;. EditorBrowsableState.Never hides
        /// this helper from IntelliSense member lists, but it remains public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlIBERARCODBARRA(EMPRESA owner, char value)
        {
            // A zero flag value sends the write straight to the backing field below, even when a
            // state manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call that
                // follows use the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    // Worked number: with no inherited persistent fields the count is 0 and this
                    // is field 63; if a base type added 10 fields it becomes 73. The current value
                    // goes along with the new one, so the manager receives both.
                    localSM.SetField<char>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.lIBERARCODBARRA, value);
                    // Returning here means this method does not assign the backing field on the
                    // managed path; the state manager is handed the value instead.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is stored with
            // no tracking call at all.
            owner.lIBERARCODBARRA = value;
        }
        
        /// <summary>
        /// Reads lOTESMESMONRO at offset 64. The state manager is asked only when three things
        /// hold: the flags are positive, a manager is attached, and the field is reported as not
        /// loaded. In every other case the backing field is returned as it stands, which may be
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetlOTESMESMONRO(EMPRESA owner)
        {
            // The test is strictly positive, so a zero or negative flag value reads the field
            // directly, while the writers test for any non-zero value.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    // The number is computed once and used for both the load check and the fetch,
                    // so both address the same field.
                    int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
                    // For a field already loaded, the direct return at the end supplies the value
                    // without calling the manager again.
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        // The current backing value is passed as the third argument, and the
                        // manager's result is returned as is, without being written to the field
                        // here.
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.lOTESMESMONRO);
                    }
                }
            }
            // Null is a normal result for this nullable char, so callers must handle the case with
            // no value.
            return owner.lOTESMESMONRO;
        }
        
        /// <summary>
        /// Writes lOTESMESMONRO through SetNullableField&lt;char&gt; at offset 64, so a null value
        /// reaches the manager like any other. The flag and manager checks follow the same order as
        /// the lIBERARCODBARRA writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlOTESMESMONRO(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.lOTESMESMONRO, value);
                    return;
                }
            }
            owner.lOTESMESMONRO = value;
        }
        
        /// <summary>
        /// Reads mD5CAMPOSALTERADOS at offset 65 through the string-specific GetStringField. The
        /// result can be null or empty, and nothing here trims or checks its format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetmD5CAMPOSALTERADOS(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    // Offset 65 follows lOTESMESMONRO's 64, so the slots track the order of the
                    // field names.
                    int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetStringField(owner, fieldNo, owner.mD5CAMPOSALTERADOS);
                    }
                }
            }
            return owner.mD5CAMPOSALTERADOS;
        }
        
        /// <summary>
        /// Writes mD5CAMPOSALTERADOS through SetStringField. A null or empty string is handed over
        /// unchanged, with no length or content check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmD5CAMPOSALTERADOS(EMPRESA owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    // The writer's offset must stay equal to the reader's 65; if they differed, a
                    // value written here would be read back from another slot.
                    localSM.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.mD5CAMPOSALTERADOS, value);
                    return;
                }
            }
            owner.mD5CAMPOSALTERADOS = value;
        }
        
        /// <summary>
        /// Reads mULTLINHADESCPRODNF at offset 66 as a nullable char, with the same three checks as
        /// the other nullable readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetmULTLINHADESCPRODNF(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.mULTLINHADESCPRODNF);
                    }
                }
            }
            return owner.mULTLINHADESCPRODNF;
        }
        
        /// <summary>
        /// Writes mULTLINHADESCPRODNF at offset 66. Both the flag test and the manager test must
        /// pass before the tracked path replaces the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmULTLINHADESCPRODNF(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.mULTLINHADESCPRODNF, value);
                    return;
                }
            }
            owner.mULTLINHADESCPRODNF = value;
        }
        
        /// <summary>
        /// Reads nATUPESJURSPED at offset 67 as a string. A loaded or unmanaged object returns the
        /// backing reference directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetnATUPESJURSPED(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetStringField(owner, fieldNo, owner.nATUPESJURSPED);
                    }
                }
            }
            return owner.nATUPESJURSPED;
        }
        
        /// <summary>
        /// Writes nATUPESJURSPED through SetStringField at offset 67, or assigns it directly when
        /// the flags are zero or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnATUPESJURSPED(EMPRESA owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.nATUPESJURSPED, value);
                    return;
                }
            }
            owner.nATUPESJURSPED = value;
        }
        
        /// <summary>
        /// Reads nDECVRTOTALPROD at offset 68. The four nDECVR fields take the consecutive offsets
        /// 68 to 71 and share the nullable char type, so their helpers differ only in the field and
        /// the offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetnDECVRTOTALPROD(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        // GetNullableField<System.Char> names the same type as the writer's
                        // SetNullableField<char>, so reads and writes agree on the stored shape.
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.nDECVRTOTALPROD);
                    }
                }
            }
            return owner.nDECVRTOTALPROD;
        }
        
        /// <summary>
        /// Writes nDECVRTOTALPROD at offset 68. A null value clears the setting rather than being
        /// refused.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnDECVRTOTALPROD(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.nDECVRTOTALPROD, value);
                    return;
                }
            }
            owner.nDECVRTOTALPROD = value;
        }
        
        /// <summary>
        /// Reads nDECVRTOTALSERV at offset 69, the slot just after the product total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetnDECVRTOTALSERV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.nDECVRTOTALSERV);
                    }
                }
            }
            return owner.nDECVRTOTALSERV;
        }
        
        /// <summary>
        /// Writes nDECVRTOTALSERV at offset 69, on the same terms as the other nullable char
        /// writers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnDECVRTOTALSERV(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.nDECVRTOTALSERV, value);
                    return;
                }
            }
            owner.nDECVRTOTALSERV = value;
        }
        
        /// <summary>
        /// Reads nDECVRUNITPROD at offset 70. With an inherited count of 3 the slot passed to the
        /// manager is 73.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetnDECVRUNITPROD(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.nDECVRUNITPROD);
                    }
                }
            }
            return owner.nDECVRUNITPROD;
        }
        
        /// <summary>
        /// Writes nDECVRUNITPROD at offset 70, on the same path choice as its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnDECVRUNITPROD(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.nDECVRUNITPROD, value);
                    return;
                }
            }
            owner.nDECVRUNITPROD = value;
        }
        
        /// <summary>
        /// Reads nDECVRUNITSERV at offset 71, the last of the four nDECVR slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetnDECVRUNITSERV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.nDECVRUNITSERV);
                    }
                }
            }
            return owner.nDECVRUNITSERV;
        }
        
        /// <summary>
        /// Writes nDECVRUNITSERV at offset 71. Returning after the managed call keeps the direct
        /// assignment from also running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnDECVRUNITSERV(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.nDECVRUNITSERV, value);
                    return;
                }
            }
            owner.nDECVRUNITSERV = value;
        }
        
        /// <summary>
        /// Reads nEMPRESA with no flag or manager check at all. The backing field is always
        /// returned as it stands, even for a managed object whose other fields are fetched from the
        /// manager when not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetnEMPRESA(EMPRESA owner)
        {
            return owner.nEMPRESA;
        }
        
        /// <summary>
        /// Writes nEMPRESA at offset 72. The flag test is absent, so an attached manager receives
        /// the write even when OpenAccessEnhancedFlags is zero; only a null manager leads to the
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnEMPRESA(EMPRESA owner, global::System.String value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
            if (localSM != null)
            {
                // The string variant is used because nEMPRESA is a string; a null value passes
                // through unchanged.
                localSM.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.nEMPRESA, value);
                return;
            }
            owner.nEMPRESA = value;
        }
        
        /// <summary>
        /// Reads nOMERESPONSAVEL at offset 73; offset 72 belongs to nEMPRESA, so the sequence
        /// carries on without a gap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetnOMERESPONSAVEL(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetStringField(owner, fieldNo, owner.nOMERESPONSAVEL);
                    }
                }
            }
            return owner.nOMERESPONSAVEL;
        }
        
        /// <summary>
        /// Writes nOMERESPONSAVEL through SetStringField at offset 73, with the usual flag test
        /// before the manager test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMERESPONSAVEL(EMPRESA owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.nOMERESPONSAVEL, value);
                    return;
                }
            }
            owner.nOMERESPONSAVEL = value;
        }
        
        /// <summary>
        /// Reads nRODIASCARENCIA at offset 74 as a nullable int through
        /// GetNullableField&lt;System.Int32&gt;. No range is enforced, so zero, negative and null
        /// counts all come back as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnRODIASCARENCIA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Int32>(owner, fieldNo, owner.nRODIASCARENCIA);
                    }
                }
            }
            return owner.nRODIASCARENCIA;
        }
        
        /// <summary>
        /// Writes nRODIASCARENCIA at offset 74. Any int or null is accepted, since nothing here
        /// checks the range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASCARENCIA(EMPRESA owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASCARENCIA, value);
                    return;
                }
            }
            owner.nRODIASCARENCIA = value;
        }
        
        /// <summary>
        /// Reads nRODIASORC at offset 75 as a nullable int, with the same three-step check as the
        /// other readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnRODIASORC(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Int32>(owner, fieldNo, owner.nRODIASORC);
                    }
                }
            }
            return owner.nRODIASORC;
        }
        
        /// <summary>
        /// Writes nRODIASORC at offset 75 through SetNullableField&lt;int&gt;, or directly when the
        /// object is not managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASORC(EMPRESA owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASORC, value);
                    return;
                }
            }
            owner.nRODIASORC = value;
        }
        
        /// <summary>
        /// Reads nRODIASPRODSMOV at offset 76 as a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnRODIASPRODSMOV(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Int32>(owner, fieldNo, owner.nRODIASPRODSMOV);
                    }
                }
            }
            return owner.nRODIASPRODSMOV;
        }
        
        /// <summary>
        /// Writes nRODIASPRODSMOV at offset 76. Keeping this offset equal to the reader's is what
        /// ties the two helpers to one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASPRODSMOV(EMPRESA owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<int>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.nRODIASPRODSMOV, value);
                    return;
                }
            }
            owner.nRODIASPRODSMOV = value;
        }
        
        /// <summary>
        /// Reads oBSERVACOES at offset 77 as a string, which may be null or of any length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetoBSERVACOES(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetStringField(owner, fieldNo, owner.oBSERVACOES);
                    }
                }
            }
            return owner.oBSERVACOES;
        }
        
        /// <summary>
        /// Writes oBSERVACOES through SetStringField at offset 77, without any change to the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBSERVACOES(EMPRESA owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES, value);
                    return;
                }
            }
            owner.oBSERVACOES = value;
        }
        
        /// <summary>
        /// Reads the pEDIDOVENDAs collection at offset 78. It skips the flag test and depends only
        /// on an attached manager and the load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PEDIDOVENDA> OpenAccessEnhancedGetpEDIDOVENDAs(EMPRESA owner)
        {

            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
            if (localSM != null)
            {
                // Worked number: with an inherited count of 0 this is slot 78, the only
                // object-valued field among these helpers.
                int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
                if (!localSM.IsLoaded(owner, fieldNo))
                {
                    // GetObjectField returns an untyped value, so it is cast to
                    // IList<PEDIDOVENDA>. A null result stays null, and a value of any other type
                    // throws InvalidCastException.
                    return (System.Collections.Generic.IList<PEDIDOVENDA>)localSM.GetObjectField(owner, fieldNo, owner.pEDIDOVENDAs);
                }
            }
            // The list reference itself is returned, not a copy, so adding or removing orders
            // through it changes the collection held by this EMPRESA.
            return owner.pEDIDOVENDAs;
        }
        
        /// <summary>
        /// Replaces the whole pEDIDOVENDAs reference through SetObjectField at offset 78. Like the
        /// nEMPRESA writer, it ignores the flags and checks only for an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpEDIDOVENDAs(EMPRESA owner, global::System.Collections.Generic.IList<PEDIDOVENDA> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
            if (localSM != null)
            {
                localSM.SetObjectField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.pEDIDOVENDAs, value);
                return;
            }
            // Only the reference is assigned here; the orders in the list are not touched, and
            // null is stored as given.
            owner.pEDIDOVENDAs = value;
        }
        
        /// <summary>
        /// Reads pERDESCONTO at offset 79 as a non-nullable decimal through
        /// GetField&lt;System.Decimal&gt;, so a value is always returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetpERDESCONTO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetField<System.Decimal>(owner, fieldNo, owner.pERDESCONTO);
                    }
                }
            }
            return owner.pERDESCONTO;
        }
        
        /// <summary>
        /// Writes pERDESCONTO at offset 79 through SetField&lt;decimal&gt;. Nothing here compares
        /// it with pERMAXDESCONTO or limits its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERDESCONTO(EMPRESA owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetField<decimal>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.pERDESCONTO, value);
                    return;
                }
            }
            owner.pERDESCONTO = value;
        }
        
        /// <summary>
        /// Reads pERFILSPEDFISCAL at offset 80 as a nullable char.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetpERFILSPEDFISCAL(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetNullableField<System.Char>(owner, fieldNo, owner.pERFILSPEDFISCAL);
                    }
                }
            }
            return owner.pERFILSPEDFISCAL;
        }
        
        /// <summary>
        /// Writes pERFILSPEDFISCAL at offset 80, on the same flag and manager rules as the other
        /// nullable writers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERFILSPEDFISCAL(EMPRESA owner, global::System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetNullableField<char>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.pERFILSPEDFISCAL, value);
                    return;
                }
            }
            owner.pERFILSPEDFISCAL = value;
        }
        
        /// <summary>
        /// Reads pERMAXDESCONTO at offset 81 as a non-nullable decimal, using the same three checks
        /// before falling back to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetpERMAXDESCONTO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        return localSM.GetField<System.Decimal>(owner, fieldNo, owner.pERMAXDESCONTO);
                    }
                }
            }
            return owner.pERMAXDESCONTO;
        }
        
        /// <summary>
        /// Writes pERMAXDESCONTO at offset 81. Any ordering between this value and pERDESCONTO must
        /// be kept by callers, since neither writer checks the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERMAXDESCONTO(EMPRESA owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    localSM.SetField<decimal>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.pERMAXDESCONTO, value);
                    return;
                }
            }
            owner.pERMAXDESCONTO = value;
        }
        
        /// <summary>
        /// Reads pISALIQUOTA at offset 82, the highest offset in this file, as a nullable decimal
        /// through GetNullableField&lt;System.Decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetpISALIQUOTA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localSM.IsLoaded(owner, fieldNo))
                    {
                        // As in the other readers, the current backing value goes with the
                        // request, and the manager's answer is returned without being cached in
                        // the field here.
                        return localSM.GetNullableField<System.Decimal>(owner, fieldNo, owner.pISALIQUOTA);
                    }
                }
            }
            return owner.pISALIQUOTA;
        }
    }
}

#pragma warning restore 1591
