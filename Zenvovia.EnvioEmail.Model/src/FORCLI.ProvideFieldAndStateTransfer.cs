/*
 * Hands the stored values of a FORCLI record to the Telerik OpenAccess state manager, one numbered
 * field at a time, and forwards flag refresh and pre-serialization requests to that same manager.
 * A request for several fields goes through OpenAccessEnhancedProvideFields. That method walks the
 * number array and calls OpenAccessEnhancedProvideField for each entry.
 * OpenAccessEnhancedProvideField maps the number to one backing field and returns its value
 * through a typed Provided* call on OpenAccessEnhancedStateManager. The flag and pre-serialize
 * methods return early when no state manager is attached. All of these methods work only through
 * that shared state manager reference.
 */
namespace Zenvovia.EnvioEmail.Model
{
    using Telerik.OpenAccess;
    
    
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The attribute hides this method from editor completion. It receives an absolute field
        /// number and subtracts OpenAccessEnhancedInheritedFieldCount to find this class's own
        /// slot. The original fieldNumber, not the shifted one, is what gets passed back to the
        /// state manager, so the manager sees the number it asked for. Own slots run from 0 to 102.
        /// Anything else, including a negative result from the subtraction, reaches the default
        /// case and throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Worked example: with OpenAccessEnhancedInheritedFieldCount at 0, field number 5
            // selects case 5 and provides _cEP. With the count at 3, the same field needs field
            // number 8, because 8 - 3 = 5. The subtraction keeps this class's slots separate from
            // the numbers the count covers.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case pairs one case label with one backing field. The Provided* method
                // differs between cases (ProvidedField, ProvidedStringField, ProvidedNullableField
                // or ProvidedObjectField). If a field's type changes, its case must switch to the
                // matching variant.
                case 0:
                    // Slot 0 uses the plain ProvidedField call rather than the string form. The
                    // value goes to the manager exactly as stored, together with the caller's
                    // unshifted number.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aDCIPIBASEICMS);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aLIQZEROICMSSAIDAS);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bAIRRO);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cALCIPIPROD);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cELULAR);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cEP);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNPJ);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_BAIRRO);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CEP);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CODCIDADE);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_COMPLEMENTO);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_ENDERECO);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_NUMERO);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_TEL);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODALVARA);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODAUXILIAR);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCIDADE);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODSUFRAMA);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPLEMENTO);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTATO);
                    break;
                case 20:
                    // _cRF is read directly, like its neighbours. A slot is
                    // identified only by its case label, so renaming a field leaves its number
                    // unchanged. Moving a field to another label changes which number returns it.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cRF);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dTALTERACAO);
                    break;
                case 22:
                    // This slot, like others using ProvidedNullableField, hands over the field
                    // whether or not it holds a value. No default is substituted when it is empty.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTALVARA);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTEXPORTACAO);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTTRAVAFORCLI);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL_ENVIO_DFE);
                    break;
                case 27:
                    // _eMPRESA is the only slot in this switch handed over through
                    // ProvidedObjectField. It therefore reaches the manager as an object
                    // reference, not as a string or a value.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECO);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECODEREFERENCIA);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_BAIRRO);
                    break;
                case 31:
                    // _eNT_CEP, _eNT_CNPJ and _eNT_TEL sit among the _eNT_ slots and use
                    // the same string call. Only their case numbers, 31, 32 and 37, decide where
                    // the manager finds them.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CEP);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CNPJ);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CODCIDADE);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_COMPLEMENTO);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_ENDERECO);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_NUMERO);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_TEL);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eNVIARDANFENFE);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fAX);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CONJUGE);
                    break;
                case 41:
                    // From here to slot 51 the _f_ fields mix nullable and string calls. Each call
                    // follows the field's own variant, not a shared one for the group.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_DTCADASTRO);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_DTNASCIMENTO);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_IDMOTORISTA);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NATURALIDADE);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEMAE);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEPAI);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_NSEQTRANSPORTADORAS);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_OBSERVACOES);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC1);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC2);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PROFISSAO);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._gERACREDICMS);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hOMEPAGE);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._hORAALTERACAO);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._iD);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_ESTRANGEIRO);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CONVENIO);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CRECEBERCONDRECPADRAO);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_GRUPO);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PORTADOR);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_ROTA);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iE);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iESUBSTITUTOTRIB);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iMPRIMIRENDCOBOBSCOMPNOTA);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iMPRIMIRENDENTOBSCOMPNOTA);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iNSCMUNICIPAL);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lIMITEDECREDITO);
                    break;
                case 68:
                    // _mD5CAMPOSALTERADOS is provided like any other string. Nothing in this
                    // method computes, compares or checks its content.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nAOEXIBIRINFOFINANCEIRA);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPCLI);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPFOR);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nDIASPARCELA);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nFORCLI);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME_FANTASIA);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASCARENCIA);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASORC);
                    break;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nSEQTRANSPORTADORAS);
                    break;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMERO);
                    break;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMLICENCAANVISA);
                    break;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._oPTSIMPLES);
                    break;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERCCOMIS);
                    break;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._qTDPADCOMPRA);
                    break;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._qTDPADVENDA);
                    break;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rESERVAUTDAV);
                    break;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMIMPOSTOSSERVICOS);
                    break;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMINSS);
                    break;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMIRRF);
                    break;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rETEMISS);
                    break;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rG);
                    break;
                case 91:
                    // _rGORGAOEXP, _tARE, _tEL0800, _tEL1 and _tEL2 use ordinary
                    // string calls despite their differing naming style. Their slots are fixed by
                    // the labels 91 and 94 through 97.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rGORGAOEXP);
                    break;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rSOCIAL);
                    break;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sEQROTA);
                    break;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tARE);
                    break;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL0800);
                    break;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL1);
                    break;
                case 97:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL2);
                    break;
                case 98:
                    // _tIPO goes through the plain ProvidedField call, like the other
                    // non-nullable, non-string slots around it.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPO);
                    break;
                case 99:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tRAVARFORCLI);
                    break;
                case 100:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARPRODFORNEC);
                    break;
                case 101:
                    // Slots 101 and 102 close the own range. A field added to this switch must
                    // take the next free number, 103, so that every existing number keeps pointing
                    // at the same field.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALIDADEANVISA);
                    break;
                case 102:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALIDADECRF);
                    break;
                // Every shifted number outside 0 to 102 ends here. The exception ends the whole
                // call. Inside OpenAccessEnhancedProvideFields this means the loop stops at the
                // first bad number, after the earlier numbers in the array have already been
                // provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on this instance before it is serialized. The method only
        /// forwards the call and does no work of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager has nothing to prepare. The method returns quietly
            // instead of dereferencing null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from whatever value the state manager currently holds
        /// for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager attached, the existing flags stay exactly as they were.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The manager receives this instance, and its return value replaces the flags as a
            // whole rather than being merged with them.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField once
        /// per entry. An empty array does nothing. A null array throws NullReferenceException when
        /// Length is read. A number listed twice is replaced twice, in the order it appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The index runs from 0 up to Length - 1. For an array {4, 7}, field 4 is replaced
            // before field 7.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField. Numbers are provided one at a time in
        /// array order, so the manager receives values in the order it requested them. An empty
        /// array does nothing, a null array throws NullReferenceException, and duplicates are
        /// provided again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // For {2, 500} with an inheritance count of 0, _bAIRRO is provided first. Then 500
                // reaches the default case and throws MemberAccessException, so no later entry is
                // processed.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Returns a new FORCLI built with the parameterless constructor. Nothing in this method
        /// attaches a state manager, so the null checks in the pre-serialize and flag methods apply
        /// to this instance until one is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FORCLI();
        }
    }
}
