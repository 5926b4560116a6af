/*
 * Lets the persistence state manager overwrite one persistent field of an EMPRESA object at a
 * time, chosen by an absolute field number. The single method subtracts the number of fields
 * inherited from base types, so the local slots start at 0. It then picks the matching backing
 * field and stores whatever the state manager's Replacing call for that kind of field returns.
 * Value fields go through the generic ReplacingField or ReplacingNullableField calls, text goes
 * through ReplacingStringField, and single references and collections go through
 * ReplacingObjectField with a cast. The state manager field must be set before any call, and any
 * number outside the 121 local slots ends in an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess.SPI.dataobjects;
namespace Zenvovia.relatorio.excel.model
{
    public partial class EMPRESA : PersistenceCapable
    {
        /// <summary>
        /// The attribute hides the method from editor completion lists without limiting access: it
        /// stays public and virtual, so a derived type can override it and still send the slots it
        /// does not handle to this switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute number into a local slot by removing the fields counted for base
            // types. For example, with an inherited count of 5, fieldNumber 13 reaches case 8 and
            // 5 reaches case 0. A number below the inherited count gives a negative slot and falls
            // to the default branch. If @OpenAccessEnhancedStateManager is null, the first
            // Replacing call in any case throws a NullReferenceException before the field is
            // touched.
            switch (fieldNumber - @OpenAccessEnhancedInheritedFieldCount)
            {
                // The cases list the backing fields in ordinal order of their names, slot 0
                // through slot 120. Each number must stand for the same field that the state
                // manager means by it, so renaming or reordering fields changes which field a
                // given number reaches.
                case 0:
                    // For a plain value field, the generic ReplacingField<T> returns T directly,
                    // so no cast is needed. The return ends the method at once, and only the one
                    // selected field is overwritten per call.
                    _aDFRETEFOBTOTNOTA = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 1:
                    // The nullable variant is used wherever the backing field takes a nullable
                    // value, so a stored null comes back as null instead of being forced to a
                    // default char. The choice between the two generic calls has to match the
                    // field's declared type.
                    _aLERTAESTOQUEMIN = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 2:
                    // Decimal values are assigned as the call returns them, with no rounding or
                    // range check here; any scale limits are whatever the state manager supplies.
                    _aLIQUOTAISS = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    _aLIQUOTARETFONTE = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 4:
                    _aLIQUOTASIMPLESNACIONAL = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 5:
                    // Same nullable pattern with int. The element type given in angle brackets has
                    // to match the field's element type for the assignment to type-check.
                    _aPROPCREDSPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    // ReplacingStringField returns a value that is cast to string. A null
                    // reference passes the cast unchanged, so an absent text value leaves the
                    // field null rather than empty.
                    _cBFABRICANTE = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    _cBPREFIXO = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    // The only single-object reference among the slots. ReplacingObjectField
                    // returns an untyped value that is cast to CIDADE. If the returned object were
                    // of another type, the cast would throw an InvalidCastException before the
                    // assignment, leaving _cIDADE as it was.
                    _cIDADE = (CIDADE)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 9:
                    _cNAEFISCAL = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    _cODALVARA = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    _cODREMETENTE = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    _cODSUFRAMA = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    _cOFINSALIQUOTA = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 14:
                    _cOFINSCST = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    _cOFINSST = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 16:
                    _cOFINSSTALIQUOTA = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 17:
                    // Collection slots use the same untyped call as the single reference, cast to
                    // the list interface. The field takes the returned list reference itself, so
                    // code holding the old list reference does not see the new one.
                    _cOMISSIONADOs = (IList<COMISSIONADO>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 18:
                    // Nullable short: the one slot using that element type, so its generic
                    // argument must stay short to match the field.
                    _cONFIG_CENTRO_CUSTO_LUCRO = @OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 19:
                    // The second collection slot, with the same cast rule as _cOMISSIONADOs. A
                    // returned list of a different element type would fail the IList<CONTA> cast.
                    _cONTAs = (IList<CONTA>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 20:
                    _cREDPRESALIQ = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 21:
                    _cTRLESTOQUEZERO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 22:
                    _cTRLESTORCSAI = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 23:
                    _dIASGERCONTRATOS = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 24:
                    // A text slot placed among char and nullable-char slots. The call used in each
                    // case follows the field's type, not its position in the list.
                    _dIASLIMDESC = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    _eSTARQECFCOMERCIALIZADO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 26:
                    _eXPCODPRODUTOSLF = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 27:
                    _eXPORTARINVOIC = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 28:
                    _eXPSLFPRODUTO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 29:
                    _eXPSLFSERVICO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 30:
                    _fORCLICONOTIMIZADO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 31:
                    // Here _fORCLIGRUPOs (31) and _fORCLIs (33) sit on either side of a char slot
                    // because the order is by name, not by kind of field.
                    _fORCLIGRUPOs = (IList<FORCLIGRUPO>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 32:
                    _fORCLIMANUTOTIMIZADO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 33:
                    _fORCLIs = (IList<FORCLI>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 34:
                    // Worked example of the ordinal order: _fORCLIs (33) comes before _f_BAIRRO
                    // (34) because 'O' sorts before '_' in an ordinal comparison. The run of _f_
                    // fields from 34 to 51 therefore follows all the _fOR... names.
                    _f_BAIRRO = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    _f_CEP = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    _f_CNPJ = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    _f_CODCIDADE = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    _f_COMPLEMENTO = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    _f_EMAIL = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    _f_ENDERECO = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    _f_HOMEPAGE = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    _f_IE = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    _f_INSCMUNICIPAL = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    // A char slot inside the _f_ block, between string slots; it takes the generic
                    // call rather than ReplacingStringField.
                    _f_LANCCODFOR = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 45:
                    _f_NUMERO = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    // Slots 46 to 48 are three non-nullable decimals in a row. Swapping their case
                    // numbers would compile, but each value would land in a neighbouring field.
                    _f_PERCJUROS = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 47:
                    _f_PERCMAXJUROS = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 48:
                    _f_PERCMULTA = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 49:
                    _f_RSOCIAL = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    _f_TEL1 = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    _f_TEL2 = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    // _gERARBOLETO (52) precedes _gERAR_BLOCO_P_SPED (53) by the same rule: 'B'
                    // sorts before '_'.
                    _gERARBOLETO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 53:
                    _gERAR_BLOCO_P_SPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 54:
                    _hABILITAR_VENCIMENTO_CONTRATOS = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 55:
                    // Likewise _iDENTIFICACAO_PED_VENDA (55) comes before the _iD_PISCOFINS group
                    // because 'E' sorts before '_'.
                    _iDENTIFICACAO_PED_VENDA = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    // Slots 56 to 61 are six nullable long fields in a row. Each one needs its own
                    // case number, and the element type long must match each field.
                    _iD_PISCOFINS = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 57:
                    _iD_PISCOFINS_CRECEBER = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 58:
                    _iD_PISCOFINS_PROD = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 59:
                    _iD_PISCOFINS_PRODENT = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 60:
                    _iD_PISCOFINS_SERV = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 61:
                    _iD_PISCOFINS_SERVENT = @OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 62:
                    _iESUBSTITUTOTRIB = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    _iNCENTIVADORCULTURAL = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 64:
                    _iNCIDTRIBSPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 65:
                    _lIBERARCODBARRA = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 66:
                    _lOTES_MESMO_NRO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 67:
                    // An ordinary string slot; the value is stored exactly as returned, with no
                    // computation or check of its contents at this point.
                    _mD5CAMPOSALTERADOS = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    _mULTLINHADESCPRODNF = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 69:
                    _nATUPESJURSPED = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    _nDECVRTOTALPROD = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 71:
                    _nDECVRTOTALSERV = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 72:
                    _nDECVRUNITPROD = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 73:
                    _nDECVRUNITSERV = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 74:
                    _nEMPRESA = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    // Collection slot with the same untyped-call-and-cast pattern as the other
                    // IList fields.
                    _nFSAIDAs = (IList<NFSAIDA>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 76:
                    _nOME_RESPONSAVEL = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    _nRODIASCARENCIA = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 78:
                    _nRODIASORC = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 79:
                    _nRODIASPRODSMOV = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 80:
                    _oBSERVACOES = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    // _pERDESCONTO (81) and _pERMAXDESCONTO (83) are both non-nullable decimals,
                    // with the nullable-char _pERFILSPEDFISCAL between them by name order.
                    _pERDESCONTO = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 82:
                    _pERFILSPEDFISCAL = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 83:
                    _pERMAXDESCONTO = @OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 84:
                    _pISALIQUOTA = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 85:
                    _pISCST = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 86:
                    _pISST = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 87:
                    _pISSTALIQUOTA = @OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 88:
                    _pRODCONMOSTRARPC = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 89:
                    _pRODCONOTIMIZADO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 90:
                    _pRODMANUTOTIMIZADO = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 91:
                    // Collection slot cast to IList<PRODUTO>. A null return passes the cast and
                    // clears the list reference.
                    _pRODUTOs = (IList<PRODUTO>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 92:
                    _rECEBELEITE = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 93:
                    _rEGIME_CAIXA = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 94:
                    _rEPASSECREDICMSCOMODESCONTO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 95:
                    _sELOCONTIPI = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 96:
                    _sELTIPODESCSAIDA = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 97:
                    // A string slot among char slots; the cast to string runs on whatever the
                    // untyped call returns, including null.
                    _sENHA_PED_VENDA = (string)@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 98:
                    _sIMPLESNACIONAL = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 99:
                    // The tIPO... slots from 99 to 110 mix non-nullable char, nullable char and
                    // nullable int, so each case uses the call that fits its own field.
                    _tIPOCALCPRES = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 100:
                    _tIPODATANFSE_SPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 101:
                    _tIPODESCNFPROD = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 102:
                    _tIPOEMPRESA = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 103:
                    _tIPOINFARQECFCOMERCIALIZADO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 104:
                    _tIPOOPEMPSPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 105:
                    _tIPOOPMONTADORACONC = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 106:
                    _tIPOOPVEICSPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 107:
                    _tIPOTRIBACORDO = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 108:
                    // _tIPOTRIBSPED (108) comes before _tIPO_CALC_MULTA (109) and _tIPO_ENFOQUE
                    // (110) because 'T' sorts before '_'.
                    _tIPOTRIBSPED = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 109:
                    _tIPO_CALC_MULTA = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 110:
                    _tIPO_ENFOQUE = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 111:
                    _tRAB_DIVISAO_ESTOQUE = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 112:
                    _tRANSF_DIV_EST_OTIMIZADO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 113:
                    _tRAVARFORCLICNPJEMBRANCO = @OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 114:
                    _uSARIMPCOMPLETOPDVSIMPLESNAC = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 115:
                    _uTILIZARCODPRODEXTRA = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 116:
                    _uTILIZARFORCLICOMIS = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 117:
                    // Slots 117 to 119 are the last three collection fields, each cast to its own
                    // list interface; a mismatched element type fails at the cast.
                    _vENDASPRODUTOs = (IList<VENDASPRODUTO>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 118:
                    _vENDASSERVICOs = (IList<VENDASSERVICO>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 119:
                    _vENDAs = (IList<VENDA>)@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 120:
                    // Slot 120 is the highest local slot handled. A value of 121 or more after
                    // subtraction falls to the default branch below.
                    _vINCULARTRANSPFORNEC = @OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;

                // Catches every slot not matched above, including negative ones from numbers below
                // the inherited count. No field is changed before the throw.
                default:
                    // The message is fixed and does not include the number received, so the
                    // caller's fieldNumber has to be logged elsewhere to trace which slot failed.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
