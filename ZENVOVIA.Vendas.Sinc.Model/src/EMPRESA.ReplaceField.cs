#pragma warning disable 1591

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace ZENVOVIA.Vendas.Sinc.Model
{
	/// <summary>
	/// Represents a row in the 'EMPRESAS' table.
	/// </summary>
	[Telerik.OpenAccess.Table("EMPRESAS")]
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// The attribute hides this method from editor completion lists, but it stays public and
        /// callable. Each call writes exactly one field and then returns, so restoring a whole row
        /// takes one call per slot. Because the method is virtual, a derived type can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// fieldNumber counts inherited fields first, so subtracting
			// OpenAccessEnhancedInheritedFieldCount makes this class's first field slot 0.
			// Example: with an inherited count of 0, fieldNumber 2 gives slot 2 and refills
			// aLIQUOTAISS. With a count of 3, fieldNumber 5 reaches the same case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is the first field this class adds. The cases follow one after another up
				// to 116, and each ends with return so no other field is touched in the same call.
				case 0:
					// Required char settings use ReplacingField<char>, while settings that may
					// hold no value use the nullable reader, as in the next case. The reader
					// chosen for a slot has to match the declared type of the field it assigns.
					this.aDFRETEFOBTOTNOTA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 1:
					this.aLERTAESTOQUEMIN = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 2:
					this.aLIQUOTAISS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 3:
					this.aLIQUOTARETFONTE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 4:
					// Unlike the rates in slots 2 and 3, this rate goes through the nullable
					// reader, so it can come back with no value.
					this.aLIQUOTASIMPLESNACIONAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 5:
					this.aPROPCREDSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					// Strings have their own reader with no type argument. A string field can
					// already hold null, so there is no separate nullable form for it.
					this.cBFABRICANTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.cBPREFIXO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.cNAEFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.cODALVARA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.cODREMETENTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.cODSUFRAMA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.cOFINSALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 13:
					this.cOFINSCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.cOFINSST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 15:
					this.cOFINSSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 16:
					// Collection links come back as a plain object and are cast to the list type
					// of the field. A null result passes the cast unchanged and leaves the field
					// null. A returned object of any other type makes the cast throw
					// InvalidCastException before the field is assigned.
					this.cOMISSIONADOs = (System.Collections.Generic.IList<COMISSIONADO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 17:
					this.cONFIGCENTROCUSTOLUCRO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					return;
				case 18:
					this.cRECEBERCONDRECPADRAOs = (System.Collections.Generic.IList<CRECEBERCONDRECPADRAO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 19:
					this.cREDPRESALIQ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 20:
					this.cTRLESTOQUEZERO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 21:
					this.cTRLESTORCSAI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 22:
					this.dIASGERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 23:
					this.dIASLIMDESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this.eSTARQECFCOMERCIALIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 25:
					this.eXPCODPRODUTOSLF = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 26:
					this.eXPORTARINVOIC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 27:
					this.eXPSLFPRODUTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 28:
					this.eXPSLFSERVICO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 29:
					this.fBAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this.fCEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 31:
					this.fCNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					this.fCODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.fCOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					this.fEMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 35:
					this.fENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 36:
					this.fHOMEPAGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					this.fIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this.fINSCMUNICIPAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 39:
					this.fLANCCODFOR = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 40:
					this.fNUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 41:
					this.fORCLICONOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 42:
					this.fORCLIMANUTOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 43:
					// Slots 16, 18, 43, 78, 89 and 90 are the only collection slots, and all of
					// them go through ReplacingObjectField plus a cast. Moving one of them to
					// another slot number means moving its cast with it, because each cast names
					// one element type.
					this.fORCLIs = (System.Collections.Generic.IList<FORCLI>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 44:
					this.fPERCJUROS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 45:
					this.fPERCMAXJUROS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 46:
					this.fPERCMULTA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 47:
					this.fRSOCIAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48:
					this.fTEL1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 49:
					this.fTEL2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 50:
					// Flag-like settings here are stored as char, either required or optional as
					// in this slot. Switching a slot from one reader to the other also means
					// changing the declared type of its field, or the assignment no longer fits.
					this.gERARBLOCOPSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 51:
					this.gERARBOLETO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 52:
					this.hABILITARVENCIMENTOCONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 53:
					this.iDENTIFICACAOPEDVENDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 54:
					// Slots 54 to 59 all read nullable long values, so each of these six
					// references may be absent when the row is restored.
					this.iDPISCOFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 55:
					this.iDPISCOFINSCRECEBER = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 56:
					this.iDPISCOFINSPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 57:
					this.iDPISCOFINSPRODENT = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 58:
					this.iDPISCOFINSSERV = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 59:
					this.iDPISCOFINSSERVENT = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 60:
					this.iESUBSTITUTOTRIB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 61:
					this.iNCENTIVADORCULTURAL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 62:
					this.iNCIDTRIBSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 63:
					this.lIBERARCODBARRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 64:
					this.lOTESMESMONRO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 65:
					this.mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 66:
					this.mULTLINHADESCPRODNF = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 67:
					this.nATUPESJURSPED = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 68:
					this.nDECVRTOTALPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 69:
					this.nDECVRTOTALSERV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 70:
					this.nDECVRUNITPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 71:
					this.nDECVRUNITSERV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 72:
					this.nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 73:
					this.nOMERESPONSAVEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 74:
					this.nRODIASCARENCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 75:
					this.nRODIASORC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 76:
					this.nRODIASPRODSMOV = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 77:
					this.oBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 78:
					// The order list for this company is restored the same way as the other
					// collections. It is cast to IList<PEDIDOVENDA>, so the object returned for
					// slot 78 must implement that list interface.
					this.pEDIDOVENDAs = (System.Collections.Generic.IList<PEDIDOVENDA>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 79:
					this.pERDESCONTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 80:
					this.pERFILSPEDFISCAL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 81:
					this.pERMAXDESCONTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 82:
					this.pISALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 83:
					this.pISCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 84:
					this.pISST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 85:
					this.pISSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 86:
					this.pRODCONMOSTRARPC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 87:
					this.pRODCONOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 88:
					this.pRODMANUTOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 89:
					// Slots 89 and 90 sit next to each other and hold lists of different element
					// types. Swapping their case numbers would hand each field the wrong kind of
					// list and fail at the cast.
					this.pRODUTOSPRECOs = (System.Collections.Generic.IList<PRODUTOSPRECO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 90:
					// The product list is the last collection slot. Like the others, a null from
					// the state manager leaves pRODUTOs null rather than an empty list.
					this.pRODUTOs = (System.Collections.Generic.IList<PRODUTO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 91:
					this.rECEBELEITE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 92:
					this.rEGIMECAIXA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 93:
					this.rEPASSECREDICMSCOMODESCONTO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 94:
					this.sELOCONTIPI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 95:
					this.sELTIPODESCSAIDA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 96:
					this.sENHAPEDVENDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 97:
					this.sIMPLESNACIONAL = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 98:
					this.tIPOCALCMULTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 99:
					this.tIPOCALCPRES = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 100:
					this.tIPODATANFSESPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 101:
					this.tIPODESCNFPROD = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 102:
					this.tIPOEMPRESA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 103:
					this.tIPOENFOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 104:
					this.tIPOINFARQECFCOMERCIALIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 105:
					this.tIPOOPEMPSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 106:
					this.tIPOOPMONTADORACONC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 107:
					this.tIPOOPVEICSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 108:
					this.tIPOTRIBACORDO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 109:
					this.tIPOTRIBSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 110:
					this.tRABDIVISAOESTOQUE = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 111:
					this.tRANSFDIVESTOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 112:
					this.tRAVARFORCLICNPJEMBRANCO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 113:
					this.uSARIMPCOMPLETOPDVSIMPLESNAC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 114:
					this.uTILIZARCODPRODEXTRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				case 115:
					this.uTILIZARFORCLICOMIS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				// Slot 116 is the highest slot handled. A new persisted field needs its own case
				// with the next slot number, matching the state manager's numbering. Without one,
				// a request for that slot falls through to the default branch.
				case 116:
					this.vINCULARTRANSPFORNEC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					return;
				// The default branch is reached when the local slot is negative or above 116.
				// Example: with an inherited count of 0, fieldNumber 117 or fieldNumber -1 ends
				// here.
				default:
					// Throwing MemberAccessException stops the refresh at the first unmatched slot
					// instead of returning with that field left as it was. The message text is the
					// same whatever fieldNumber was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
#pragma warning restore 1591
