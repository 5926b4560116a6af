/*
 * Writes one persistent field of a FORCLI object, choosing the field by number and taking the new
 * value from the Telerik OpenAccess state manager. The caller passes an absolute field number.
 * Subtracting OpenAccessEnhancedInheritedFieldCount turns it into an index local to this class,
 * and the switch maps indexes 0 through 106 to backing fields. Each case asks
 * OpenAccessEnhancedStateManager for the value through the helper that matches the field's type,
 * stores it and returns, so one call changes exactly one field. Any other index ends in a
 * MemberAccessException.
 */
using System;
using System.Collections.Generic;
namespace Zenvovia.relatorio.excel.model
{
public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
/// <summary>
/// EditorBrowsableState.Never keeps this public member out of IntelliSense listings without
/// restricting access. Being virtual, a derived persistent type can override the whole dispatch.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
// Subtracting the inherited count makes this class's first own field index 0. For example,
// fieldNumber equal to OpenAccessEnhancedInheritedFieldCount + 6 selects case 6 and assigns
// _cIDADE. A fieldNumber below the inherited count gives a negative index that no case matches, so
// it reaches the default and throws instead of writing anything.
switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
{
// Case numbers are positional. Inserting, removing or reordering a case shifts which backing field
// receives the value for a given fieldNumber, so the numbering must stay aligned with the numbers
// callers pass in.
case 0:
// Non-nullable value types such as char go through the generic ReplacingField<T>, with T set to
// the field's declared type; the returned value is assigned directly.
this._aDCIPIBASEICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
// Returning right after the assignment ends the call, so no later case can run and exactly one
// field is written per call.
return;
case 1:
// Strings use the dedicated ReplacingStringField rather than the generic or object helper, and the
// result needs no cast.
this._aLIQZEROICMSSAIDAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 2:
this._bAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 3:
this._cALCIPIPROD = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 4:
this._cELULAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 5:
this._cEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 6:
// Reference-typed fields are fetched with ReplacingObjectField and cast back to their class. A
// null result casts to null and is stored as such. An object of another type throws
// InvalidCastException before the assignment, leaving _cIDADE unchanged.
this._cIDADE = (CIDADE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
return;
case 7:
this._cNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 8:
this._cOBR_BAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 9:
this._cOBR_CEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 10:
this._cOBR_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 11:
this._cOBR_COMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 12:
this._cOBR_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 13:
this._cOBR_NUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 14:
this._cOBR_TEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 15:
this._cODALVARA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 16:
this._cODAUXILIAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 17:
this._cODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 18:
this._cODSUFRAMA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 19:
this._cOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 20:
this._cONTATO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 21:
this._cRF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 22:
// _dTALTERACAO takes ReplacingField<DateTime>, while the next three date fields take
// ReplacingNullableField<DateTime>. Making a field nullable or non-nullable therefore also means
// switching its helper here.
this._dTALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
return;
case 23:
// ReplacingNullableField<T> is given the underlying value type as T, not the nullable type, and
// the result goes straight into the field.
this._dTALVARA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 24:
this._dTEXPORTACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 25:
this._dTTRAVAFORCLI = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 26:
this._eMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 27:
this._eMAIL_ENVIO_DFE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 28:
// _eMPRESA, like _cIDADE, holds a single related object that is restored through
// ReplacingObjectField and a cast to its class.
this._eMPRESA = (EMPRESA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
return;
case 29:
this._eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 30:
this._eNDERECODEREFERENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 31:
this._eNT_BAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 32:
this._eNT_CEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 33:
this._eNT_CNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 34:
this._eNT_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 35:
this._eNT_COMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 36:
this._eNT_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 37:
this._eNT_NUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 38:
this._eNT_TEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 39:
this._eNVIARDANFENFE = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 40:
this._fAX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 41:
this._f_CONJUGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 42:
this._f_DTCADASTRO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 43:
this._f_DTNASCIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 44:
// The same nullable helper serves long, int, char, DateTime and decimal fields across this switch;
// only the type argument changes from case to case.
this._f_IDMOTORISTA = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
return;
case 45:
this._f_NATURALIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 46:
this._f_NOMEMAE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 47:
this._f_NOMEPAI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 48:
this._f_NSEQTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 49:
this._f_OBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 50:
this._f_PLACAVEIC1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 51:
this._f_PLACAVEIC2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 52:
this._f_PROFISSAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 53:
this._gERACREDICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 54:
this._hOMEPAGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 55:
this._hORAALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
return;
case 56:
// _iD is handled exactly like every other field, with no check or special path, so a call with
// this number overwrites the value it holds.
this._iD = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
return;
case 57:
this._iDENTIFICACAO_ESTRANGEIRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 58:
this._iD_CONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
return;
case 59:
this._iD_CRECEBERCONDRECPADRAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 60:
this._iD_GRUPO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 61:
this._iD_PORTADOR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 62:
this._iD_ROTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 63:
this._iE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 64:
this._iESUBSTITUTOTRIB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 65:
this._iMPRIMIRENDCOBOBSCOMPNOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 66:
this._iMPRIMIRENDENTOBSCOMPNOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 67:
this._iNSCMUNICIPAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 68:
// _lIMITEDECREDITO is the only decimal field that uses the nullable helper; _pERCCOMIS,
// _qTDPADCOMPRA and _qTDPADVENDA further down use ReplacingField<decimal>.
this._lIMITEDECREDITO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
return;
case 69:
this._mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 70:
this._nAOEXIBIRINFOFINANCEIRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 71:
this._nCONTAEXPCLI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 72:
this._nCONTAEXPFOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 73:
this._nDIASPARCELA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
return;
case 74:
this._nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 75:
this._nFORCLI = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
return;
case 76:
this._nOME_FANTASIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 77:
this._nRODIASCARENCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 78:
this._nRODIASORC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 79:
this._nSEQTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 80:
this._nUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 81:
this._nUMLICENCAANVISA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 82:
this._oPTSIMPLES = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 83:
// Because this helper is the non-nullable form, _pERCCOMIS always receives a plain decimal value
// from the state manager.
this._pERCCOMIS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
return;
case 84:
this._qTDPADCOMPRA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
return;
case 85:
this._qTDPADVENDA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
return;
case 86:
this._rESERVAUTDAV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 87:
this._rETEMIMPOSTOSSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 88:
this._rETEMINSS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 89:
this._rETEMIRRF = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
return;
case 90:
this._rETEMISS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 91:
this._rG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 92:
this._rGORGAOEXP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 93:
this._rSOCIAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 94:
this._sEQROTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 95:
this._tARE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 96:
this._tEL0800 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 97:
this._tEL1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 98:
this._tEL2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
return;
case 99:
// _tIPO, _tRAVARFORCLI and _uTILIZARPRODFORNEC use the plain char helper, while _rESERVAUTDAV
// through _rETEMIRRF above use the nullable char helper; the choice is made per field.
this._tIPO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 100:
this._tRAVARFORCLI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 101:
this._uTILIZARPRODFORNEC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
return;
case 102:
this._vALIDADEANVISA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 103:
this._vALIDADECRF = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
return;
case 104:
// The three VENDA collections are cast to the IList<VENDA> interface, so any object implementing
// it is accepted whatever its concrete list type. Null passes the cast and is stored.
this._vENDAs = (IList<VENDA>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
return;
case 105:
// _vENDAs1 follows the same pattern as _vENDAs; each collection has its own index and field, so a
// value written through one number never reaches the others.
this._vENDAs1 = (IList<VENDA>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
return;
case 106:
this._vENDAs2 = (IList<VENDA>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
return;
default:
// Reached for any local index below 0 or above 106. Nothing is assigned before the throw, so every
// field keeps its previous value.
throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
}
}
}
}
