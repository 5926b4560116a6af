/*
 * Restores single stored fields of a FORCLI record when the OpenAccess state manager supplies a
 * value for a numbered slot. The one method turns an absolute field number into a position among
 * the class's own 106 backing fields by subtracting the number of fields owned by base types. It
 * then fetches the value through the state manager accessor that matches that field's type and
 * writes it directly into the field. Plain values, strings, nullable values and references to
 * other entities each use their own accessor. A number outside this class's own range ends in an
 * exception rather than being ignored.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
    ///<summary>
	///<para><b>Description:</b></para>
	///<para>Represents the persistent class for the entity <i> FORCLI </i> on database.</para>
	///<para>Path: FORCLI.</para>
	///</summary>
	public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Takes a slot number, asks OpenAccessEnhancedStateManager for the value belonging to that
		/// slot and stores it in the backing field without going through any property, so no
		/// property setter code runs during the reload. Exactly one field changes per call, and
		/// every valid case returns at once, so there is no fall-through. The attribute hides the
		/// method from IntelliSense. Because the method is virtual, a derived type may override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// fieldNumber counts across the whole inheritance chain, so subtracting
			// OpenAccessEnhancedInheritedFieldCount gives the index among this class's own fields.
			// For example, if the inherited count were 3, fieldNumber 5 would select case 2 and
			// reload _bAIRRO. The unadjusted fieldNumber is still the value passed to the state
			// manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Cases run without gaps from 0 to 105, with the fields in alphabetical order of
				// name. A non-nullable char flag is read with ReplacingField<char>. Nullable char
				// fields, such as those at 65 and 66, use ReplacingNullableField<char> instead, so
				// the accessor in each case must match how its field is declared.
				case 0: _aDCIPIBASEICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				// Every string field goes through ReplacingStringField, whatever its length or
				// content; the stored value arrives already typed as string and needs no cast.
				case 1: _aLIQZEROICMSSAIDAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: _bAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 3: _cALCIPIPROD = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 4: _cELULAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 5: _cEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// ReplacingObjectField returns object, so the result is cast to CIDADE. If the
				// state manager returned a different type for this slot, the cast would throw
				// InvalidCastException. A null result is stored as null.
				case 6: _cIDADE = (Zenvovia.Model.CIDADE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
				case 7: _cNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 8: _cOBR_BAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 9: _cOBR_CEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 10: _cOBR_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 11: _cOBR_COMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 12: _cOBR_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 13: _cOBR_NUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 14: _cOBR_TEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 15: _cODALVARA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 16: _cODAUXILIAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// This string slot is separate from the CIDADE reference at case 6; the two are
				// reloaded independently, and a value in one does not set the other.
				case 17: _cODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 18: _cODSUFRAMA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 19: _cOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 20: _cONTATO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 21: _cRF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// _dTALTERACAO is a non-nullable DateTime and uses ReplacingField, while the
				// neighbouring date fields at 51 to 53 are nullable and use
				// ReplacingNullableField, so they can come back empty.
				case 22: _dTALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); return;
				case 23: _dTALVARA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 24: _dTEXPORTACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 25: _dTTRAVAFORCLI = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 26: _eMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 27: _eMAIL_ENVIO_DFE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// The EMPRESA reference is reloaded through the same object accessor and cast as
				// the other entity references at cases 6, 100 and 101.
				case 28: _eMPRESA = (Zenvovia.Model.EMPRESA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
				case 29: _eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 30: _eNDERECODEREFERENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 31: _eNT_BAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 32: _eNT_CEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 33: _eNT_CNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 34: _eNT_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 35: _eNT_COMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 36: _eNT_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 37: _eNT_NUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 38: _eNT_TEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 39: _eNVIARDANFENFE = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 40: _fAX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 41: _f_CONJUGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 42: _f_DTCADASTRO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 43: _f_DTNASCIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				// Numeric identifiers differ in width and nullability: this one is a nullable
				// long, _iD at case 56 is a non-nullable long, and several others at 59 to 62 are
				// nullable ints. Each accessor's type argument follows its field's declaration.
				case 44: _f_IDMOTORISTA = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); return;
				case 45: _f_NATURALIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 46: _f_NOMEMAE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 47: _f_NOMEPAI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 48: _f_NSEQTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 49: _f_OBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 50: _f_PLACAVEIC1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 51: _f_PLACAVEIC2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 52: _f_PROFISSAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 53: _gERACREDICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 54: _hOMEPAGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 55: _hORAALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); return;
				// _iD is read with the non-nullable long accessor, so the field always receives a
				// concrete number here, never an empty value.
				case 56: _iD = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber); return;
				case 57: _iDENTIFICACAO_ESTRANGEIRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 58: _iD_CONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); return;
				case 59: _iD_CRECEBERCONDRECPADRAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 60: _iD_GRUPO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 61: _iD_PORTADOR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 62: _iD_ROTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 63: _iE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 64: _iESUBSTITUTOTRIB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 65: _iMPRIMIRENDCOBOBSCOMPNOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				case 66: _iMPRIMIRENDENTOBSCOMPNOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				case 67: _iNSCMUNICIPAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// The credit limit is a nullable decimal, while the decimals at cases 83 to 85 are
				// non-nullable and use ReplacingField<decimal>. Swapping the accessor kinds would
				// no longer match the field types.
				case 68: _lIMITEDECREDITO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
				case 69: _mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 70: _nAOEXIBIRINFOFINANCEIRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 71: _nCONTAEXPCLI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 72: _nCONTAEXPFOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// _tRANSPORTADORA and _tRANSPORTADORA1 share the type TRANSPORTADORA but occupy
				// distinct slots 100 and 101. Swapping these case numbers would still compile, yet
				// each reference would receive the other's value.
				case 73: _nDIASPARCELA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
				case 74: _nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 75: _nFORCLI = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
				case 76: _nOME_FANTASIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 77: _nRODIASCARENCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 78: _nRODIASORC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 79: _nSEQTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 80: _nUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 81: _nUMLICENCAANVISA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 82: _oPTSIMPLES = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 83: _pERCCOMIS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); return;
				case 84: _qTDPADCOMPRA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); return;
				case 85: _qTDPADVENDA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); return;
				case 86: _rESERVAUTDAV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				case 87: _rETEMIMPOSTOSSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				case 88: _rETEMINSS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				case 89: _rETEMIRRF = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); return;
				// Unlike the nullable retention flags at 87 to 89, _rETEMISS is a non-nullable
				// char and uses ReplacingField<char>.
				case 90: _rETEMISS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 91: _rG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 92: _rGORGAOEXP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 93: _rSOCIAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 94: _sEQROTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 95: _tARE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 96: _tEL0800 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 97: _tEL1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 98: _tEL2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 99: _tIPO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 100: _tRANSPORTADORA = (Zenvovia.Model.TRANSPORTADORA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
				case 101: _tRANSPORTADORA1 = (Zenvovia.Model.TRANSPORTADORA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
				case 102: _tRAVARFORCLI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				case 103: _uTILIZARPRODFORNEC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); return;
				// The last two date fields are nullable, so an expiry date that was never set is
				// stored as null.
				case 104: _vALIDADEANVISA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 105: _vALIDADECRF = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				// This case is reached when the adjusted index is negative, meaning fieldNumber
				// belongs to a base type's range, or when it is greater than 105. In both cases
				// the method throws MemberAccessException and leaves every field unchanged. For
				// example, fieldNumber equal to the inherited count plus 106 lands here.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
