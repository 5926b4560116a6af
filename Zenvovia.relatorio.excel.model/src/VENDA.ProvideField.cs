/*
 * Lets the Telerik OpenAccess state manager read the current value of any persistent field of a
 * VENDA object by number; the class is mapped to the VENDAS table, takes its key from an
 * auto-increment column and uses optimistic concurrency based on changed columns. The state
 * manager calls OpenAccessEnhancedProvideField with an absolute field number. The method subtracts
 * the inherited field count to get a slot local to this class and switches over slots 0 to 140.
 * Each slot passes this object, the unchanged absolute number and one backing field to the state
 * manager method that fits the field's type: nullable value, plain value, string or object. A
 * number outside the slot range throws, so each case number decides which field the state manager
 * receives for that number.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{
    #region VENDA
    [Telerik.OpenAccess.TableAttribute("VENDAS")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute hides this method from editor completion lists. It returns nothing: the
        /// only way the value leaves is through the Provided* call on
        /// OpenAccessEnhancedStateManager. Each call hands over one field, picked by number, and
        /// never changes that field. Calling it for several numbers reads several fields one at a
        /// time, with no state kept between calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot local to VENDA, so numbers counted before this class's own fields never reach
            // its cases. For example, with an inherited count of 0, field 34 lands on case 34 and
            // provides _dATA. With a count of 5, that same case is reached by field 39, and fields
            // 0 to 4 give negative slots that fall to default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Slots follow the ordinal order of the backing field names, from
                // _aDFRETEFOBTOTNOTA at 0 to _vERSAOLAYOUT at 140. In that order an underscore
                // sorts after letters, which is why _cOD_CANCELAMENTO_NFSE comes after _cODVENDA.
                case 0:
                    // The absolute fieldNumber is passed on, not the local slot, so the value is
                    // reported under the numbering the state manager itself used in the call.
                    // Nullable char fields like this one go through ProvidedNullableField with the
                    // element type as its type argument, so the field's null state travels with
                    // the value.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._aDFRETEFOBTOTNOTA);
                    break;
                case 1:
                    // Nullable decimal values use the same nullable path with System.Decimal as
                    // the type argument. The type argument in each case names the field's own
                    // underlying type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._aGUA_USADA);
                    break;
                case 2:
                    // Nullable Int32 values go through ProvidedNullableField<System.Int32>; the
                    // Int32 and Int64 slots are not grouped together, they sit wherever their
                    // names fall in the ordering.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._aMBIENTE);
                    break;
                case 3:
                    // String fields use ProvidedStringField, which takes no type argument. The
                    // field's current reference is handed over as it stands, including when it is
                    // null.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cCF_VINCULADO_DAV);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cCF_VINCULADO_PV);
                    break;
                case 5:
                    // Fields handed to ProvidedObjectField are passed as they are, with no type
                    // argument. _cFOP and _cFOP1 have slots 5 and 6 of their own, so the state
                    // manager asks for each of them separately.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cFOP);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cFOP1);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHAVE_ACESSO);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHAVE_NFEMANUAL);
                    break;
                case 9:
                    // _cIDADE and _cIDADE1 form another pair of object slots, 9 and 10, and are
                    // read independently of each other.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE1);
                    break;
                case 11:
                    // Slots 11 to 14 are four consecutive nullable char fields whose names share
                    // one prefix. They stay adjacent only because their names sort together.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._cLIENTERETEMIMPOSTOSSERVICOS);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._cLIENTERETEMINSS);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._cLIENTERETEMIRRF);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._cLIENTERETEMISS);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNPJFORCLI);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_BAIRRO);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CEP);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CODCIDADE);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_COMPLEMENTO);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_ENDERECO);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_NUMERO);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_TEL);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCOMIS);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODFISCALPADPROD);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODFISCALPADSERV);
                    break;
                case 26:
                    // _cODORC at slot 26 and _cODVENDA at slot 28 are nullable Int64 values. In
                    // between, slot 27 holds a string, so the slot type cannot be guessed from its
                    // neighbours.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._cODORC);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODORCDAV_IMPORTADO);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._cODVENDA);
                    break;
                case 29:
                    // This nullable Int32 comes right after _cODVENDA because an underscore sorts
                    // after the letter V.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._cOD_CANCELAMENTO_NFSE);
                    break;
                case 30:
                    // _cOMISSIONADO is the only object slot between 11 and 44.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cOMISSIONADO);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONDICAOPGTO);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOO_VINCULADO_NF);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._dANFE_IMPRESSO);
                    break;
                case 34:
                    // _dATA is the first of seven value fields passed to ProvidedField rather than
                    // ProvidedNullableField, so its type has no null state. The others are slots
                    // 65, 66, 110, 126, 127 and 136, holding char and Int32 values.
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._dATA);
                    break;
                case 35:
                    // Slots 35 and 38 to 44 are nullable DateTime values, unlike the non-nullable
                    // _dATA in slot 34.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dATAORDEMSERVICOS);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._dENTRODOLIMITERETFONTE);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dIASPRAZO);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTALTERACAO);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTCADASTRO);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTEDCNOTAIMP);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTENTREGAORC);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTEXPORTACAO);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dTVALIDADEORC);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dT_CONTIGENCIA);
                    break;
                case 45:
                    // _eMPRESA at slot 45 is an object field and sits next to string and nullable
                    // fields.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECO_CLIENTE);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDFORCLIMANUAL);
                    break;
                case 48:
                    // Slots 48 to 50 each pass a different kind of value to the state manager: a
                    // nullable DateTime, a string and a nullable decimal.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._eNTRADA_DATA);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNTRADA_NF);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._eNTRADA_VALOR);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_BAIRRO);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CEP);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CODCIDADE);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_COMPLEMENTO);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_ENDERECO);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_NUMERO);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_TEL);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._eNVIO_CRECEBER_NFE);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._fINALIDADE);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._fONTE_CALC_TRIBUTOS_IBPT);
                    break;
                case 61:
                    // Slots 61 to 63 are three object fields whose names share one root. Each of
                    // them is provided on its own call.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLI);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLI1);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._fORCLI2);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._fORMAPAGAMENTO_NFE);
                    break;
                case 65:
                    // _f_ORCAMENTO and _gERACREDICMS are plain char values passed to
                    // ProvidedField. _f_ORCAMENTO follows _fORMAPAGAMENTO_NFE because an
                    // underscore sorts after O.
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._f_ORCAMENTO);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._gERACREDICMS);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hORA_CONTIGENCIA);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hSALTERACAO);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_ORIGEM);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDS_CONT_LOC_PRODUTOS);
                    break;
                case 71:
                    // The _iD_ slots 71 to 81 are nullable Int64 values, except slots 74 and 81,
                    // which use System.Int32 as their type argument.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_CONTRATOS);

                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_CONVENIO);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_CONVENIOPLANO);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._iD_CRECEBERCONDRECPADRAO);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_EMPRESAS_HISTORICO);

                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_FORCLI);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_FORCLI_HISTORICO);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_LOTE_NFE);

                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_PEDIDO_VENDA);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._iD_SERVIDOR);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._iD_VENDASORCAMENTOSTATUS);
                    break;
                case 82:
                    // _iMPSINTEGRA follows all the _iD_ names because D sorts before M.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._iMPSINTEGRA);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._iNDICADOR_DESTINO_OPERACAO);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._iNDICADOR_PRESENCA_NFE);

                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._iNDUSTNFORCLI);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._iNDUSTTIPO);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iNFOIMP);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mAQREG_VINCULADO_NF);
                    break;
                case 89:
                    // Strings, nullable chars and nullable Int32 values alternate through slots 82
                    // to 97, following the names rather than the types.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._mODELOORCANTERIOR);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODESP_VINCULADO_NF);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._mODO_CONTINGENCIA);

                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._mODO_CONTINGENCIA_SCAN);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._nFE_GERADO_POR_XML);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nFORCLI);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nFORCLIREMETENTE);
                    break;
                case 98:
                    // _nFSAIDA at slot 98 is the only object field between slots 64 and 136.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._nFSAIDA);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROCONTROLE);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROCUPOM_VINCULADO_DAV);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROCUPOM_VINCULADO_PV);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nRODAV_MESCLAGEM);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nROMAQ_VINCULADO_DAV);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nROMAQ_VINCULADO_PV);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROORCDAV);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROORCORI);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nSEQORDEMSERVICOS);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nSEQSAIDASPADROES);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nSEQTRANSPORTADORAS);
                    break;
                case 110:
                    // _nSEQVENDAS is the only plain Int32 passed to ProvidedField. The nSEQ slots
                    // around it, 107 to 109 and 111, are nullable.
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._nSEQVENDAS);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nSEQVENDASPADROES);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMERO_PREVENDA);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMERO_PREVENDA_IMPORTADO);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSERVACOES);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._oRCAMENTO_IMPRESSO);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pEDIDO);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pEDIDOCOND);
                    break;
                case 118:
                    // The strings in slots 112 to 120 go through ProvidedStringField just like the
                    // strings in the earlier slots.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qR_CODE_NFCE);

                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFERENCIA);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFERENCIAORDEMSERVICOS);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._rETFONTEPISCOFINSCSLL);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._rETFONTESECURIDADEIRRF);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rOMANEIO);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rSOCIALFORCLI);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._sINCRONIZADO_SERVIDOR);
                    break;
                case 126:
                    // _sISTEMAPDV and _tIPODESCNFPROD are adjacent plain char slots, 126 and 127,
                    // handed over through ProvidedField<System.Char>.
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._sISTEMAPDV);
                    break;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._tIPODESCNFPROD);
                    break;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._tIPOFRETE);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._tIPORECEBIMENTO);
                    break;
                case 130:
                    // _tIPO_CONSUMIDOR_NFE at slot 130 follows _tIPORECEBIMENTO because an
                    // underscore sorts after R.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._tIPO_CONSUMIDOR_NFE);
                    break;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tITULO);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._tP_CONTINGENCIA);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this._uSADO_BOMBA);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSER_NAME);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSER_NAME_EDCNOTAIMP);
                    break;
                case 136:
                    // _vALMANUAL at slot 136 is the last plain value field. Every slot after it
                    // goes through ProvidedObjectField or ProvidedStringField.
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._vALMANUAL);
                    break;
                case 137:
                    // Slots 137 to 139 are object fields that share the VENDAS name prefix. Each
                    // one is passed to ProvidedObjectField without being copied or touched here.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDASORCAMENTOStatus);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDASPRODUTOs);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDASSERVICOs);
                    break;
                case 140:
                    // Slot 140 is the last slot, so this class owns 141 slots. With an inherited
                    // count of 0, field 141 is the first number past the end, and it goes to
                    // default.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vERSAOLAYOUT);

                    break;
                // This branch catches negative slots and slots above 140. No Provided* call is
                // made for them, so the state manager gets no value for that number.
                default:
                    // The thrown MemberAccessException carries fixed text and does not include the
                    // number that was requested.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
    #endregion
}
