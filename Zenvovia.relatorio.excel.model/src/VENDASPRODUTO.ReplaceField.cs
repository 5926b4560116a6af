/*
 * Reloads one persistent field of the VENDASPRODUTO entity, mapped by the attributes above to the
 * VENDASPRODUTOS table with Telerik OpenAccess optimistic concurrency set to the Changed strategy,
 * from the OpenAccess state manager when the runtime asks for a slot to be replaced. The caller
 * passes an absolute field number. The method subtracts the number of fields counted for base
 * types, switches on the local slot that results, and stores into the matching backing field
 * whatever the state manager returns for that same absolute number. The state manager is read
 * again through OpenAccessEnhancedStateManager in every case, and each case returns at once. A
 * slot outside 0 to 203 falls through to a MemberAccessException.
 */
namespace Zenvovia.relatorio.excel.model {
    
    
    [Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// EditorBrowsable(Never) only hides this method from editor completion lists. It stays
        /// public and virtual, so any code can still call it and a derived class can still override
        /// it. The field written depends only on the integer argument, and each call writes at most
        /// one field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The subtraction turns the absolute number into a slot local to this class. If the
            // inherited count is 5, absolute number 28 becomes slot 23 and reaches the _cFOP case.
            // With a count of 0 the two numbers are equal. A number below the inherited count
            // gives a negative slot, which matches no case and so throws. The subtraction is
            // unchecked by default, so an extreme input such as int.MinValue wraps to a large
            // value and still matches nothing. The Replacing calls below receive the unadjusted
            // fieldNumber, not the local slot.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // The local slots run from 0 to 203 with no gaps, 204 in all. Their order follows
                // the ordinal order of the field names in upper case: '_' sorts after the letters,
                // so _fORCLIALIQZEROICMS is 66 and _f_ORCAMENTO is 67. The state manager must use
                // the same numbering, or each value lands in the wrong field.
                case 0:
                    // ReplacingNullableField<char> hands back a nullable char, so a null from the
                    // state manager leaves this field null instead of turning it into a default
                    // character. Slots 0 to 5 all use this form.
                    this._aBATERVRDESCONTOST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    // Every case ends with return, so a slot that matches never reaches the
                    // exception at the end of the method, and no case falls through into the next.
                    return;
                case 1:
                    this._aBATERVRDESCONTOVALORST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 2:
                    this._aDCFRETESEGODCALCREDICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 3:
                    this._aDCIPIBASEICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 4:
                    this._aDSEGODFRETEICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 5:
                    this._aDSEGODFRETEIPI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                // Slot 6 breaks the run of nullable calls. It uses the plain
                // ReplacingField<decimal>, while slots 7 to 10 use the nullable form.
                case 6:
                    // ReplacingField<decimal> returns a plain decimal, so this field can never
                    // hold null. A value read back for slot 6 is always a number, even where the
                    // neighbouring slots can be empty.
                    this._aLIQICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 7:
                    // Slots 7 to 10 and 12 to 16 use ReplacingNullableField<decimal>, so each of
                    // them can come back as null.
                    this._aLIQICMSEXTERNA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 8:
                    this._aLIQICMSINTERNA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    this._aLIQICMSST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    this._aLIQICMS_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    // Slot 11 is the second non-nullable decimal in the first block. A null can't
                    // be stored in it the way one can in slots 7 to 10 or in 12.
                    this._aLIQIPI = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 12:
                    this._aLIQISSQN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 13:
                    this._aLIQUOTA_CONSUMIDOR_FINAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 14:
                    this._aLIQUOTA_TRIBUTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 15:
                    this._aLIQUOTA_TRIBUTOS_ESTADUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 16:
                    this._aLIQUOTA_TRIBUTOS_MUNICIPAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 17:
                    // Slots 17 and 18 go back to the nullable char form. The generic argument has
                    // to match the field's declared type, because a nullable value type only
                    // converts implicitly when it widens.
                    this._aLIQZEROCOFINS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 18:
                    this._aLIQZEROPIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 19:
                    // Slots 19, 20 and 21 form a run of three non-nullable decimals in a row, each
                    // filled through ReplacingField<decimal>.
                    this._bASECREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 20:
                    this._bASEREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 21:
                    this._bASEREPICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 22:
                    // Slot 22 uses the nullable char form again, between the decimals above and
                    // the reference field below.
                    this._cANCELADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                // Slot 23 is the first of four reference-typed slots. The others are 49, 134 and
                // 148.
                case 23:
                    // ReplacingObjectField returns object, and the explicit cast to CFOP is what
                    // gives this field its type. A null passes through the cast and is stored as
                    // null. An object of another type makes the cast throw InvalidCastException
                    // before anything is assigned.
                    this._cFOP = ((CFOP)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 24:
                    // Slots 24 to 34 are strings filled through ReplacingStringField, which needs
                    // no cast and no nullable wrapper because string is already a reference type.
                    this._cHASSI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this._cNPJCONCESSIONARIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this._cODCSOSN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this._cODCSOSNSIMPREM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this._cODFISCALPROD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this._cODORIMERC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this._cODORIMERCSIMPREM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this._cODPRODUTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this._cODTRIBICMS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this._cODTRIBICMSSIMPREM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    // Slot 34 closes the run of string slots that began at 24.
                    this._cODUNDMEDIDAORC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    // Slots 35, 36 and 39 to 42 are nullable decimals. Slot 37 between them is a
                    // string and slot 38 is a nullable char, so the type changes from one slot to
                    // the next here.
                    this._cOFINSALIQUOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 36:
                    this._cOFINSBASEVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 37:
                    this._cOFINSCST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this._cOFINSST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 39:
                    this._cOFINSSTALIQUOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 40:
                    this._cOFINSSTBASEVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 41:
                    this._cOFINSSTVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 42:
                    this._cOFINSVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 43:
                    // Slot 43 is a non-nullable decimal between the nullable ones, so it always
                    // reads back as a number.
                    this._cOMISSAO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 44:
                    // Slot 44 is a string, filled the same way as slots 24 to 34.
                    this._cSTIPI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    // Slot 45 is the first plain ReplacingField<char>, with no nullable wrapper.
                    // Slots 68, 94, 95 and 140 use the same form.
                    this._cTRLESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 46:
                    // Slot 46 is the only non-nullable DateTime. Slot 131 is the only nullable
                    // one, so the two date slots use different calls.
                    this._dATA = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 47:
                    // Slot 47 is a string. Slot 48 goes back to the nullable char form.
                    this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this._dIFERIDOICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 49:
                    // Slot 49 is the second reference slot. It is cast to EMPRESA after
                    // ReplacingObjectField, with the same null and cast-failure behaviour as slot
                    // 23.
                    this._eMPRESA = ((EMPRESA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 50:
                    // Slots 50 to 62 all share the _eSPECIFICO_COMB_ prefix. Within that run the
                    // decimals are nullable and the text slots 52, 53, 54 and 60 use
                    // ReplacingStringField.
                    this._eSPECIFICO_COMB_ALIQUOTACIDE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 51:
                    this._eSPECIFICO_COMB_BASECIDE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 52:
                    this._eSPECIFICO_COMB_CODANP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this._eSPECIFICO_COMB_CODIF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this._eSPECIFICO_COMB_DESCANP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this._eSPECIFICO_COMB_PERCMISTURAGN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 56:
                    this._eSPECIFICO_COMB_PERC_GLGNI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 57:
                    this._eSPECIFICO_COMB_PERC_GLGNN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 58:
                    this._eSPECIFICO_COMB_PERC_GLP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 59:
                    this._eSPECIFICO_COMB_QNTDEFATURADA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 60:
                    this._eSPECIFICO_COMB_UFCONSUMO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    this._eSPECIFICO_COMB_VALORCIDE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 62:
                    this._eSPECIFICO_COMB_VALOR_PARTIDA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 63:
                    // Slot 63 is the first nullable int. The same form comes back at 65, 86, 93,
                    // 102, 103 and 106.
                    this._eSPECIFICO_TIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 64:
                    // Slot 64 is a string. Slot 65 is a nullable int and slots 66 and 67 are
                    // nullable chars, so four slots in a row use three different calls.
                    this._fICHA_IMPORTACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this._fONTE_CALC_TRIBUTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 66:
                    this._fORCLIALIQZEROICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 67:
                    this._f_ORCAMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 68:
                    // Slot 68 is a non-nullable char, so a null can't be stored in it the way one
                    // can in slots 66 and 67.
                    this._iCMSNTRIB = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 69:
                    // Slots 69 to 78 all share the _iCMS_INTER_ prefix, and each is a nullable
                    // decimal.
                    this._iCMS_INTER_ALIQICMS_DESTINO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 70:
                    this._iCMS_INTER_ALIQICMS_INTEREST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 71:
                    this._iCMS_INTER_PERC_FCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 72:
                    this._iCMS_INTER_PERC_PARTILHA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 73:
                    this._iCMS_INTER_VRBASEFCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 74:
                    this._iCMS_INTER_VRBASEICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 75:
                    this._iCMS_INTER_VRDEVIDO_DESTINO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 76:
                    this._iCMS_INTER_VRICMS_DESTINO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 77:
                    this._iCMS_INTER_VRICMS_FCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 78:
                    this._iCMS_INTER_VRICMS_ORIGEM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 79:
                    // Slots 79 to 85 and 87 to 89 use ReplacingNullableField<long>. A long? does
                    // not convert implicitly to int?, so these calls can only assign to fields
                    // declared as long?.
                    this._iD_CODIGO_DCTF_COFINS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 80:
                    this._iD_CODIGO_DCTF_PIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 81:
                    this._iD_DIVISOESESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 82:
                    this._iD_DIVISOESESTOQUEDESTINO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 83:
                    this._iD_MOEDAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 84:
                    this._iD_NATRECEITACOFINS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 85:
                    this._iD_NATRECEITAPIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 86:
                    // Slot 86 sits among the long slots but asks for int. Its field is declared
                    // with a different width from the slots on either side.
                    this._iD_OBS_PADRAO_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 87:
                    this._iD_PISCOFINSPROD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 88:
                    this._iD_PRODUTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 89:
                    this._iD_PRODUTOS_HISTORICO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 90:
                    // Slots 90 to 92 are nullable chars and slot 93 is a nullable int.
                    this._iMPSINTEGRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 91:
                    this._iNCESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 92:
                    this._iNCIPINAAPURACAOVRFINALST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 93:
                    this._iNDICE_ALIQUOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 94:
                    // Slots 94 and 95 are non-nullable chars. Slot 96, right after them, is
                    // nullable.
                    this._iSENTOICMS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 95:
                    this._iSENTOIPI = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 96:
                    this._iSENTOISSQN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 97:
                    // Slots 97 to 101 are strings, filled through ReplacingStringField.
                    this._iTEM_PEDIDO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 98:
                    this._mD5CAMPOSALTERADOS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this._nATRECEITACOFINS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    this._nATRECEITAPIS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 101:
                    this._nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 102:
                    // Slots 102 and 103 are nullable ints, and slot 106 is nullable again.
                    this._nRO_ITEM_CUPOM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 103:
                    this._nSEQCENTROLUCRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 104:
                    // Slots 104 and 105 are the only non-nullable ints. Both always come back as
                    // numbers.
                    this._nSEQVENDAS = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 105:
                    this._nSEQVENDASPRODUTOS = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 106:
                    this._nSEQVENDASPRODUTOSEXC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 107:
                    // Slots 107 and 108 are strings, slot 109 is a nullable char and slot 110 is a
                    // string.
                    this._oBS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 108:
                    this._oBS_FCP_PRODUTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 109:
                    this._pARTICIPA_CONVENIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 110:
                    this._pEDIDO_COMPRA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 111:
                    // Slot 111 is a non-nullable decimal. Slots 112 to 115 after it are nullable.
                    this._pERACRESCIMO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 112:
                    this._pERCARGATRIBMEDIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 113:
                    this._pERCENTUALMVA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 114:
                    this._pERCMATPRIMAAPLIC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 115:
                    this._pERCREDBASEST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 116:
                    // Slot 116 is non-nullable, while slots 117 and 118 are nullable.
                    this._pERCREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 117:
                    this._pERC_ICMS_DIFERIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 118:
                    this._pERC_PARTILHA_ICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 119:
                    // Slots 119 to 122 are four non-nullable decimals in a row. Slots 123 and 124
                    // go back to nullable.
                    this._pERDESCONTO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 120:
                    this._pERMARGAGREG = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 121:
                    this._pERREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 122:
                    this._pERREPICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 123:
                    this._pISALIQUOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 124:
                    this._pISBASEVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 125:
                    // Slot 125 is a string and slot 126 is a nullable char. Slots 127 to 130 are
                    // nullable decimals.
                    this._pISCST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 126:
                    this._pISST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 127:
                    this._pISSTALIQUOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 128:
                    this._pISSTBASEVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 129:
                    this._pISSTVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 130:
                    this._pISVR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 131:
                    // Slot 131 is the only nullable DateTime. It can come back null, while slot 46
                    // always holds a date.
                    this._pRAZOENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 132:
                    this._pRECOMAXCONSUMIDOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 133:
                    // Slot 133 is a nullable char, placed between nullable decimal 132 and
                    // reference slot 134.
                    this._pREENCHER_VALORES_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 134:
                    // Slot 134 is the third reference slot. It is cast to PRODUTO, with the same
                    // null and cast-failure behaviour as slot 23.
                    this._pRODUTO = ((PRODUTO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 135:
                    this._pRODUTORESERVADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 136:
                    // Slot 136 is a non-nullable decimal, so it always comes back as a number.
                    this._qUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 137:
                    this._rEFERENCIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 138:
                    this._rEPDIFREDICMSDESC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 139:
                    this._sIMPLESREMESSA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 140:
                    // Slot 140 is the last plain ReplacingField<char>. Slots 138, 139, 141, 143
                    // and 144 use the nullable char form.
                    this._sUBSTITUTOTRIBUTARIO = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    return;
                case 141:
                    this._sUSPENSAOICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 142:
                    // Slot 142 is the only slot that asks for short. The state manager gets a
                    // short type argument here, not int.
                    this._tIPOCALCREDICMSST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 143:
                    this._tIPOOPMONTADORACONC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 144:
                    this._tRABIPI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 145:
                    // Slots 145 to 147 are nullable decimals, just before the last reference slot.
                    this._vALOR_TRIBUTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 146:
                    this._vALOR_TRIBUTOS_ESTADUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 147:
                    this._vALOR_TRIBUTOS_MUNICIPAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 148:
                    // Slot 148 is the fourth and last reference slot. It is cast to VENDA, with
                    // the same null and cast-failure behaviour as slot 23.
                    this._vENDA = ((VENDA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 149:
                    this._vRACRESCAUX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 150:
                    // Slot 150 is non-nullable, while slots 149 and 151 next to it are nullable.
                    this._vRACRESCIMO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 151:
                    this._vRACRESCIMOORIG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 152:
                    // Slots 152 to 155 are nullable decimals.
                    this._vRALIQFCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 153:
                    this._vRALIQFCPST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 154:
                    this._vRBASEFCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 155:
                    this._vRBASEFCPST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 156:
                    // Slots 156, 158 and 160 are non-nullable. Slots 157, 159, 161 and 162 between
                    // and after them are nullable.
                    this._vRBASEICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 157:
                    this._vRBASEICMS_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 158:
                    this._vRBASEIPI = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 159:
                    this._vRBASEISS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 160:
                    this._vRBASEST = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 161:
                    this._vRBASESTANTERIOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 162:
                    this._vRCOTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 163:
                    // Slots 163 and 164 are non-nullable decimals. Slots 165 to 171 after them are
                    // nullable.
                    this._vRCREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 164:
                    this._vRDESCONTO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 165:
                    this._vRDESCONTOESP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 166:
                    this._vRDESCONTOORIG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 167:
                    this._vRDIFERIDOICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 168:
                    this._vRFCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 169:
                    this._vRFCPST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 170:
                    this._vRFRETE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 171:
                    this._vRFRETEST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 172:
                    // Slot 172 is non-nullable. Slots 173 to 177 are nullable, and slot 178 is
                    // non-nullable again.
                    this._vRICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 173:
                    this._vRICMSISENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 174:
                    this._vRICMSNTRIB = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 175:
                    this._vRICMSOUTRAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 176:
                    this._vRICMSOUTRAS_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 177:
                    this._vRICMS_AJUSTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 178:
                    // Slot 178 always reads back as a number. Slots 179 to 184 after it can be
                    // null.
                    this._vRIPI = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 179:
                    this._vRIPIISENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 180:
                    this._vRIPIOUTRAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 181:
                    this._vRISS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 182:
                    this._vRMATPRIMAAPLIC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 183:
                    this._vROUTRASDESPAC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 184:
                    this._vRPAUTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 185:
                    // Slots 185, 186 and 187 are non-nullable decimals. Slots 188 and 189 are
                    // nullable.
                    this._vRPRECOMAXIMO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 186:
                    this._vRREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 187:
                    this._vRREPICMS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 188:
                    this._vRREPREDICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 189:
                    this._vRSEGURO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 190:
                    // Slot 190 is non-nullable. Slots 191 and 192 after it are nullable.
                    this._vRST = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 191:
                    this._vRSTANTERIOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 192:
                    this._vRSUSPENSAOICMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 193:
                    // Slot 193 is non-nullable, so it is never null.
                    this._vRTOTAL = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 194:
                    // Slot 194 asks for a nullable char even though the slots around it are
                    // decimals. The type comes from each field's declaration, not from where it
                    // sits in the order.
                    this._vRTOTALMANUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 195:
                    this._vRTOTALMOEDA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 196:
                    this._vRTOTALORIG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 197:
                    // Slots 197 to 199 are nullable decimals.
                    this._vRUNITAOAPLICMATPRIMA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 198:
                    this._vRUNITARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 199:
                    this._vRUNITARIOORIG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 200:
                    // Slot 200 is non-nullable. Slots 201 and 202 after it are nullable.
                    this._vRUNITCOMIS = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 201:
                    this._vRUNITMOEDA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 202:
                    this._vR_ICMS_DEVIDO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 203:
                    // Slot 203 is the highest local slot. With an inherited count of 5, the
                    // largest absolute number that matches a case is 208, and 209 throws.
                    this._zERAR_ICMS_INTERESTADUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
            }
            // Only a slot that matched no case gets here, for example -1 or 204 after the
            // subtraction. The message is a fixed string that always says slot=-1, so it does not
            // show which fieldNumber was passed.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
}
