#pragma warning disable 1591

namespace ZENVOVIA.Vendas.Sinc.Model {
	
	
	/// <summary>
	/// There are no comments for ZENVOVIA.Vendas.Sinc.Model.PRODUTO in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"PRODUTOS")]
	[global::Telerik.OpenAccess.ConcurrencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PRODUTO
	{
		#region OpenAccess
		
		#region generated Field Replacers
		
		/// <summary>
		/// EditorBrowsableState.Never only hides this method from code completion in editors; it
		/// stays public and callable, and being virtual it can be overridden by a derived type. The
		/// method returns nothing: its whole effect is the single field assignment made in the
		/// chosen case, or the exception from the default branch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// fieldNumber counts across the whole type hierarchy, and subtracting
			// OpenAccessEnhancedInheritedFieldCount turns it into a slot local to PRODUTO,
			// starting at 0. For example, with an inherited count of 0, fieldNumber 44 selects
			// case 44 and reloads cODPRODUTO; with a count of 2, that same field would arrive as
			// fieldNumber 46. Each case passes the unadjusted fieldNumber, not the local slot, to
			// the state manager, so the manager and this switch must agree on what each number
			// means.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				// Slots follow the alphabetical order of the field names, from aBATERVRDESCONTOST
				// at 0 to vRPRECOVENDA at 144. Adding or removing a mapped field in the middle of
				// that order shifts every later case number. If the numbering here and the state
				// manager's numbering differ, values land in the wrong fields.
				case 0:
					// A non-nullable char field is filled through ReplacingField<Char>, so after
					// the reload it always holds a character and cannot hold null.
					this.aBATERVRDESCONTOST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 1:
					// This is the nullable counterpart: ReplacingNullableField<Char> yields a
					// Char?, so the field can come back empty. Neighbouring cases switch between
					// the two calls according to each field's declared type, not according to its
					// name.
					this.aBATERVRDESCONTOVALORST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 2:
					this.aDCFRETESEGODCALCREDICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 3:
					this.aDCUTRASIPIPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 4:
					this.aDCVRDIFALIQPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 5:
					this.aDCVRFRETEPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 6:
					this.aDCVRICMSPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 7:
					this.aDCVRSTPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 8:
					this.aDSEGODFRETEICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 9:
					this.aDSEGODFRETEICMSENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 10:
					this.aDSEGODFRETEIPI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 11:
					this.aDSEGODFRETEIPIENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 12:
					this.aGREGCLI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 13:
					// This is the first decimal slot. aLIQIPI and aLIQIPIENTRADA are non-nullable
					// decimals, while aLIQISSQN in slot 15 is nullable, so fields with similar
					// names can still differ in nullability.
					this.aLIQIPI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 14:
					this.aLIQIPIENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 15:
					this.aLIQISSQN = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 16:
					this.aLIQZEROCOFINS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 17:
					this.aLIQZEROPIS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 18:
					this.aTUALIQIPIENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 19:
					this.aTUPCCUSTOMEDIA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 20:
					this.aTUPCUSTOENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 21:
					this.aTUPCVENDAALTPCCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 22:
					this.aTUPRECOVENDAGREGADOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 23:
					this.bAIXARAGREGADOSMOVINT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 24:
					// Slots 24, 25, 26 and 43 are the only Int16 fields, all nullable. The type
					// argument must name Int16 so the returned Nullable<Int16> assigns to the
					// field without conversion.
					this.cAMPODESTINOICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber);
					break;
				case 25:
					this.cAMPODESTINOICMSST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber);
					break;
				case 26:
					this.cAMPODESTINOIPI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber);
					break;
				case 27:
					// Strings go through ReplacingStringField, which takes no type argument. The
					// returned text is stored as it comes, without any check, trim or length limit
					// applied here.
					this.cNPJPOSSEMERCADORIA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.cODCSOSNENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.cODCSOSNENTRADASIMPREM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.cODCSOSNSAIDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.cODCSOSNSAIDASIMPREM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.cODEXECNCM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.cODFISCALEXTERIOR = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.cODFISCALEXTERIORENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					this.cODFISCALMESMOESTADO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this.cODFISCALMESMOESTADOENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					this.cODFISCALOUTROSESTADOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this.cODFISCALOUTROSESTADOSENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					this.cODNCM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.cODORIMERC = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					this.cODORIMERCENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this.cODORIMERCSIMPREM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.cODPOSSEMERCADORIA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber);
					break;
				case 44:
					this.cODPRODUTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					// cODSLF and cODTIPOPRODUTO are nullable Int32 fields, so a reload may leave
					// them without a value. Code that reads them needs to handle the empty case
					// rather than assume a number.
					this.cODSLF = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 46:
					this.cODTIPOPRODUTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 47:
					this.cODTRIBICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					this.cODTRIBICMSENT = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this.cODTRIBICMSSIMPREM = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this.cODUNDMEDIDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					this.cODUNDMEDIDAREL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					this.cOFINSALIQUOTA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 53:
					this.cOFINSCST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					this.cOFINSST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 55:
					this.cOFINSSTALIQUOTA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 56:
					this.cSTIPI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					this.cSTIPIENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					this.cTRLESTENTRADAAGREG = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 59:
					this.cTRLESTOQUE = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 60:
					this.cTRLESTSAIDAAGREG = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 61:
					this.cTRLLOTE = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 62:
					this.dESCRICAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63:
					this.dESCRICAOSAIDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					this.dIFERIDOICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 65:
					// dTALTERACAO (slot 65) and hORAALTERACAO (slot 86) are separate non-nullable
					// DateTime fields, each with its own slot. Refreshing one does not refresh the
					// other. dTEXPORTACAO and dTINATIVO, which follow, are nullable.
					this.dTALTERACAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 66:
					this.dTEXPORTACAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 67:
					this.dTINATIVO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 68:
					// This is the only single-object slot. ReplacingObjectField returns object,
					// and the explicit cast restores the EMPRESA type. A null result casts to a
					// null reference. A returned object of any other type throws
					// InvalidCastException at this line, before the field is changed.
					this.eMPRESA = ((global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 69:
					// eSTOQUEECF is a nullable decimal, unlike the non-nullable fESTOQUEMAX,
					// fESTOQUEMED and fESTOQUEMIN reloaded a few slots later.
					this.eSTOQUEECF = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 70:
					this.fCODBARRA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					this.fDTESTINICIAL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 72:
					this.fESTOQUEMAX = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 73:
					// fESTOQUEMAX, fESTOQUEMED and fESTOQUEMIN each have their own slot and are
					// written independently. Nothing here relates the three values to one another
					// after a reload.
					this.fESTOQUEMED = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 74:
					this.fESTOQUEMIN = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 75:
					this.fISENTOICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 76:
					this.fISENTOIPI = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 77:
					this.fLOCALIZACAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					this.fNSEQMARCAS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 79:
					this.fOBSERVACOES = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					// fPESOBRUTO and fPESOLIQUIDO are reloaded one at a time through their own
					// slots (80 and 81), and no relation between them is checked here.
					this.fPESOBRUTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 81:
					this.fPESOLIQUIDO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 82:
					this.fQTDESTINICIAL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 83:
					// gTIN and gTINTRIBUTAVEL are strings, while gTININFORMADO in slot 84 between
					// them is a nullable char. The three are never reloaded together by this
					// method.
					this.gTIN = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84:
					this.gTININFORMADO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 85:
					this.gTINTRIBUTAVEL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					this.hORAALTERACAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 87:
					this.iCMSNTRIB = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 88:
					// iD is the only non-nullable Int64 slot; the Int64 fields in slots 90 to 94
					// are nullable. iD goes through the same replacement path as every other
					// field, with no special handling here.
					this.iD = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int64>(this, fieldNumber);
					break;
				case 89:
					this.iDCOR = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 90:
					this.iDPISCOFINSENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
					break;
				case 91:
					this.iDPISCOFINSSAIDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
					break;
				case 92:
					this.iDPRODUTOGRUPO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
					break;
				case 93:
					this.iDPRODUTOSPRECOSTIPO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
					break;
				case 94:
					this.iDPRODUTOSPRECOSTIPOCOMIS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber);
					break;
				case 95:
					this.iEPOSSEMERCADORIA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 96:
					this.iNCIPIENTPCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 97:
					this.iNCIPINAAPURACAOVRFINALST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 98:
					this.iNDICADORPRODUCAO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 99:
					this.iSENTOIPIENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 100:
					this.iSENTOISSQN = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 101:
					this.lANCAGREGITENS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 102:
					this.lANCQTDEAGREG = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 103:
					this.lERPESOBALANCA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 104:
					this.lIMITEDESC = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 105:
					// lIMITEDESC and mARGEMLUCRO are non-nullable decimals, so after a reload they
					// always hold a number, zero included, never an empty value.
					this.mARGEMLUCRO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 106:
					this.mD5CAMPOSALTERADOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 107:
					this.nEMPRESA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 108:
					this.nROCADMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 109:
					this.nRODIASPRAZOENTREGAPC = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 110:
					this.nRODIASPRAZOENTREGASO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 111:
					this.nRODIASPRODSMOV = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 112:
					this.nSEQPRODUTOSGRUPOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 113:
					this.nSEQPRODUTOSPRECOSTIPOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 114:
					this.nSEQPRODUTOSPRECOSTIPOSCOMIS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 115:
					this.oBRIGLANCGRADE = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 116:
					this.oBSNF = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 117:
					this.pARTICIPACONVENIOS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 118:
					this.pISALIQUOTA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 119:
					this.pISCOFINSDIF = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 120:
					this.pISCST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 121:
					this.pISST = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 122:
					this.pISSTALIQUOTA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 123:
					this.pRECOMAXCONSUMIDOR = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 124:
					// This is the collection slot. The object from the state manager is cast to
					// IList<PRODUTOSPRECO>, so any list implementation it supplies is stored as
					// is. The cast throws InvalidCastException if the object does not implement
					// that interface. The field's reference is replaced, so code still holding the
					// previous list keeps an object this field no longer points to.
					this.pRODUTOSPRECOs = ((global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PRODUTOSPRECO>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 125:
					this.qTDCAIXA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 126:
					this.qTDCOMPRA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 127:
					this.qTDUNDMEDIDAATUAL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 128:
					this.qTDUNDMEDIDAREL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 129:
					// sELTIPOPRECOLANC and sELTIPOPRECOLANCPDV in slots 129 and 130 are separate
					// non-nullable chars, each with its own slot, reloaded one at a time.
					this.sELTIPOPRECOLANC = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 130:
					this.sELTIPOPRECOLANCPDV = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 131:
					this.sUBDESCPCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 132:
					this.sUBSTITUTOTRIBUTARIO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 133:
					this.sUBVRICMSPRCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 134:
					this.sUSPENSAOICMS = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 135:
					this.tIPOITEMSPEEDFISCAL = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 136:
					this.tIPOMEDICAMENTOSPED = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 137:
					this.tRABIPIENTRADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 138:
					this.tRABIPISAIDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber);
					break;
				case 139:
					this.tRAVARVENDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 140:
					this.tRAVAVENDAFRACIONADA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber);
					break;
				case 141:
					this.uFPOSSEMERCADORIA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 142:
					this.vRBASECALCSTSINTEGRA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 143:
					// vRPRECOCUSTO and vRPRECOVENDA are non-nullable decimals, so a reload always
					// leaves a value, possibly zero. Their slots sit next to each other, but each
					// call replaces only one of them.
					this.vRPRECOCUSTO = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				case 144:
					// Slot 144 is the highest local slot the switch accepts. With an inherited
					// count of 0, fieldNumber 144 reloads vRPRECOVENDA and fieldNumber 145 goes to
					// the default branch.
					this.vRPRECOVENDA = global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
					break;
				// Every local slot outside 0 to 144 ends here. That includes negative slots, which
				// come from a fieldNumber smaller than the inherited count. For example, with a
				// count of 0, both -1 and 145 arrive here.
				default:
					// The exception is thrown before any assignment, so an unknown slot leaves
					// every field of the object as it was. The caller receives a
					// MemberAccessException rather than a silent no-op.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
		#endregion
	}
}
#pragma warning restore 1591
