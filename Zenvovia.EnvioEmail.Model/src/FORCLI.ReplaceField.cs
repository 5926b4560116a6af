/*
 * Links a partner record to its owning EMPRESA and lets the persistence layer write each stored
 * field back into the object by number. The EMPRESA property and slot 27 of
 * OpenAccessEnhancedReplaceField share the backing field _eMPRESA, so a refill replaces whatever
 * reference the property last held. OpenAccessEnhancedReplaceField takes an absolute field number
 * and subtracts the count of inherited persistent fields to get a slot local to this class. It
 * then assigns the matching backing field from the value the state manager returns. Each slot is
 * bound to one field and one value type, so case numbers must stay aligned with the numbering the
 * state manager uses for this class.
 */
namespace Zenvovia.EnvioEmail.Model {
    using Telerik.OpenAccess;
    
    
    public partial class FORCLI
    {
        
        /// <summary>
        /// The attribute hides the method from editor completion lists, but it stays public and
        /// virtual. Each call refills exactly one field and leaves all others untouched, so
        /// refilling a whole record takes one call per slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The subtraction turns an absolute field number into a slot local to this class. For
            // example, with an inherited count of 0, fieldNumber 27 selects slot 27 and refills
            // _eMPRESA; with a count of 2, the same field would need fieldNumber 29. A fieldNumber
            // below the inherited count gives a negative slot and falls through to the default
            // branch.
            switch ((fieldNumber - FORCLI.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Non-nullable char slots such as this one use ReplacingField<char>. Slots
                    // whose field is char? (64, 65 and 85 to 88) use ReplacingNullableField<char>
                    // instead, so changing a field's nullability means changing the call in its
                    // case as well.
                    this._aDCIPIBASEICMS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 1:
                    // String slots use ReplacingStringField, which takes no type argument. The
                    // returned string is assigned directly, so a null result leaves the field null
                    // rather than empty.
                    this._aLIQZEROICMSSAIDAS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._bAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._cALCIPIPROD = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 4:
                    this._cELULAR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._cEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    // Stored exactly as returned, with no trimming or format check, so any
                    // formatting rules for this value must be applied elsewhere.
                    this._cNPJ = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._cOBR_BAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._cOBR_CEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._cOBR_CODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._cOBR_COMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._cOBR_ENDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._cOBR_NUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._cOBR_TEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this._cODALVARA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._cODAUXILIAR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this._cODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._cODSUFRAMA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this._cOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._cONTATO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    // Every slot assigns its backing field directly, never a property, so no
                    // property logic runs during a refill for any of these fields.
                    this._cRF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    // _dTALTERACAO is a non-nullable DateTime read with ReplacingField. The next
                    // three date slots (22 to 24) are DateTime? and use ReplacingNullableField,
                    // which lets a missing date come back as null.
                    this._dTALTERACAO = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this._dTALVARA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 23:
                    this._dTEXPORTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this._dTTRAVAFORCLI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 25:
                    this._eMAIL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._eMAIL_ENVIO_DFE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    // The only reference slot in the switch. ReplacingObjectField returns object,
                    // and the explicit cast to EMPRESA throws InvalidCastException if a different
                    // type comes back. A null result stays null and unlinks the record from its
                    // company.
                    this._eMPRESA = ((EMPRESA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 28:
                    this._eNDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._eNDERECODEREFERENCIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this._eNT_BAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    // Each case number is fixed to one field. Swapping two string cases, such as
                    // 31 and 32, would store each value in the other field without raising any
                    // error, because both calls return the same type.
                    this._eNT_CEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this._eNT_CNPJ = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this._eNT_CODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this._eNT_COMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this._eNT_ENDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this._eNT_NUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._eNT_TEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this._eNVIARDANFENFE = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 39:
                    this._fAX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this._f_CONJUGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    // Nullable DateTime, so a record with no stored date keeps null here instead
                    // of DateTime.MinValue.
                    this._f_DTCADASTRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 42:
                    this._f_DTNASCIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 43:
                    // Nullable long read through ReplacingNullableField, so null is preserved and
                    // not turned into 0.
                    this._f_IDMOTORISTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 44:
                    this._f_NATURALIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this._f_NOMEMAE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this._f_NOMEPAI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    // Nullable int, like slot 78, which refills a different field with the same
                    // kind of value. Keep the two case numbers distinct, since each must map to
                    // its own column.
                    this._f_NSEQTRANSPORTADORAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 48:
                    this._f_OBSERVACOES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    this._f_PLACAVEIC1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 50:
                    this._f_PLACAVEIC2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 51:
                    this._f_PROFISSAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this._gERACREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 53:
                    this._hOMEPAGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this._hORAALTERACAO = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 55:
                    // _iD has no nullable form, so the value returned by ReplacingField<long> is
                    // stored directly as a long.
                    this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 56:
                    this._iDENTIFICACAO_ESTRANGEIRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this._iD_CONVENIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 58:
                    // Slots 58 to 61 are all int? and use the nullable call, so an absent
                    // reference id stays null rather than becoming 0.
                    this._iD_CRECEBERCONDRECPADRAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 59:
                    this._iD_GRUPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 60:
                    this._iD_PORTADOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 61:
                    this._iD_ROTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 62:
                    this._iE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this._iESUBSTITUTOTRIB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    // Slots 64 and 65 are char? flags, so they can hold "not set" in addition to a
                    // character value.
                    this._iMPRIMIRENDCOBOBSCOMPNOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 65:
                    this._iMPRIMIRENDENTOBSCOMPNOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 66:
                    this._iNSCMUNICIPAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    // _lIMITEDECREDITO is decimal? and can be null, while the decimal slots 82 to
                    // 84 are non-nullable and always hold a number.
                    this._lIMITEDECREDITO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 68:
                    this._mD5CAMPOSALTERADOS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    this._nAOEXIBIRINFOFINANCEIRA = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 70:
                    this._nCONTAEXPCLI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    this._nCONTAEXPFOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    // Non-nullable int, so the field always receives a number from
                    // ReplacingField<int>.
                    this._nDIASPARCELA = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 73:
                    this._nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    this._nFORCLI = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 75:
                    this._nOME_FANTASIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    // Slots 76 to 78 are int?, unlike the plain int slots 72 and 74, so these
                    // counts may be null.
                    this._nRODIASCARENCIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 77:
                    this._nRODIASORC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 78:
                    this._nSEQTRANSPORTADORAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 79:
                    this._nUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 80:
                    this._nUMLICENCAANVISA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    // Non-nullable char flag, read the same way as slot 0.
                    this._oPTSIMPLES = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 82:
                    // Decimal slots read with ReplacingField<decimal> keep the full decimal
                    // precision of the returned value, with no rounding done here.
                    this._pERCCOMIS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 83:
                    this._qTDPADCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 84:
                    this._qTDPADVENDA = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 85:
                    this._rESERVAUTDAV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 86:
                    this._rETEMIMPOSTOSSERVICOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 87:
                    this._rETEMINSS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 88:
                    // _rETEMIRRF is char? while _rETEMISS in the next slot is a plain char, so the
                    // two flags differ in whether "not set" can be represented.
                    this._rETEMIRRF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 89:
                    this._rETEMISS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 90:
                    this._rG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 91:
                    this._rGORGAOEXP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    this._rSOCIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 93:
                    // Nullable int, so a missing value stays null.
                    this._sEQROTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 94:
                    this._tARE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 95:
                    this._tEL0800 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 96:
                    this._tEL1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 97:
                    this._tEL2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 98:
                    // Plain char read with ReplacingField<char>, so it always holds a character
                    // and cannot be null.
                    this._tIPO = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 99:
                    this._tRAVARFORCLI = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 100:
                    this._uTILIZARPRODFORNEC = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 101:
                    // Slots 101 and 102 are DateTime? and follow the same null rule as the other
                    // nullable date slots.
                    this._vALIDADEANVISA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 102:
                    // Slot 102 is the highest one handled, so this class accounts for 103
                    // persistent slots, with field numbers running from
                    // OpenAccessEnhancedInheritedFieldCount up to that count plus 102.
                    this._vALIDADECRF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 102 ends here. The MemberAccessException carries the
                    // same message for every bad slot and does not include the fieldNumber passed
                    // in. No field is changed before the throw, and the exception propagates to
                    // the caller.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
