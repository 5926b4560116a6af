/*
 * Hands the stored fields of an EMPRESA record to the OpenAccess state manager and lets that
 * manager refresh the object's flags, replace its fields and prepare it for serialization. The
 * state manager passes in field numbers. OpenAccessEnhancedProvideField turns each number into a
 * slot by subtracting OpenAccessEnhancedInheritedFieldCount, then passes the matching field on
 * through a call typed by the kind of value it holds. OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields walk arrays of such numbers and call the single-field methods
 * one number at a time. OpenAccessEnhancedStateManager is the shared piece: the serialize and flag
 * methods do nothing while it is null, and OpenAccessEnhancedCreateInstance returns a new EMPRESA
 * typed as PersistenceCapable.
 */
namespace Zenvovia.Model
{

	public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads one field and hands its current value to OpenAccessEnhancedStateManager; it never
		/// writes to any field. The call is picked by the kind of value: ProvidedField for plain
		/// values, ProvidedNullableField for nullable ones, ProvidedStringField for strings and
		/// ProvidedObjectField for the city reference and the two collections. Unlike the serialize
		/// and flag methods there is no null check here, so a state manager has to be attached
		/// before this runs, or the first call on it throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers are absolute, so the count of fields held by base types is subtracted
			// to get this class's own slot. For example, with
			// OpenAccessEnhancedInheritedFieldCount at 0, field number 8 lands on case 8 and
			// provides _cIDADE; with it at 2, field number 10 reaches the same case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 0 to 113 follow the ordinal order of the upper-cased field names. That is
				// why _iDENTIFICACAO_PED_VENDA (52) comes before _iD_PISCOFINS (53), since 'E'
				// sorts before '_', and why _tIPO_CALC_MULTA (105) comes after _tIPOTRIBSPED
				// (104). Putting a new field into this order shifts every later slot by one.
				case 0:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _aDFRETEFOBTOTNOTA);
				return;
				case 1:
				// Nullable fields go through the nullable variant. If a field switches between
				// nullable and non-nullable, it has to move to the matching call as well.
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _aLERTAESTOQUEMIN);
				return;
				case 2:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _aLIQUOTAISS);
				return;
				case 3:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _aLIQUOTARETFONTE);
				return;
				case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _aLIQUOTASIMPLESNACIONAL);
				return;
				case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _aPROPCREDSPED);
				return;
				case 6:
				// String fields use their own call rather than the general ProvidedField.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cBFABRICANTE);
				return;
				case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cBPREFIXO);
				return;
				case 8:
				// _cIDADE holds a reference rather than a plain value, so it is handed over as an
				// object field.
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _cIDADE);
				return;
				case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cNAEFISCAL);
				return;
				case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODALVARA);
				return;
				case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODREMETENTE);
				return;
				case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODSUFRAMA);
				return;
				case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cOFINSALIQUOTA);
				return;
				case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cOFINSCST);
				return;
				case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cOFINSST);
				return;
				case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cOFINSSTALIQUOTA);
				return;
				case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cONFIG_CENTRO_CUSTO_LUCRO);
				return;
				case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cREDPRESALIQ);
				return;
				case 19:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _cTRLESTOQUEZERO);
				return;
				case 20:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _cTRLESTORCSAI);
				return;
				case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _dIASGERCONTRATOS);
				return;
				case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dIASLIMDESC);
				return;
				case 23:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _eSTARQECFCOMERCIALIZADO);
				return;
				case 24:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _eXPCODPRODUTOSLF);
				return;
				case 25:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _eXPORTARINVOIC);
				return;
				case 26:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _eXPSLFPRODUTO);
				return;
				case 27:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _eXPSLFSERVICO);
				return;
				case 28:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _fORCLICONOTIMIZADO);
				return;
				case 29:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _fORCLIMANUTOTIMIZADO);
				return;
				case 30:
				// _fORCLIs is passed as a whole object through ProvidedObjectField, the same way
				// _pRODUTOs is at slot 87. The collection reference goes to the state manager, not
				// its items one by one.
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _fORCLIs);
				return;
				case 31:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_BAIRRO);
				return;
				case 32:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_CEP);
				return;
				case 33:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_CNPJ);
				return;
				case 34:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_CODCIDADE);
				return;
				case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_COMPLEMENTO);
				return;
				case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_EMAIL);
				return;
				case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_ENDERECO);
				return;
				case 38:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_HOMEPAGE);
				return;
				case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_IE);
				return;
				case 40:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_INSCMUNICIPAL);
				return;
				case 41:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _f_LANCCODFOR);
				return;
				case 42:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_NUMERO);
				return;
				case 43:
				// _f_PERCJUROS, _f_PERCMAXJUROS and _f_PERCMULTA are non-nullable and use the
				// plain call, unlike the nullable rate fields such as _cOFINSALIQUOTA.
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _f_PERCJUROS);
				return;
				case 44:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _f_PERCMAXJUROS);
				return;
				case 45:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _f_PERCMULTA);
				return;
				case 46:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_RSOCIAL);
				return;
				case 47:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_TEL1);
				return;
				case 48:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_TEL2);
				return;
				case 49:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _gERARBOLETO);
				return;
				case 50:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _gERAR_BLOCO_P_SPED);
				return;
				case 51:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _hABILITAR_VENCIMENTO_CONTRATOS);
				return;
				case 52:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iDENTIFICACAO_PED_VENDA);
				return;
				case 53:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS);
				return;
				case 54:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS_CRECEBER);
				return;
				case 55:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS_PROD);
				return;
				case 56:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS_PRODENT);
				return;
				case 57:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS_SERV);
				return;
				case 58:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iD_PISCOFINS_SERVENT);
				return;
				case 59:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iESUBSTITUTOTRIB);
				return;
				case 60:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iNCENTIVADORCULTURAL);
				return;
				case 61:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _iNCIDTRIBSPED);
				return;
				case 62:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _lIBERARCODBARRA);
				return;
				case 63:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _lOTES_MESMO_NRO);
				return;
				case 64:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _mD5CAMPOSALTERADOS);
				return;
				case 65:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _mULTLINHADESCPRODNF);
				return;
				case 66:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nATUPESJURSPED);
				return;
				case 67:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nDECVRTOTALPROD);
				return;
				case 68:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nDECVRTOTALSERV);
				return;
				case 69:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nDECVRUNITPROD);
				return;
				case 70:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nDECVRUNITSERV);
				return;
				case 71:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nEMPRESA);
				return;
				case 72:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nOME_RESPONSAVEL);
				return;
				case 73:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nRODIASCARENCIA);
				return;
				case 74:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nRODIASORC);
				return;
				case 75:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _nRODIASPRODSMOV);
				return;
				case 76:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _oBSERVACOES);
				return;
				case 77:
				// _pERDESCONTO and _pERMAXDESCONTO (slot 79) are also provided with the plain call
				// and are never null here.
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _pERDESCONTO);
				return;
				case 78:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _pERFILSPEDFISCAL);
				return;
				case 79:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _pERMAXDESCONTO);
				return;
				case 80:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _pISALIQUOTA);
				return;
				case 81:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pISCST);
				return;
				case 82:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _pISST);
				return;
				case 83:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _pISSTALIQUOTA);
				return;
				case 84:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _pRODCONMOSTRARPC);
				return;
				case 85:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _pRODCONOTIMIZADO);
				return;
				case 86:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _pRODMANUTOTIMIZADO);
				return;
				case 87:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _pRODUTOs);
				return;
				case 88:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _rECEBELEITE);
				return;
				case 89:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _rEGIME_CAIXA);
				return;
				case 90:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _rEPASSECREDICMSCOMODESCONTO);
				return;
				case 91:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _sELOCONTIPI);
				return;
				case 92:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _sELTIPODESCSAIDA);
				return;
				case 93:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sENHA_PED_VENDA);
				return;
				case 94:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _sIMPLESNACIONAL);
				return;
				case 95:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOCALCPRES);
				return;
				case 96:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPODATANFSE_SPED);
				return;
				case 97:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _tIPODESCNFPROD);
				return;
				case 98:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _tIPOEMPRESA);
				return;
				case 99:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOINFARQECFCOMERCIALIZADO);
				return;
				case 100:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOOPEMPSPED);
				return;
				case 101:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOOPMONTADORACONC);
				return;
				case 102:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOOPVEICSPED);
				return;
				case 103:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOTRIBACORDO);
				return;
				case 104:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPOTRIBSPED);
				return;
				case 105:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPO_CALC_MULTA);
				return;
				case 106:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tIPO_ENFOQUE);
				return;
				case 107:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _tRAB_DIVISAO_ESTOQUE);
				return;
				case 108:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tRANSF_DIV_EST_OTIMIZADO);
				return;
				case 109:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tRAVARFORCLICNPJEMBRANCO);
				return;
				case 110:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _uSARIMPCOMPLETOPDVSIMPLESNAC);
				return;
				case 111:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _uTILIZARCODPRODEXTRA);
				return;
				case 112:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _uTILIZARFORCLICOMIS);
				return;
				case 113:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _vINCULARTRANSPFORNEC);
				return;
				// Any slot outside 0 to 113, including a negative one when the field number is
				// below the inherited count, ends up here.
				default:
				// The exception text is the same fixed message for every bad number, so the actual
				// field number is not carried in it.
				throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager act on this instance before the object is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to notify, so the object serializes
			// as it stands.
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Passes this instance itself, so the manager works on the same object that is about
			// to be serialized.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Resets OpenAccessEnhancedFlags from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager attached, the flags keep whatever value they already had.
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The whole flags value is overwritten with what ReplacingFlags returns; nothing is
			// merged with the old value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField once
		/// per number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws at Length, and an empty array does nothing. If a number is
			// listed twice, that field is replaced twice.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// When one number fails, the fields earlier in the array have already been
				// replaced, so a failing call can leave the object partly updated.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order through OpenAccessEnhancedProvideField. For
		/// example, {8, 30} hands over _cIDADE and then _fORCLIs when no fields are inherited.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// A null array throws at Length, and an empty array does nothing. Repeated numbers are
			// provided again each time.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// A number outside the slot range throws MemberAccessException midway, after the
				// earlier numbers in the array have already been provided.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Gives the persistence layer a new EMPRESA through the parameterless constructor without
		/// it needing the concrete type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Each call builds a separate instance, which is returned typed as PersistenceCapable.
			return new EMPRESA();
		}
	}
}
