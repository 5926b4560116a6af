/*
 * Restores one stored field of a company record per call, taking each value from the state manager
 * object OpenAccessEnhancedStateManager. OpenAccessEnhancedReplaceField turns the absolute field
 * number it is given into a local index by subtracting the inherited field count. It then picks
 * the single matching backing field and fetches that field's value through a call that fits its
 * type: plain values, nullable values, strings, or object references cast to typed lists. Every
 * case assigns and returns at once, so each call changes exactly one field and leaves the rest
 * untouched. Local indexes outside 0 to 113 end in a MemberAccessException.
 */
namespace zenvovia.movimento.estoque.model
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
#pragma warning disable 1591
        /// <summary>
        /// EditorBrowsableState.Never keeps the method out of IntelliSense listings in projects
        /// that reference this type, though it stays public and callable. Warning 1591, raised for
        /// public members without XML documentation, is switched off just before this method and
        /// switched back on after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The local index is the absolute number minus the inherited count. For example, with
            // an inherited count of 3, fieldNumber 3 maps to case 0 (_aDFRETEFOBTOTNOTA) and
            // fieldNumber 116 maps to case 113 (_vINCULARTRANSPFORNEC). With a count of 0 the two
            // numbers are equal.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each number maps to exactly one field. Moving an assignment under a different
                // case would store one field's value in another field, often one of a different
                // type.
                case 0:
                    // Non-nullable char, so this field always ends up holding a character. The
                    // return right after the assignment ends the call; C# allows no fall-through
                    // between non-empty cases, so no later case can run.
                    _aDFRETEFOBTOTNOTA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 1:
                    // Nullable char, so this field may be set to null. Code reading it must check
                    // HasValue before using the character, unlike the plain char restored in case
                    // 0.
                    _aLERTAESTOQUEMIN = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 2:
                    // The decimals in cases 2 and 3 use the non-nullable call and always carry a
                    // number. Case 4 uses the nullable call, so that field may hold null.
                    _aLIQUOTAISS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    _aLIQUOTARETFONTE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 4:
                    _aLIQUOTASIMPLESNACIONAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 5:
                    // Nullable ints use the same generic call as the nullable chars and decimals;
                    // only the type argument differs. That argument has to match the field's
                    // declared type, or the assignment will not compile.
                    _aPROPCREDSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    // Strings have their own call with no type argument. Whatever it returns, null
                    // included, is stored as it stands, with no trimming or checking.
                    _cBFABRICANTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    _cBPREFIXO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    _cNAEFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    _cODALVARA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    _cODREMETENTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    _cODSUFRAMA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    // Cases 12 to 15 mix a nullable decimal, a string and a nullable char. Each
                    // case uses the call that fits its own field, not the type of the case next to
                    // it.
                    _cOFINSALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 13:
                    _cOFINSCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    _cOFINSST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 15:
                    _cOFINSSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 16:
                    // List fields come back as object and are cast to the field's list type. A
                    // reference of any other type throws InvalidCastException here, while null
                    // passes the cast and leaves the field null. The assignment replaces the whole
                    // list reference instead of filling the existing list.
                    _cOMISSIONADOs = ((System.Collections.Generic.IList<COMISSIONADO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 17:
                    // A nullable short, the only short in the switch. It still goes through the
                    // generic nullable call with short as the type argument.
                    _cONFIG_CENTRO_CUSTO_LUCRO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 18:
                    _cREDPRESALIQ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 19:
                    _cTRLESTOQUEZERO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 20:
                    _cTRLESTORCSAI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 21:
                    _dIASGERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    _dIASLIMDESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    // Same cast pattern as case 16, here for the list of ESPRODUTO.
                    _eSPRODUTOs = ((System.Collections.Generic.IList<ESPRODUTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 24:
                    _eSTARQECFCOMERCIALIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 25:
                    _eXPCODPRODUTOSLF = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 26:
                    _eXPORTARINVOIC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 27:
                    _eXPSLFPRODUTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 28:
                    _eXPSLFSERVICO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 29:
                    _fORCLICONOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 30:
                    _fORCLIMANUTOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 31:
                    // Cases 31 to 48 are mostly strings, with a non-nullable char at 41 and
                    // non-nullable decimals at 43 to 45 among them. Which call runs depends only
                    // on the local index, never on the value supplied.
                    _f_BAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    _f_CEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    _f_CNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    _f_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    _f_COMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    _f_EMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    _f_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    _f_HOMEPAGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    _f_IE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    _f_INSCMUNICIPAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    _f_LANCCODFOR = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 42:
                    _f_NUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    // Cases 43 to 45 use the non-nullable decimal call, so these fields always
                    // hold a number after a reload and never null.
                    _f_PERCJUROS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 44:
                    _f_PERCMAXJUROS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 45:
                    _f_PERCMULTA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 46:
                    _f_RSOCIAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    _f_TEL1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    _f_TEL2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    _gERARBOLETO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 50:
                    // Cases 50 and 51 are nullable chars, while case 49 just above them is a
                    // non-nullable char. Nullability is decided field by field, even among
                    // neighbouring option fields.
                    _gERAR_BLOCO_P_SPED = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 51:
                    _hABILITAR_VENCIMENTO_CONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 52:
                    _iDENTIFICACAO_PED_VENDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    // Cases 53 to 58 are nullable longs. Each may be restored as null, so callers
                    // must check HasValue before using the number.
                    _iD_PISCOFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 54:
                    _iD_PISCOFINS_CRECEBER = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 55:
                    _iD_PISCOFINS_PROD = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 56:
                    _iD_PISCOFINS_PRODENT = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 57:
                    _iD_PISCOFINS_SERV = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 58:
                    _iD_PISCOFINS_SERVENT = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 59:
                    _iESUBSTITUTOTRIB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    _iNCENTIVADORCULTURAL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 61:
                    _iNCIDTRIBSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 62:
                    _lIBERARCODBARRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 63:
                    _lOTES_MESMO_NRO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 64:
                    // Restored like any other string field. Nothing here inspects or validates its
                    // content.
                    _mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    _mULTLINHADESCPRODNF = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 66:
                    _nATUPESJURSPED = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    _nDECVRTOTALPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 68:
                    _nDECVRTOTALSERV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 69:
                    _nDECVRUNITPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 70:
                    _nDECVRUNITSERV = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 71:
                    _nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    _nOME_RESPONSAVEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    _nRODIASCARENCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 74:
                    _nRODIASORC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 75:
                    _nRODIASPRODSMOV = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 76:
                    _oBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    // Neighbouring numbers carry unrelated types here: a non-nullable decimal at
                    // 77, a nullable char at 78 and a non-nullable decimal again at 79.
                    _pERDESCONTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 78:
                    _pERFILSPEDFISCAL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 79:
                    _pERMAXDESCONTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 80:
                    _pISALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 81:
                    _pISCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    _pISST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 83:
                    _pISSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 84:
                    _pRODCONMOSTRARPC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 85:
                    _pRODCONOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 86:
                    _pRODMANUTOTIMIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 87:
                    // The third list field, cast the same way as cases 16 and 23. It fails the
                    // same way if the reference is not a list of PRODUTO.
                    _pRODUTOs = ((System.Collections.Generic.IList<PRODUTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 88:
                    _rECEBELEITE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 89:
                    // Cases 88 to 90 are nullable chars and may be restored as null. The chars in
                    // cases 91, 92 and 94 that follow are non-nullable and always hold a
                    // character.
                    _rEGIME_CAIXA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 90:
                    _rEPASSECREDICMSCOMODESCONTO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 91:
                    _sELOCONTIPI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 92:
                    _sELTIPODESCSAIDA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 93:
                    _sENHA_PED_VENDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    _sIMPLESNACIONAL = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 95:
                    // Cases 95 to 106 are mostly nullable ints. Non-nullable chars sit at 97 and
                    // 98 and nullable chars at 99 and 101, so each case's type still has to be
                    // read on its own line.
                    _tIPOCALCPRES = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 96:
                    _tIPODATANFSE_SPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 97:
                    _tIPODESCNFPROD = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 98:
                    _tIPOEMPRESA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 99:
                    _tIPOINFARQECFCOMERCIALIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 100:
                    _tIPOOPEMPSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 101:
                    _tIPOOPMONTADORACONC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 102:
                    _tIPOOPVEICSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 103:
                    _tIPOTRIBACORDO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 104:
                    _tIPOTRIBSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 105:
                    _tIPO_CALC_MULTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 106:
                    _tIPO_ENFOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 107:
                    // Cases 107 to 113 close the range. Index 113 is the highest one handled, so
                    // 114 fields are restored here in all, at absolute numbers from the inherited
                    // count up to the inherited count plus 113.
                    _tRAB_DIVISAO_ESTOQUE = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 108:
                    _tRANSF_DIV_EST_OTIMIZADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 109:
                    _tRAVARFORCLICNPJEMBRANCO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 110:
                    _uSARIMPCOMPLETOPDVSIMPLESNAC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 111:
                    _uTILIZARCODPRODEXTRA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 112:
                    _uTILIZARFORCLICOMIS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 113:
                    _vINCULARTRANSPFORNEC = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                default:
                    // Reached when the local index is negative, which happens for a number below
                    // the inherited count, or when it is above 113. With an inherited count of 3,
                    // fieldNumber 2 gives -1 and fieldNumber 117 gives 114. Both throw
                    // MemberAccessException, and no field is written.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
#pragma warning restore 1591
    }
}
