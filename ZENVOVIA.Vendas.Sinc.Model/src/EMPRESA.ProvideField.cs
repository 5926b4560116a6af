/*
 * Passes this record's stored values to the OpenAccess state manager one numbered slot at a time,
 * and provides the hooks for serialisation, flag refresh and instance creation. Each call takes a
 * field number, subtracts the inherited field count to get a local slot, and uses a switch to pick
 * the field and the state-manager call that fits its type. The batch methods loop over an array of
 * numbers and reuse the single-field path, so every method here depends on the same slot
 * numbering. Hooks that touch the state manager skip their work when none is attached, except the
 * single-field provider, which always uses it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace ZENVOVIA.Vendas.Sinc.Model
{
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute hides this member from editor code completion.
        /// OpenAccessEnhancedProvideFields calls it once per number. It returns nothing: each
        /// branch hands the field's current value to the state manager together with this object
        /// and the original absolute field number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count across the class hierarchy, so the inherited count is subtracted
            // first. With an inherited count of 0, number 2 reaches case 2 and sends aLIQUOTAISS.
            // With a count of 3, number 5 reaches that same case. A number below the inherited
            // count gives a negative slot and falls through to the default branch.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Non-nullable value fields, here a char, use the generic ProvidedField with the
                // field's declared type as the type argument. If a field is changed between char
                // and char?, or decimal and decimal?, its branch must also switch between
                // ProvidedField and ProvidedNullableField.
                case 0: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.aDFRETEFOBTOTNOTA); break;
                // Nullable value fields use ProvidedNullableField, so a field that holds no value
                // is passed on as an empty Nullable of its declared type. This method substitutes
                // no default for it.
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.aLERTAESTOQUEMIN); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.aLIQUOTAISS); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.aLIQUOTARETFONTE); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.aLIQUOTASIMPLESNACIONAL); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.aPROPCREDSPED); break;
                // String fields use ProvidedStringField. The current reference is passed exactly
                // as it stands, including null or empty, and this method does no trimming or
                // checking.
                case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cBFABRICANTE); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cBPREFIXO); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cNAEFISCAL); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODALVARA); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODREMETENTE); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODSUFRAMA); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cOFINSALIQUOTA); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOFINSCST); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.cOFINSST); break;
                case 15: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cOFINSSTALIQUOTA); break;
                // Related-record fields such as cOMISSIONADOs use ProvidedObjectField and pass the
                // reference the field currently holds, without reading or changing what it
                // contains. The same call serves cRECEBERCONDRECPADRAOs, fORCLIs, pEDIDOVENDAs,
                // pRODUTOSPRECOs and pRODUTOs further down.
                case 16: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cOMISSIONADOs); break;
                case 17: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.cONFIGCENTROCUSTOLUCRO); break;
                case 18: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cRECEBERCONDRECPADRAOs); break;
                case 19: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cREDPRESALIQ); break;
                case 20: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.cTRLESTOQUEZERO); break;
                case 21: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.cTRLESTORCSAI); break;
                // The slot order follows the field names alphabetically, ignoring the case of the
                // first letter. Any renumbering must also be made in
                // OpenAccessEnhancedReplaceField, which OpenAccessEnhancedReplaceFields calls with
                // the same numbers. Otherwise a value written under one number would be read back
                // from a different field.
                case 22: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.dIASGERCONTRATOS); break;
                case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIASLIMDESC); break;
                case 24: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.eSTARQECFCOMERCIALIZADO); break;
                case 25: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.eXPCODPRODUTOSLF); break;
                case 26: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.eXPORTARINVOIC); break;
                case 27: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.eXPSLFPRODUTO); break;
                case 28: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.eXPSLFSERVICO); break;
                case 29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fBAIRRO); break;
                case 30: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCEP); break;
                case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCNPJ); break;
                case 32: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCODCIDADE); break;
                case 33: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCOMPLEMENTO); break;
                case 34: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fEMAIL); break;
                case 35: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fENDERECO); break;
                case 36: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fHOMEPAGE); break;
                case 37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fIE); break;
                case 38: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fINSCMUNICIPAL); break;
                case 39: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.fLANCCODFOR); break;
                case 40: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fNUMERO); break;
                case 41: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.fORCLICONOTIMIZADO); break;
                case 42: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.fORCLIMANUTOTIMIZADO); break;
                case 43: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fORCLIs); break;
                // Decimal rates such as fPERCJUROS are non-nullable, so they always pass a number,
                // with 0 when nothing else was set. Nullable decimals such as cOFINSALIQUOTA can
                // pass an empty value instead.
                case 44: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.fPERCJUROS); break;
                case 45: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.fPERCMAXJUROS); break;
                case 46: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.fPERCMULTA); break;
                case 47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fRSOCIAL); break;
                case 48: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fTEL1); break;
                case 49: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fTEL2); break;
                case 50: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.gERARBLOCOPSPED); break;
                case 51: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.gERARBOLETO); break;
                case 52: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.hABILITARVENCIMENTOCONTRATOS); break;
                case 53: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iDENTIFICACAOPEDVENDA); break;
                // The Int64 slots, iDPISCOFINS through iDPISCOFINSSERVENT, are nullable. An unset
                // one is passed as an empty value rather than 0.
                case 54: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINS); break;
                case 55: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINSCRECEBER); break;
                case 56: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINSPROD); break;
                case 57: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINSPRODENT); break;
                case 58: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINSSERV); break;
                case 59: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.iDPISCOFINSSERVENT); break;
                case 60: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iESUBSTITUTOTRIB); break;
                case 61: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.iNCENTIVADORCULTURAL); break;
                case 62: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iNCIDTRIBSPED); break;
                case 63: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.lIBERARCODBARRA); break;
                case 64: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.lOTESMESMONRO); break;
                case 65: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mD5CAMPOSALTERADOS); break;
                case 66: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.mULTLINHADESCPRODNF); break;
                case 67: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nATUPESJURSPED); break;
                case 68: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.nDECVRTOTALPROD); break;
                case 69: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.nDECVRTOTALSERV); break;
                case 70: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.nDECVRUNITPROD); break;
                case 71: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.nDECVRUNITSERV); break;
                case 72: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nEMPRESA); break;
                case 73: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMERESPONSAVEL); break;
                case 74: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nRODIASCARENCIA); break;
                case 75: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nRODIASORC); break;
                case 76: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nRODIASPRODSMOV); break;
                case 77: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACOES); break;
                // pEDIDOVENDAs is a related-record slot like cOMISSIONADOs. Its reference is
                // handed over unchanged, and the records it points to are not visited here.
                case 78: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pEDIDOVENDAs); break;
                case 79: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.pERDESCONTO); break;
                case 80: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.pERFILSPEDFISCAL); break;
                case 81: this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this.pERMAXDESCONTO); break;
                case 82: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pISALIQUOTA); break;
                case 83: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pISCST); break;
                case 84: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.pISST); break;
                case 85: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pISSTALIQUOTA); break;
                case 86: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.pRODCONMOSTRARPC); break;
                case 87: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.pRODCONOTIMIZADO); break;
                case 88: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.pRODMANUTOTIMIZADO); break;
                case 89: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pRODUTOSPRECOs); break;
                // Slots 89 and 90 are next to each other but are separate related-record fields.
                // Swapping the two case numbers would hand pRODUTOSPRECOs in place of pRODUTOs.
                case 90: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pRODUTOs); break;
                case 91: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.rECEBELEITE); break;
                case 92: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.rEGIMECAIXA); break;
                case 93: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.rEPASSECREDICMSCOMODESCONTO); break;
                case 94: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.sELOCONTIPI); break;
                case 95: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.sELTIPODESCSAIDA); break;
                case 96: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHAPEDVENDA); break;
                case 97: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.sIMPLESNACIONAL); break;
                case 98: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOCALCMULTA); break;
                case 99: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOCALCPRES); break;
                case 100: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPODATANFSESPED); break;
                case 101: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.tIPODESCNFPROD); break;
                case 102: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.tIPOEMPRESA); break;
                case 103: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOENFOQUE); break;
                case 104: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.tIPOINFARQECFCOMERCIALIZADO); break;
                case 105: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOOPEMPSPED); break;
                case 106: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.tIPOOPMONTADORACONC); break;
                case 107: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOOPVEICSPED); break;
                case 108: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOTRIBACORDO); break;
                case 109: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPOTRIBSPED); break;
                case 110: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.tRABDIVISAOESTOQUE); break;
                case 111: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.tRANSFDIVESTOTIMIZADO); break;
                case 112: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.tRAVARFORCLICNPJEMBRANCO); break;
                case 113: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.uSARIMPCOMPLETOPDVSIMPLESNAC); break;
                case 114: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.uTILIZARCODPRODEXTRA); break;
                case 115: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.uTILIZARFORCLICOMIS); break;
                case 116: this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this.vINCULARTRANSPFORNEC); break;
                // The last valid slot is 116, so with an inherited count of 0 the accepted numbers
                // are 0 through 116. Any other number, including a negative slot, throws
                // MemberAccessException and nothing reaches the state manager. The message text is
                // fixed and does not reflect the actual slot.
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Called before this object is serialised. It hands the object to the attached state
        /// manager through PreSerialize, so the state manager can act on it first. Whatever that
        /// preparation involves is decided entirely by the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached the method returns at once, so calling it on an
            // unattached object is a no-op and raises nothing here.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Brings OpenAccessEnhancedFlags up to date from the state manager. The value returned by
        /// ReplacingFlags overwrites the old flags rather than being merged with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags keep whatever value they already held, because the
            // early return skips the assignment.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in the array, in array order. It
        /// has no checks of its own and relies on the single-field method to reject a bad number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException at Length, and an empty array does
            // nothing. A repeated number is processed again each time it appears. If one number
            // throws, the loop stops and the numbers before it stay replaced.
            for (int i0 = 0; i0 < fieldNumbers.Length; i0++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i0]);
        }

        /// <summary>
        /// Sends several fields to the state manager by calling OpenAccessEnhancedProvideField for
        /// each number in turn. With an inherited count of 0, {2, 1} sends aLIQUOTAISS and then
        /// aLERTAESTOQUEMIN, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Null, empty and duplicate input behave as in OpenAccessEnhancedReplaceFields. An
            // out-of-range number throws from the default branch after the earlier numbers have
            // already been passed to the state manager.
            for (int i0 = 0; i0 < fieldNumbers.Length; i0++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i0]);
        }

        /// <summary>
        /// Returns a new EMPRESA built with the parameterless constructor, typed as
        /// PersistenceCapable. It sets no fields itself, so any values must be written into the new
        /// object afterwards through the slot numbers above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new ZENVOVIA.Vendas.Sinc.Model.EMPRESA();
    }
}
