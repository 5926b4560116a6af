/*
 * Lets the persistence runtime read and rebuild an EMPRESA object one slot at a time through the
 * object's OpenAccessEnhancedStateManager. OpenAccessEnhancedProvideField subtracts
 * OpenAccessEnhancedInheritedFieldCount from an absolute field number to get a slot of this class.
 * It then passes that slot's private backing field to the state manager through one of four
 * Provided calls. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields walk an
 * array of field numbers and dispatch each one in order. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags forward to the same state manager but do nothing while none is
 * attached, and OpenAccessEnhancedCreateInstance yields a new EMPRESA.
 */
namespace zenvovia.movimento.estoque.model {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hands the current value of one backing field to the state manager; the method returns
        /// nothing, and the value travels only through the Provided call. It accepts field numbers
        /// from OpenAccessEnhancedInheritedFieldCount up to that count plus 113, which is 114
        /// slots; anything else reaches the default case and throws. Unlike PreSerialize and
        /// ReplaceFlags below, it does not check OpenAccessEnhancedStateManager for null, so for
        /// any valid slot a missing state manager raises NullReferenceException. The
        /// EditorBrowsable Never attribute only hides the member from IDE completion; it stays
        /// public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The switch works on a slot relative to this class. Example: with
            // OpenAccessEnhancedInheritedFieldCount at 0, field number 6 selects case 6 and
            // provides _cBFABRICANTE. If the count were 2, that same field would arrive as number
            // 8, while number 6 would mean slot 4, _aLIQUOTASIMPLESNACIONAL.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            // Cases run without gaps in ordinal order of the backing field names, from
            // _aDFRETEFOBTOTNOTA at 0 to _vINCULARTRANSPFORNEC at 113. Each case returns right
            // after its single Provided call, so no other field is touched; any renumbering must
            // be matched wherever the same field numbers are read or written.
            case 0:
                // Four Provided calls appear in this switch: ProvidedField, ProvidedNullableField,
                // ProvidedStringField and ProvidedObjectField. Each case passes the original,
                // unshifted fieldNumber, not the relative slot, together with the backing field
                // itself.
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aDFRETEFOBTOTNOTA);
                return;
            case 1:
                // The backing field goes to ProvidedNullableField exactly as stored, so a field
                // holding no value is handed over as such.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLERTAESTOQUEMIN);
                return;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQUOTAISS);
                return;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQUOTARETFONTE);
                return;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTASIMPLESNACIONAL);
                return;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aPROPCREDSPED);
                return;
            case 6:
                // String slots go through ProvidedStringField with the field passed directly, so
                // null or empty strings reach the state manager as they are.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cBFABRICANTE);
                return;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cBPREFIXO);
                return;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNAEFISCAL);
                return;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODALVARA);
                return;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODREMETENTE);
                return;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODSUFRAMA);
                return;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSALIQUOTA);
                return;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOFINSCST);
                return;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSST);
                return;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSSTALIQUOTA);
                return;
            case 16:
                // _cOMISSIONADOs is one of only three slots sent through ProvidedObjectField; the
                // other two are _eSPRODUTOs at 23 and _pRODUTOs at 87.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cOMISSIONADOs);
                return;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cONFIG_CENTRO_CUSTO_LUCRO);
                return;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cREDPRESALIQ);
                return;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTOQUEZERO);
                return;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTORCSAI);
                return;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dIASGERCONTRATOS);
                return;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dIASLIMDESC);
                return;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eSPRODUTOs);
                return;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSTARQECFCOMERCIALIZADO);
                return;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPCODPRODUTOSLF);
                return;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPORTARINVOIC);
                return;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPSLFPRODUTO);
                return;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eXPSLFSERVICO);
                return;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._fORCLICONOTIMIZADO);
                return;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._fORCLIMANUTOTIMIZADO);
                return;
            case 31:
                // Slots 31 to 48 all carry the _f_ prefix and sort after _fORCLIMANUTOTIMIZADO,
                // because the underscore follows the uppercase letters in ordinal order.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_BAIRRO);
                return;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CEP);
                return;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CNPJ);
                return;
            case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CODCIDADE);
                return;
            case 35:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_COMPLEMENTO);
                return;
            case 36:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_EMAIL);
                return;
            case 37:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_ENDERECO);
                return;
            case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_HOMEPAGE);
                return;
            case 39:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_IE);
                return;
            case 40:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_INSCMUNICIPAL);
                return;
            case 41:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_LANCCODFOR);
                return;
            case 42:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NUMERO);
                return;
            case 43:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCJUROS);
                return;
            case 44:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCMAXJUROS);
                return;
            case 45:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_PERCMULTA);
                return;
            case 46:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_RSOCIAL);
                return;
            case 47:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_TEL1);
                return;
            case 48:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_TEL2);
                return;
            case 49:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._gERARBOLETO);
                return;
            case 50:
                // _gERAR_BLOCO_P_SPED follows _gERARBOLETO for the same ordinal reason: 'B' sorts
                // before '_'.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._gERAR_BLOCO_P_SPED);
                return;
            case 51:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._hABILITAR_VENCIMENTO_CONTRATOS);
                return;
            case 52:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_PED_VENDA);
                return;
            case 53:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS);
                return;
            case 54:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_CRECEBER);
                return;
            case 55:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_PROD);
                return;
            case 56:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_PRODENT);
                return;
            case 57:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_SERV);
                return;
            case 58:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINS_SERVENT);
                return;
            case 59:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iESUBSTITUTOTRIB);
                return;
            case 60:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCENTIVADORCULTURAL);
                return;
            case 61:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCIDTRIBSPED);
                return;
            case 62:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._lIBERARCODBARRA);
                return;
            case 63:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lOTES_MESMO_NRO);
                return;
            case 64:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
                return;
            case 65:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._mULTLINHADESCPRODNF);
                return;
            case 66:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nATUPESJURSPED);
                return;
            case 67:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRTOTALPROD);
                return;
            case 68:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRTOTALSERV);
                return;
            case 69:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRUNITPROD);
                return;
            case 70:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nDECVRUNITSERV);
                return;
            case 71:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                return;
            case 72:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME_RESPONSAVEL);
                return;
            case 73:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASCARENCIA);
                return;
            case 74:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASORC);
                return;
            case 75:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASPRODSMOV);
                return;
            case 76:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSERVACOES);
                return;
            case 77:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERDESCONTO);
                return;
            case 78:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERFILSPEDFISCAL);
                return;
            case 79:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERMAXDESCONTO);
                return;
            case 80:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISALIQUOTA);
                return;
            case 81:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pISCST);
                return;
            case 82:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISST);
                return;
            case 83:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISSTALIQUOTA);
                return;
            case 84:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODCONMOSTRARPC);
                return;
            case 85:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODCONOTIMIZADO);
                return;
            case 86:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pRODMANUTOTIMIZADO);
                return;
            case 87:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
                return;
            case 88:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rECEBELEITE);
                return;
            case 89:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rEGIME_CAIXA);
                return;
            case 90:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rEPASSECREDICMSCOMODESCONTO);
                return;
            case 91:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sELOCONTIPI);
                return;
            case 92:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sELTIPODESCSAIDA);
                return;
            case 93:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sENHA_PED_VENDA);
                return;
            case 94:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sIMPLESNACIONAL);
                return;
            case 95:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOCALCPRES);
                return;
            case 96:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPODATANFSE_SPED);
                return;
            case 97:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPODESCNFPROD);
                return;
            case 98:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPOEMPRESA);
                return;
            case 99:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOINFARQECFCOMERCIALIZADO);
                return;
            case 100:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPEMPSPED);
                return;
            case 101:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPMONTADORACONC);
                return;
            case 102:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPVEICSPED);
                return;
            case 103:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOTRIBACORDO);
                return;
            case 104:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOTRIBSPED);
                return;
            case 105:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPO_CALC_MULTA);
                return;
            case 106:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPO_ENFOQUE);
                return;
            case 107:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tRAB_DIVISAO_ESTOQUE);
                return;
            case 108:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tRANSF_DIV_EST_OTIMIZADO);
                return;
            case 109:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tRAVARFORCLICNPJEMBRANCO);
                return;
            case 110:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uSARIMPCOMPLETOPDVSIMPLESNAC);
                return;
            case 111:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARCODPRODEXTRA);
                return;
            case 112:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARFORCLICOMIS);
                return;
            case 113:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vINCULARTRANSPFORNEC);
                // Slot 113 is the last valid one, so a field number equal to the inherited count
                // plus 114 already falls to the default case.
                return;
            default:
                // Reached for any relative slot below 0 or above 113, for example a field number
                // smaller than OpenAccessEnhancedInheritedFieldCount. The exception text is fixed
                // and does not include the requested number.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the state manager a chance to act on this object before serialization. The null
        /// check makes a call on an object with no state manager a no-op rather than a
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value ReplacingFlags returns for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // With no state manager attached, the early return skips the assignment, so the flags
            // keep their current value.
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the listed fields in array order by passing each number to
        /// OpenAccessEnhancedReplaceField. The array must not be null, since reading Length would
        /// throw NullReferenceException. An empty array does nothing, and a repeated number is
        /// processed once per occurrence. If one entry fails, the entries before it have already
        /// been replaced and the later ones are skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Reading counterpart of OpenAccessEnhancedReplaceFields: each number goes separately
        /// through OpenAccessEnhancedProvideField and is checked there against the 114 slots. An
        /// out-of-range entry throws MemberAccessException after the earlier entries have already
        /// been provided, and later ones are not reached. Null, empty and duplicate input behave as
        /// in the loop above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Produces a new EMPRESA through its parameterless constructor, returned as
        /// PersistenceCapable. Being private and static, it can be called only from code inside
        /// EMPRESA or through reflection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new zenvovia.movimento.estoque.model.EMPRESA();
        }
    }
}
