/*
 * Lets the OpenAccess runtime read the persistent field values of EMPRESA, an entity mapped to the
 * EMPRESAS table with optimistic concurrency set to the Changed strategy. The runtime's state
 * manager drives every call here: it asks for one field or an array of field numbers, and the
 * batch methods just loop over the single-field handlers. OpenAccessEnhancedProvideField turns an
 * absolute field number into a local slot and passes the matching backing field to the state
 * manager, using an overload chosen by the kind of value. Flag refresh and pre-serialization are
 * forwarded only when a state manager is attached. A private static factory creates new instances.
 */
namespace Zenvovia.relatorio.excel.model
{
	#region using

	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;



	#endregion

#pragma warning disable 1591

	/// <summary>
	/// Represents an instance of object EMPRESA.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("EMPRESAS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Hands the current value of one persistent field to the state manager. fieldNumber counts
		/// across the whole class hierarchy, so the inherited count is subtracted first to get this
		/// class's slot, from 0 to 120. The unadjusted fieldNumber is still the one passed on, so
		/// the state manager gets back the same number it asked for. Each case returns at once, so
		/// exactly one field is provided per call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		 public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		 	// Example: if the inherited count were 3, field number 11 gives slot 8 and provides
		 	// _cIDADE, while field number 2 gives slot -1 and falls through to the default.
		 	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		 		// The slot number is the only link between a field number and its backing field.
		 		// Moving a case or inserting a field shifts every later slot, so the state manager
		 		// would receive the wrong value for each moved number.
		 		case 0: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aDFRETEFOBTOTNOTA); return;
		 		// Four overloads appear across the cases: ProvidedField, ProvidedNullableField,
		 		// ProvidedStringField and ProvidedObjectField. Each slot uses the one that fits
		 		// the kind of value it holds, and this slot uses the Nullable one.
		 		case 1: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLERTAESTOQUEMIN); return;
		 		case 2: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQUOTAISS); return;
		 		case 3: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQUOTARETFONTE); return;
		 		case 4: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTASIMPLESNACIONAL); return;
		 		case 5: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aPROPCREDSPED); return;
		 		// String-valued slots use ProvidedStringField, as here for _cBFABRICANTE and in
		 		// the next case for _cBPREFIXO.
		 		case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cBFABRICANTE); return;
		 		case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cBPREFIXO); return;
		 		// _cIDADE goes through ProvidedObjectField. That overload is used for slots 8, 17,
		 		// 19, 31, 33, 75, 91, 117, 118 and 119, and for no other slot.
		 		case 8: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE); return;
		 		case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNAEFISCAL); return;
		 		case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODALVARA); return;
		 		case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODREMETENTE); return;
		 		case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODSUFRAMA); return;
		 		case 13: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSALIQUOTA); return;
		 		case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOFINSCST); return;
		 		case 15: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSST); return;
		 		case 16: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSSTALIQUOTA); return;
		 		// _cOMISSIONADOs is provided as an object value. The state manager receives the
		 		// reference held in the field, whatever it currently points to.
		 		case 17: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cOMISSIONADOs); return;
		 		case 18: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cONFIG_CENTRO_CUSTO_LUCRO); return;
		 		case 19: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cONTAs); return;
		 		case 20: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cREDPRESALIQ); return;
		 		// _cTRLESTOQUEZERO uses the plain ProvidedField overload, which none of the
		 		// string, nullable or object slots use.
		 		case 21: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTOQUEZERO); return;
		 		case 22: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTORCSAI); return;
		 		case 23: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dIASGERCONTRATOS); return;
		 		case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dIASLIMDESC); return;
		 		case 25: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSTARQECFCOMERCIALIZADO); return;
		 		case 26: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPCODPRODUTOSLF); return;
		 		case 27: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPORTARINVOIC); return;
		 		case 28: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPSLFPRODUTO); return;
		 		case 29: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPSLFSERVICO); return;
		 		case 30: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._fORCLICONOTIMIZADO); return;
		 		case 31: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLIGRUPOs); return;
		 		case 32: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._fORCLIMANUTOTIMIZADO); return;
		 		case 33: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLIs); return;
		 		// Slots 34 to 51 are one unbroken run of the f_-prefixed fields. Field number
		 		// (inherited count + 34) lands on _f_BAIRRO, and (inherited count + 51) lands on
		 		// _f_TEL2.
		 		case 34: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_BAIRRO); return;
		 		case 35: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CEP); return;
		 		case 36: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CNPJ); return;
		 		case 37: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CODCIDADE); return;
		 		case 38: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_COMPLEMENTO); return;
		 		case 39: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_EMAIL); return;
		 		case 40: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_ENDERECO); return;
		 		case 41: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_HOMEPAGE); return;
		 		case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_IE); return;
		 		case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_INSCMUNICIPAL); return;
		 		case 44: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_LANCCODFOR); return;
		 		case 45: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NUMERO); return;
		 		case 46: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCJUROS); return;
		 		case 47: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCMAXJUROS); return;
		 		case 48: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCMULTA); return;
		 		case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_RSOCIAL); return;
		 		case 50: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_TEL1); return;
		 		case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_TEL2); return;
		 		case 52: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._gERARBOLETO); return;
		 		case 53: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._gERAR_BLOCO_P_SPED); return;
		 		case 54: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._hABILITAR_VENCIMENTO_CONTRATOS); return;
		 		case 55: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_PED_VENDA); return;
		 		// Slots 56 to 61 are six Nullable slots for the iD_PISCOFINS variants. Each one is
		 		// provided on its own, even though the names are related.
		 		case 56: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS); return;
		 		case 57: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_CRECEBER); return;
		 		case 58: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_PROD); return;
		 		case 59: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_PRODENT); return;
		 		case 60: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_SERV); return;
		 		case 61: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_SERVENT); return;
		 		case 62: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iESUBSTITUTOTRIB); return;
		 		case 63: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCENTIVADORCULTURAL); return;
		 		case 64: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCIDTRIBSPED); return;
		 		case 65: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._lIBERARCODBARRA); return;
		 		case 66: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lOTES_MESMO_NRO); return;
		 		case 67: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS); return;
		 		case 68: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._mULTLINHADESCPRODNF); return;
		 		case 69: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nATUPESJURSPED); return;
		 		case 70: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRTOTALPROD); return;
		 		case 71: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRTOTALSERV); return;
		 		case 72: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRUNITPROD); return;
		 		case 73: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRUNITSERV); return;
		 		case 74: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA); return;
		 		case 75: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._nFSAIDAs); return;
		 		case 76: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME_RESPONSAVEL); return;
		 		case 77: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASCARENCIA); return;
		 		case 78: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASORC); return;
		 		case 79: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASPRODSMOV); return;
		 		case 80: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSERVACOES); return;
		 		case 81: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERDESCONTO); return;
		 		case 82: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERFILSPEDFISCAL); return;
		 		case 83: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERMAXDESCONTO); return;
		 		case 84: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISALIQUOTA); return;
		 		case 85: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pISCST); return;
		 		case 86: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISST); return;
		 		case 87: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISSTALIQUOTA); return;
		 		case 88: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODCONMOSTRARPC); return;
		 		case 89: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODCONOTIMIZADO); return;
		 		case 90: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODMANUTOTIMIZADO); return;
		 		case 91: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs); return;
		 		case 92: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rECEBELEITE); return;
		 		case 93: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rEGIME_CAIXA); return;
		 		case 94: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rEPASSECREDICMSCOMODESCONTO); return;
		 		case 95: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sELOCONTIPI); return;
		 		case 96: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sELTIPODESCSAIDA); return;
		 		case 97: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sENHA_PED_VENDA); return;
		 		case 98: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sIMPLESNACIONAL); return;
		 		case 99: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOCALCPRES); return;
		 		case 100: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPODATANFSE_SPED); return;
		 		case 101: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPODESCNFPROD); return;
		 		case 102: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPOEMPRESA); return;
		 		case 103: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOINFARQECFCOMERCIALIZADO); return;
		 		case 104: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPEMPSPED); return;
		 		case 105: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPMONTADORACONC); return;
		 		case 106: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPVEICSPED); return;
		 		case 107: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOTRIBACORDO); return;
		 		case 108: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOTRIBSPED); return;
		 		case 109: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPO_CALC_MULTA); return;
		 		case 110: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPO_ENFOQUE); return;
		 		case 111: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tRAB_DIVISAO_ESTOQUE); return;
		 		case 112: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tRANSF_DIV_EST_OTIMIZADO); return;
		 		case 113: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tRAVARFORCLICNPJEMBRANCO); return;
		 		case 114: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uSARIMPCOMPLETOPDVSIMPLESNAC); return;
		 		case 115: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARCODPRODEXTRA); return;
		 		case 116: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARFORCLICOMIS); return;
		 		case 117: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDASPRODUTOs); return;
		 		case 118: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDASSERVICOs); return;
		 		case 119: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDAs); return;
		 		// Slot 120 is the last case handled. Valid field numbers for this class therefore
		 		// end at the inherited count plus 120.
		 		case 120: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vINCULARTRANSPFORNEC); return;
		 		// Any slot below 0 or above 120 ends here and raises a MemberAccessException
		 		// instead of being skipped. That includes every field number smaller than the
		 		// inherited count.
		 		default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		 	}
		 }
		/// <summary>
		/// Lets the state manager prepare this instance just before it is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// With no state manager attached there is nothing to prepare. The method returns
			// without changing the object, which also avoids dereferencing null.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			};
			// The instance passes itself, so the state manager acts on this particular object.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the value the state manager reports for this
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without a state manager the existing flags are kept unchanged, since there is no
			// source to read new ones from.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			};
			// The flags are overwritten, not merged, with whatever ReplacingFlags returns.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces several fields by passing each number, in array order, to
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws a NullReferenceException when Length is read, and an empty array
			// does nothing. A number listed twice is replaced twice.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				// If the single-field call throws partway through, the loop stops there. Fields
				// earlier in the array are already replaced and later ones are not.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides several fields by passing each number, in array order, to
		/// OpenAccessEnhancedProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// The same input rules as the replace loop apply: a null array throws, an empty array
			// is a no-op, and a duplicate number is provided again each time it appears.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				// An out-of-range number throws a MemberAccessException from the default case.
				// Fields earlier in the array have then already reached the state manager and
				// later ones have not.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory typed as PersistenceCapable. It is private and static, so other classes cannot
		/// call it directly by name, and it is hidden from editor browsing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Each call builds a separate object with the parameterless constructor. No fields are
			// set here beyond what that constructor does.
			return (new EMPRESA());
		}
	}
#pragma warning restore 1591
}
