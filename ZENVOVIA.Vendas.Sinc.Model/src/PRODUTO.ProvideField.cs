/*
 * Gives the persistence framework the current value of one PRODUTO field at a time. The framework
 * calls OpenAccessEnhancedProvideField with an absolute field number, and the method subtracts
 * OpenAccessEnhancedInheritedFieldCount to get a local slot. The switch then hands that one
 * field's value to OpenAccessEnhancedStateManager. Both of those members are declared with the
 * class's state manager code, and the manager must have been set through
 * OpenAccessEnhancedReplaceStateManager before a valid slot is asked for. Four provider calls are
 * in use, picked per field: ProvidedField, ProvidedNullableField, ProvidedStringField and
 * ProvidedObjectField.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

	public partial class PRODUTO : PersistenceCapable
	{
		/// <summary>
		/// Hands the current value of one persistent field to the state manager, chosen by its
		/// absolute field number. Each case number must match the slot the persistence framework
		/// assigns to that field. If a field is added, removed or reordered without keeping these
		/// numbers in step, the wrong value gets stored under the wrong column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The framework numbers fields across the whole class hierarchy, so the inherited
			// field count is subtracted to get this class's own slot. For example, with 3
			// inherited fields, fieldNumber 3 becomes slot 0 and fieldNumber 147 becomes slot 144.
			// A fieldNumber below the inherited count gives a negative slot and lands in the
			// default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots here follow the alphabetical order of the field names, from 0 to 144. This
				// matching replace method, if any, must use the same numbering.
				case 0:
					// Every call passes fieldNumber as received, not the local slot, so the state
					// manager gets back the same absolute number it asked for. With 3 inherited
					// fields, a request for field 3 reaches this case as slot 0 and is answered as
					// field 3; passing the slot would answer it as field 0. If the state manager
					// has not been set yet, this call throws NullReferenceException.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aBATERVRDESCONTOST);
					// Each case ends with break, so one call provides exactly one field. C# does
					// not let a non-empty case run on into the next, so leaving a break out fails
					// to compile rather than providing two fields.
					break;
				// With no inherited fields, fieldNumber 1 lands here. With 3 inherited fields,
				// fieldNumber 4 lands here instead, while fieldNumber 1 becomes slot -2 and
				// throws.
				case 1:
					// ProvidedNullableField is used for Nullable value fields, so a missing value
					// is passed on as null rather than as the type's default. Swapping it for
					// ProvidedField changes how an empty column is reported.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aBATERVRDESCONTOVALORST);
					break;
				case 2:
					// Values are read straight from the backing fields, not through properties. No
					// property getter runs while the framework collects values, and the order of
					// the cases has no effect on what is read.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCFRETESEGODCALCREDICMS);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCUTRASIPIPCCUSTO);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCVRDIFALIQPCCUSTO);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCVRFRETEPCCUSTO);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCVRICMSPCCUSTO);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDCVRSTPCCUSTO);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDSEGODFRETEICMS);
					break;
				case 9:
					// Names that differ only by a suffix get their own slots and may need
					// different calls. aDSEGODFRETEICMS at slot 8 uses ProvidedField, while
					// aDSEGODFRETEICMSENT here uses ProvidedNullableField. Each case's call has to
					// follow its own field, not the field next to it.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aDSEGODFRETEICMSENT);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aDSEGODFRETEIPI);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aDSEGODFRETEIPIENT);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aGREGCLI);
					break;
				case 13:
					// Inserting a field whose name sorts between aGREGCLI and aLIQIPI would move
					// aLIQIPI from slot 13 to 14. Every later slot would shift up by one, as far
					// as vRPRECOVENDA, which would move to 145, so all of those cases would need
					// renumbering together.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aLIQIPI);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aLIQIPIENTRADA);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aLIQISSQN);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aLIQZEROCOFINS);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aLIQZEROPIS);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aTUALIQIPIENTRADA);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aTUPCCUSTOMEDIA);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aTUPCUSTOENTRADA);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.aTUPCVENDAALTPCCUSTO);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aTUPRECOVENDAGREGADOS);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bAIXARAGREGADOSMOVINT);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cAMPODESTINOICMS);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cAMPODESTINOICMSST);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cAMPODESTINOIPI);
					break;
				case 27:
					// Strings go through ProvidedStringField. A null string is passed to the state
					// manager as it stands, not turned into an empty string here.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cNPJPOSSEMERCADORIA);
					break;
				case 28:
					// This case and those up to slot 42 continue the run of ProvidedStringField
					// calls begun at slot 27. The run breaks at 43, where cODPOSSEMERCADORIA uses
					// the nullable call.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODCSOSNENTRADA);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODCSOSNENTRADASIMPREM);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODCSOSNSAIDA);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODCSOSNSAIDASIMPREM);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODEXECNCM);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALEXTERIOR);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALEXTERIORENT);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALMESMOESTADO);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALMESMOESTADOENT);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALOUTROSESTADOS);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODFISCALOUTROSESTADOSENT);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODNCM);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODORIMERC);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODORIMERCENT);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODORIMERCSIMPREM);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cODPOSSEMERCADORIA);
					break;
				case 44:
					// cODPRODUTO is provided like any other string. Nothing in this method treats
					// it differently from text fields such as dESCRICAO at slot 62, so the value
					// goes out exactly as the object holds it when the framework asks.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODPRODUTO);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cODSLF);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cODTIPOPRODUTO);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODTRIBICMS);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODTRIBICMSENT);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODTRIBICMSSIMPREM);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODUNDMEDIDA);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODUNDMEDIDAREL);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cOFINSALIQUOTA);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOFINSCST);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cOFINSST);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cOFINSSTALIQUOTA);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cSTIPI);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cSTIPIENTRADA);
					break;
				case 58:
					// The provider call is written out per field, and nothing in this method
					// adapts it, so changing a field's type means changing its case as well. Slots
					// 58 to 61 all use ProvidedField and keep that call only while their fields
					// keep a plain type.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cTRLESTENTRADAAGREG);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cTRLESTOQUE);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cTRLESTSAIDAAGREG);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cTRLLOTE);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAOSAIDA);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.dIFERIDOICMS);
					break;
				case 65:
					// dTALTERACAO here and hORAALTERACAO at slot 86 are separate fields with
					// separate slots. The alphabetical numbering puts them 21 slots apart, so
					// nothing in the switch keeps related fields together.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.dTALTERACAO);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dTEXPORTACAO);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dTINATIVO);
					break;
				case 68:
					// The related company is a reference to another persistent object, so it goes
					// through ProvidedObjectField instead of being copied as a plain value.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eMPRESA);
					break;
				case 69:
					// Only slots 68 and 124 go through ProvidedObjectField. Every other slot
					// passes a value, so those two are the only places where this method hands
					// over another persistent object.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eSTOQUEECF);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCODBARRA);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fDTESTINICIAL);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fESTOQUEMAX);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fESTOQUEMED);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fESTOQUEMIN);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fISENTOICMS);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fISENTOIPI);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fLOCALIZACAO);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fNSEQMARCAS);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fOBSERVACOES);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fPESOBRUTO);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fPESOLIQUIDO);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fQTDESTINICIAL);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gTIN);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gTININFORMADO);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gTINTRIBUTAVEL);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.hORAALTERACAO);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iCMSNTRIB);
					break;
				case 88:
					// The record's own key is provided like any other field, at slot 88. Its slot
					// has no special place in the numbering.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
					break;
				case 89:
					// Slots 89 to 94 all use ProvidedNullableField, while the key just above at
					// slot 88 uses ProvidedField.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCOR);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDPISCOFINSENTRADA);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDPISCOFINSSAIDA);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDPRODUTOGRUPO);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDPRODUTOSPRECOSTIPO);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDPRODUTOSPRECOSTIPOCOMIS);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iEPOSSEMERCADORIA);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iNCIPIENTPCUSTO);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iNCIPINAAPURACAOVRFINALST);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iNDICADORPRODUCAO);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iSENTOIPIENTRADA);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iSENTOISSQN);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.lANCAGREGITENS);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.lANCQTDEAGREG);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lERPESOBALANCA);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.lIMITEDESC);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.mARGEMLUCRO);
					break;
				case 106:
					// mD5CAMPOSALTERADOS is only read here. This method neither computes nor
					// checks it, so the state manager receives whatever text the object holds at
					// that moment.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mD5CAMPOSALTERADOS);
					break;
				case 107:
					// nEMPRESA is a string field at slot 107, separate from the eMPRESA object
					// reference at slot 68. Changing one does not change what is provided for the
					// other.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nEMPRESA);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nROCADMS);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nRODIASPRAZOENTREGAPC);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nRODIASPRAZOENTREGASO);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nRODIASPRODSMOV);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nSEQPRODUTOSGRUPOS);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nSEQPRODUTOSPRECOSTIPOS);
					break;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nSEQPRODUTOSPRECOSTIPOSCOMIS);
					break;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.oBRIGLANCGRADE);
					break;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSNF);
					break;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pARTICIPACONVENIOS);
					break;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pISALIQUOTA);
					break;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.pISCOFINSDIF);
					break;
				case 120:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pISCST);
					break;
				case 121:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.pISST);
					break;
				case 122:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pISSTALIQUOTA);
					break;
				case 123:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pRECOMAXCONSUMIDOR);
					break;
				case 124:
					// The price list collection is also passed by reference through
					// ProvidedObjectField, like the company at slot 68.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pRODUTOSPRECOs);
					break;
				case 125:
					// Slots 0 to 144 make 145 cases, so PRODUTO's own fields run from the
					// inherited count up to the inherited count plus 144. With 3 inherited fields,
					// that range is 3 to 147.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.qTDCAIXA);
					break;
				case 126:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.qTDCOMPRA);
					break;
				case 127:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qTDUNDMEDIDAATUAL);
					break;
				case 128:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qTDUNDMEDIDAREL);
					break;
				case 129:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sELTIPOPRECOLANC);
					break;
				case 130:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sELTIPOPRECOLANCPDV);
					break;
				case 131:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sUBDESCPCUSTO);
					break;
				case 132:
					// Slots 129 to 134 are a run of ProvidedField calls, and slot 135 switches to
					// ProvidedStringField.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sUBSTITUTOTRIBUTARIO);
					break;
				case 133:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sUBVRICMSPRCUSTO);
					break;
				case 134:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sUSPENSAOICMS);
					break;
				case 135:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tIPOITEMSPEEDFISCAL);
					break;
				case 136:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tIPOMEDICAMENTOSPED);
					break;
				case 137:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tRABIPIENTRADA);
					break;
				case 138:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tRABIPISAIDA);
					break;
				case 139:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.tRAVARVENDA);
					break;
				case 140:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.tRAVAVENDAFRACIONADA);
					break;
				case 141:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uFPOSSEMERCADORIA);
					break;
				case 142:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.vRBASECALCSTSINTEGRA);
					break;
				case 143:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vRPRECOCUSTO);
					break;
				case 144:
					// Slot 144 is the last one handled. A field added after it needs a new case
					// here, or its number falls through to the exception.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vRPRECOVENDA);
					break;
				// The default branch is reached before any state manager call, so a bad slot
				// raises MemberAccessException even when no state manager is set. With 3 inherited
				// fields, fieldNumber 148 gives slot 145 and lands here, and so does fieldNumber
				// 2, which gives slot -1.
				default:
					// Any slot outside 0 to 144 ends here, including negative slots from numbers
					// that belong to a base class. A slot with no matching case is never answered
					// with a default value; the caller gets a MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
