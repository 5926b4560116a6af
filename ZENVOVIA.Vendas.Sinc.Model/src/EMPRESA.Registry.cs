/*
 * Registers EMPRESA's persistent fields with the OpenAccess runtime class registry when the type
 * is first used. It builds one field-info entry per name in a fixed list, deriving the key,
 * collection and persistent-name settings from each name. It then registers the type with a string
 * identity type and an instance factory delegate.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The static constructor is hidden from editor browsing and runs once, before EMPRESA is
        /// first used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static EMPRESA() {
            // Persistent fields in slot order; collection fields end with a lower-case "s".
            string[] fieldNames = {
                "aDFRETEFOBTOTNOTA", "aLERTAESTOQUEMIN", "aLIQUOTAISS", "aLIQUOTARETFONTE",
                "aLIQUOTASIMPLESNACIONAL", "aPROPCREDSPED", "cBFABRICANTE", "cBPREFIXO",
                "cNAEFISCAL", "cODALVARA", "cODREMETENTE", "cODSUFRAMA",
                "cOFINSALIQUOTA", "cOFINSCST", "cOFINSST", "cOFINSSTALIQUOTA",
                "cOMISSIONADOs", "cONFIGCENTROCUSTOLUCRO", "cRECEBERCONDRECPADRAOs", "cREDPRESALIQ",
                "cTRLESTOQUEZERO", "cTRLESTORCSAI", "dIASGERCONTRATOS", "dIASLIMDESC",
                "eSTARQECFCOMERCIALIZADO", "eXPCODPRODUTOSLF", "eXPORTARINVOIC", "eXPSLFPRODUTO",
                "eXPSLFSERVICO", "fBAIRRO", "fCEP", "fCNPJ",
                "fCODCIDADE", "fCOMPLEMENTO", "fEMAIL", "fENDERECO",
                "fHOMEPAGE", "fIE", "fINSCMUNICIPAL", "fLANCCODFOR",
                "fNUMERO", "fORCLICONOTIMIZADO", "fORCLIMANUTOTIMIZADO", "fORCLIs",
                "fPERCJUROS", "fPERCMAXJUROS", "fPERCMULTA", "fRSOCIAL",
                "fTEL1", "fTEL2", "gERARBLOCOPSPED", "gERARBOLETO",
                "hABILITARVENCIMENTOCONTRATOS", "iDENTIFICACAOPEDVENDA", "iDPISCOFINS", "iDPISCOFINSCRECEBER",
                "iDPISCOFINSPROD", "iDPISCOFINSPRODENT", "iDPISCOFINSSERV", "iDPISCOFINSSERVENT",
                "iESUBSTITUTOTRIB", "iNCENTIVADORCULTURAL", "iNCIDTRIBSPED", "lIBERARCODBARRA",
                "lOTESMESMONRO", "mD5CAMPOSALTERADOS", "mULTLINHADESCPRODNF", "nATUPESJURSPED",
                "nDECVRTOTALPROD", "nDECVRTOTALSERV", "nDECVRUNITPROD", "nDECVRUNITSERV",
                "nEMPRESA", "nOMERESPONSAVEL", "nRODIASCARENCIA", "nRODIASORC",
                "nRODIASPRODSMOV", "oBSERVACOES", "pEDIDOVENDAs", "pERDESCONTO",
                "pERFILSPEDFISCAL", "pERMAXDESCONTO", "pISALIQUOTA", "pISCST",
                "pISST", "pISSTALIQUOTA", "pRODCONMOSTRARPC", "pRODCONOTIMIZADO",
                "pRODMANUTOTIMIZADO", "pRODUTOSPRECOs", "pRODUTOs", "rECEBELEITE",
                "rEGIMECAIXA", "rEPASSECREDICMSCOMODESCONTO", "sELOCONTIPI", "sELTIPODESCSAIDA",
                "sENHAPEDVENDA", "sIMPLESNACIONAL", "tIPOCALCMULTA", "tIPOCALCPRES",
                "tIPODATANFSESPED", "tIPODESCNFPROD", "tIPOEMPRESA", "tIPOENFOQUE",
                "tIPOINFARQECFCOMERCIALIZADO", "tIPOOPEMPSPED", "tIPOOPMONTADORACONC", "tIPOOPVEICSPED",
                "tIPOTRIBACORDO", "tIPOTRIBSPED", "tRABDIVISAOESTOQUE", "tRANSFDIVESTOTIMIZADO",
                "tRAVARFORCLICNPJEMBRANCO", "uSARIMPCOMPLETOPDVSIMPLESNAC", "uTILIZARCODPRODEXTRA", "uTILIZARFORCLICOMIS",
                "vINCULARTRANSPFORNEC"
            };

            // The slot count is taken from the list itself, so adding or removing a name keeps the
            // count in step.
            OpenAccessEnhancedSlotCount = fieldNames.Length;

            // Each name must match a declared non-public instance field exactly, including case,
            // because GetField returns null for a name it cannot find.
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldNames.Length];
            for (int i = 0; i < fieldNames.Length; i++) {
                string fieldName = fieldNames[i];
                // "nEMPRESA" is the only key field.
                bool isKey = fieldName == "nEMPRESA";
                // The ordinal suffix test makes "pRODUTOs" and "fORCLIs" collections. It leaves
                // "fCNPJ" out, and a name ending in upper-case "S" would also not count.
                bool isCollection = fieldName.EndsWith("s", System.StringComparison.Ordinal);
                // Only the first character is raised, so "fCNPJ" becomes "FCNPJ" and "pRODUTOs"
                // becomes "PRODUTOs".
                string persistentName = char.ToUpperInvariant(fieldName[0]) + fieldName.Substring(1);
                // The fourth argument is true only for fields that are neither key nor collection.
                // For example, it is true for fCNPJ and false for nEMPRESA and pEDIDOVENDAs. The
                // fifth argument is false for every field.
                fields[i] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(EMPRESA).GetField(fieldName, flags), isKey, !isKey && !isCollection, false, persistentName);
            }

            // No parent type is passed to the registration.
            System.Type parentType = null;
            // The key field nEMPRESA is paired with the registry's string identity type.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration runs only after every field entry is built. The delegate lets the
            // registry create EMPRESA instances through OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EMPRESA), identityType, fields, parentType,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
