/*
 * Lets the persistence engine read and refresh the stored state of a FORCLI record one field at a
 * time, using slot numbers. The engine asks for one or many slots through the provide methods.
 * Each slot number, minus the inherited field count, picks one field, and that field's current
 * value is handed back to the state manager through a call that matches its type. Replacing works
 * the same way in the other direction: it loops over slot numbers and refreshes one field per
 * number. The flags and pre-serialize hooks do nothing unless a state manager is attached, and a
 * private factory supplies blank instances for the engine to fill.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region [ Explicit OpenAccess Interface Members ]
        /// <summary>
        /// Hands the current value of the single field at the given slot number to the state
        /// manager. The slot is made relative to this class by subtracting the inherited field
        /// count, so a switch case picks exactly one field. Every case returns straight after its
        /// call, so there is no fall-through and each slot yields exactly one value. The pairing of
        /// slot and field must match the one used by OpenAccessEnhancedReplaceField, because both
        /// are driven by the same slot numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns an absolute slot into a
            // local offset from 0 to 96. With an inherited count of 0, slot 53 selects iD; with a
            // count of 5, slot 58 selects iD and slot 53 falls to case 48.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // The cases run in alphabetical order of field name, with the first letter ignored
                // for case. Slot 0 is the first field in that order, and adding a field would
                // renumber every case after its position.
                case 0:
                    // Single-character fields use the generic ProvidedField<char> overload, and
                    // each one is always provided as a plain character with no null case.
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.aDCIPIBASEICMS);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aLIQZEROICMSSAIDAS);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRRO);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.cALCIPIPROD);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cELULAR);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEP);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cNPJ);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRBAIRRO);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRCEP);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRCODCIDADE);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRCOMPLEMENTO);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRENDERECO);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRNUMERO);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOBRTEL);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODALVARA);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODAUXILIAR);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODCIDADE);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODSUFRAMA);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPLEMENTO);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTATO);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cRF);
                    return;
                case 21:
                    // The modification date is passed as a non-nullable DateTime, so the state
                    // manager always gets a value for this slot. The date fields just after it use
                    // the nullable overload instead.
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.dTALTERACAO);
                    return;
                case 22:
                    // Date fields that may hold no value use ProvidedNullableField<DateTime>,
                    // which keeps "no value" apart from any real date.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTALVARA);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTEXPORTACAO);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTTRAVAFORCLI);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAIL);
                    return;
                case 26:
                    // Slot 26 is the only field in this switch passed through ProvidedObjectField;
                    // every other slot uses a string, generic or nullable typed call.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eMPRESA);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECODEREFERENCIA);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTBAIRRO);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTCEP);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTCODCIDADE);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTCOMPLEMENTO);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTENDERECO);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTNUMERO);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTTEL);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.eNVIARDANFENFE);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fAX);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCONJUGE);
                    return;
                case 39:
                    // Both of these date fields are optional and follow the same nullable pattern
                    // as the other optional dates above.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fDTCADASTRO);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fDTNASCIMENTO);
                    return;
                case 41:
                    // Optional numeric references use the nullable overloads, so a missing value
                    // reaches the state manager as null rather than zero.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.fIDMOTORISTA);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fNATURALIDADE);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fNOMEMAE);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fNOMEPAI);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fNSEQTRANSPORTADORAS);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fOBSERVACOES);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fPLACAVEIC1);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fPLACAVEIC2);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fPROFISSAO);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.gERACREDICMS);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hOMEPAGE);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.hORAALTERACAO);
                    return;
                case 53:
                    // iD is provided as a non-nullable long at local offset 53, so this slot
                    // always carries a number.
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.iD);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.iDCONVENIO);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCRECEBERCONDRECPADRAO);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDGRUPO);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDPORTADOR);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iE);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iESUBSTITUTOTRIB);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.iMPRIMIRENDCOBOBSCOMPNOTA);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.iMPRIMIRENDENTOBSCOMPNOTA);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iNSCMUNICIPAL);
                    return;
                case 63:
                    // The credit limit is an optional decimal, unlike the percentage and default
                    // quantity decimals at offsets 78 to 80, which always carry a value.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.lIMITEDECREDITO);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mD5CAMPOSALTERADOS);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.nAOEXIBIRINFOFINANCEIRA);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nCONTAEXPCLI);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nCONTAEXPFOR);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.nDIASPARCELA);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nEMPRESA);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.nFORCLI);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEFANTASIA);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nRODIASCARENCIA);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nRODIASORC);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nSEQTRANSPORTADORAS);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nUMERO);
                    return;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nUMLICENCAANVISA);
                    return;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.oPTSIMPLES);
                    return;
                case 78:
                    // These three decimals use the non-nullable generic overload, so zero is the
                    // smallest value they can report and none of them is ever absent.
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.pERCCOMIS);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.qTDPADCOMPRA);
                    return;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.qTDPADVENDA);
                    return;
                case 81:
                    // These two character flags are nullable, while the neighbouring flag at
                    // offset 83 is a plain char. The overload chosen must follow each field's own
                    // type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.rESERVAUTDAV);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.rETEMIMPOSTOSSERVICOS);
                    return;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.rETEMISS);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rG);
                    return;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rGORGAOEXP);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rSOCIAL);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sEQROTA);
                    return;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tARE);
                    return;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEL0800);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEL1);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEL2);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.tIPO);
                    return;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.tRAVARFORCLI);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.uTILIZARPRODFORNEC);
                    return;
                case 95:
                    // The last two cases, offsets 95 and 96, are optional dates. Any offset past
                    // 96 goes to the default branch.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.vALIDADEANVISA);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.vALIDADECRF);
                    return;
                default:
                    // Any offset outside 0 to 96, including a negative one caused by a slot below
                    // the inherited count, ends in a MemberAccessException. No field is read in
                    // that case. The message text is fixed and does not show the slot that was
                    // asked for.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare this object before it is serialized. When no state
        /// manager is attached, the method returns at once and serialization goes ahead with the
        /// fields exactly as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {

            // A detached instance has no state manager. Without this check, the call below would
            // throw a NullReferenceException.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The object passes itself so the state manager can act on this particular instance.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. With no state manager
        /// attached, the flags keep whatever value they already hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags are overwritten with whatever ReplacingFlags returns for this instance;
            // they are not merged with the old value.
            OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Refreshes every field whose slot is in fieldNumbers by calling
        /// OpenAccessEnhancedReplaceField once per entry, in array order. An empty array changes
        /// nothing. A duplicate slot is replaced again each time it appears. A null array throws a
        /// NullReferenceException when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // For fieldNumbers of {0, 53}, the loop replaces slot 0 first and then slot 53. A bad
            // slot stops the loop at that point, so any entries after it are not processed.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the values of several fields in one call by passing each slot number to
        /// OpenAccessEnhancedProvideField in array order. It keeps the same rules for empty,
        /// duplicate and null input as the replace loop above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Each entry is checked on its own by the switch. For {2, 200}, slot 2 is provided
            // first, and then slot 200 throws before anything else is processed.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Gives the persistence engine a fresh instance made with the parameterless constructor.
        /// Its fields start at their default values until they are replaced from storage. It is
        /// private and static and hidden from the editor, so it is not meant for ordinary calling
        /// code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Each call returns a new, separate object. The object is not attached to any state
            // manager until the engine attaches it.
            return new FORCLI();
        }
        #endregion
    }
}
