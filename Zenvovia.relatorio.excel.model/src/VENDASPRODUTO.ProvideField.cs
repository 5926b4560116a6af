/*
 * Supplies the persistence runtime with the current value of any single persistent field of a
 * VENDASPRODUTO record, one field per request. The one method turns an absolute field number into
 * a slot local to this class by subtracting OpenAccessEnhancedInheritedFieldCount. It then passes
 * that slot's backing field to OpenAccessEnhancedStateManager, together with the instance and the
 * unchanged absolute number. The call used differs by slot: ProvidedField, ProvidedNullableField,
 * ProvidedStringField or ProvidedObjectField, the last only for _cFOP, _eMPRESA, _pRODUTO and
 * _vENDA. Valid slots run from 0 to 203, and any other value ends in a MemberAccessException.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
	public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The EditorBrowsable attribute hides this method from IntelliSense, so application code
		/// is not offered it; the state manager asks through it for one field at a time. It assigns
		/// no field itself: each branch makes exactly one state-manager call with the field's
		/// current value and returns. Because it is virtual, a subclass can override it.
		/// Subtracting OpenAccessEnhancedInheritedFieldCount keeps this class's slots starting at 0
		/// however many fields are numbered before them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Worked example: with OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 6
			// selects case 6 and hands over _aLIQICMS. Were that count 10, the same field would
			// arrive as fieldNumber 16, and 16 - 10 = 6 reaches the same branch. A fieldNumber
			// below the count gives a negative slot, and one at or above count + 204 gives a slot
			// past 203; both fall to the default branch. The state manager still receives the
			// absolute fieldNumber, never the local slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				// Slots 0 to 5 all use ProvidedNullableField, and the first plain ProvidedField
				// slot is 6, so the call to use cannot be read off a case's position.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aBATERVRDESCONTOST);
					// Each branch returns right after its call; C# forbids falling from one
					// non-empty case into the next, so dropping a return stops the build rather
					// than providing two fields.
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aBATERVRDESCONTOVALORST);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aDCFRETESEGODCALCREDICMS);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aDCIPIBASEICMS);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aDSEGODFRETEICMS);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aDSEGODFRETEIPI);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQICMS);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQICMSEXTERNA);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQICMSINTERNA);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQICMSST);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQICMS_AJUSTE);
					return;
				// Slot 11 is a lone ProvidedField between the nullable runs 7 to 10 and 12 to 18,
				// so each case's call has to be checked on its own, not assumed from its
				// neighbours.
				case 11:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aLIQIPI);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQISSQN);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTA_CONSUMIDOR_FINAL);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTA_TRIBUTOS);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTA_TRIBUTOS_ESTADUAL);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQUOTA_TRIBUTOS_MUNICIPAL);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQZEROCOFINS);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._aLIQZEROPIS);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._bASECREDICMS);
					return;
				// Slots 19, 20 and 21 form a run of three ProvidedField calls, followed by a
				// single nullable slot at 22.
				case 20:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._bASEREDICMS);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._bASEREPICMS);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cANCELADO);
					return;
				// First of four ProvidedObjectField slots, the others being 49, 134 and 148; no
				// other slot uses the object call, and every string-valued slot uses
				// ProvidedStringField instead.
				case 23:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cFOP);
					return;
				// Slots 24 to 34 are an unbroken run of eleven ProvidedStringField calls, the
				// longest string run in the switch.
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHASSI);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNPJCONCESSIONARIA);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCSOSN);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCSOSNSIMPREM);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODFISCALPROD);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODORIMERC);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODORIMERCSIMPREM);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODPRODUTO);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODTRIBICMS);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODTRIBICMSSIMPREM);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODUNDMEDIDAORC);
					return;
				// Slots 35 and 36 are nullable, 37 is a string, and 38 to 42 are nullable again;
				// the call changes from slot to slot, so a case copied from a neighbour needs its
				// call checked against its field.
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSALIQUOTA);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSBASEVR);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOFINSCST);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSST);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSSTALIQUOTA);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSSTBASEVR);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSSTVR);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cOFINSVR);
					return;
				// Slots 43, 45 and 46 use ProvidedField, with string slots at 44 and 47 between
				// and after them.
				case 43:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cOMISSAO);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cSTIPI);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTOQUE);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dATA);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRICAO);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dIFERIDOICMS);
					return;
				// Second object slot: with fieldNumber 49 and an inherited count of 0, the state
				// manager receives this instance, 49 and the current _eMPRESA value.
				case 49:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
					return;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_ALIQUOTACIDE);
					return;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_BASECIDE);
					return;
				// Slots 50 to 67 use only nullable and string calls: the strings sit at 52 to 54,
				// 60 and 64, and every other slot in that span is nullable.
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eSPECIFICO_COMB_CODANP);
					return;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eSPECIFICO_COMB_CODIF);
					return;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eSPECIFICO_COMB_DESCANP);
					return;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_PERCMISTURAGN);
					return;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_PERC_GLGNI);
					return;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_PERC_GLGNN);
					return;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_PERC_GLP);
					return;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_QNTDEFATURADA);
					return;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eSPECIFICO_COMB_UFCONSUMO);
					return;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_VALORCIDE);
					return;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_COMB_VALOR_PARTIDA);
					return;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._eSPECIFICO_TIPO);
					return;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fICHA_IMPORTACAO);
					return;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fONTE_CALC_TRIBUTOS);
					return;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fORCLIALIQZEROICMS);
					return;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_ORCAMENTO);
					return;
				// Slot 68 is the only ProvidedField between 50 and 93. From 69 to 93, twenty-five
				// slots in a row use ProvidedNullableField, the longest run of one call in the
				// switch.
				case 68:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._iCMSNTRIB);
					return;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_ALIQICMS_DESTINO);
					return;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_ALIQICMS_INTEREST);
					return;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_PERC_FCP);
					return;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_PERC_PARTILHA);
					return;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRBASEFCP);
					return;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRBASEICMS);
					return;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRDEVIDO_DESTINO);
					return;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRICMS_DESTINO);
					return;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRICMS_FCP);
					return;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iCMS_INTER_VRICMS_ORIGEM);
					return;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CODIGO_DCTF_COFINS);
					return;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CODIGO_DCTF_PIS);
					return;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_DIVISOESESTOQUE);
					return;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_DIVISOESESTOQUEDESTINO);
					return;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_MOEDAS);
					return;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_NATRECEITACOFINS);
					return;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_NATRECEITAPIS);
					return;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_OBS_PADRAO_AJUSTE);
					return;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PISCOFINSPROD);
					return;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PRODUTO);
					return;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PRODUTOS_HISTORICO);
					return;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iMPSINTEGRA);
					return;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCESTOQUE);
					return;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNCIPINAAPURACAOVRFINALST);
					return;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iNDICE_ALIQUOTA);
					return;
				// Slots 94 and 95 use ProvidedField, slot 96 goes back to nullable, and 97 to 101
				// are five string slots in a row.
				case 94:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._iSENTOICMS);
					return;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._iSENTOIPI);
					return;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iSENTOISSQN);
					return;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iTEM_PEDIDO);
					return;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
					return;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nATRECEITACOFINS);
					return;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nATRECEITAPIS);
					return;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
					return;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRO_ITEM_CUPOM);
					return;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nSEQCENTROLUCRO);
					return;
				// Slots 104 and 105 are the only ProvidedField slots between 102 and 110; the
				// others there are nullable at 102, 103, 106 and 109, and string at 107, 108 and
				// 110.
				case 104:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nSEQVENDAS);
					return;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nSEQVENDASPRODUTOS);
					return;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nSEQVENDASPRODUTOSEXC);
					return;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS);
					return;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS_FCP_PRODUTO);
					return;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pARTICIPA_CONVENIO);
					return;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pEDIDO_COMPRA);
					return;
				// Slot 111 uses ProvidedField, 112 to 115 are nullable, 116 is ProvidedField
				// again, 117 and 118 are nullable, and 119 to 122 form a run of four ProvidedField
				// slots.
				case 111:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERACRESCIMO);
					return;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERCARGATRIBMEDIA);
					return;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERCENTUALMVA);
					return;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERCMATPRIMAAPLIC);
					return;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERCREDBASEST);
					return;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERCREDICMS);
					return;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERC_ICMS_DIFERIMENTO);
					return;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pERC_PARTILHA_ICMS);
					return;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERDESCONTO);
					return;
				case 120:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERMARGAGREG);
					return;
				case 121:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERREDICMS);
					return;
				case 122:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERREPICMS);
					return;
				case 123:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISALIQUOTA);
					return;
				case 124:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISBASEVR);
					return;
				// Slot 125 is the only string slot between 111 and 136; after it, 126 to 133 are
				// eight nullable slots in a row.
				case 125:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pISCST);
					return;
				case 126:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISST);
					return;
				case 127:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISSTALIQUOTA);
					return;
				case 128:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISSTBASEVR);
					return;
				case 129:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISSTVR);
					return;
				case 130:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pISVR);
					return;
				case 131:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pRAZOENTREGA);
					return;
				case 132:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pRECOMAXCONSUMIDOR);
					return;
				case 133:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pREENCHER_VALORES_AJUSTE);
					return;
				// Third object slot; the fourth and last is 148, and from here to 147 the slots
				// are plain, string or nullable.
				case 134:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTO);
					return;
				case 135:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pRODUTORESERVADO);
					return;
				case 136:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._qUANTIDADE);
					return;
				case 137:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFERENCIA);
					return;
				case 138:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rEPDIFREDICMSDESC);
					return;
				case 139:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sIMPLESREMESSA);
					return;
				case 140:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sUBSTITUTOTRIBUTARIO);
					return;
				case 141:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sUSPENSAOICMS);
					return;
				case 142:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOCALCREDICMSST);
					return;
				case 143:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tIPOOPMONTADORACONC);
					return;
				case 144:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tRABIPI);
					return;
				case 145:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALOR_TRIBUTOS);
					return;
				case 146:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALOR_TRIBUTOS_ESTADUAL);
					return;
				case 147:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALOR_TRIBUTOS_MUNICIPAL);
					return;
				// Last object slot. Worked example: an inherited count of 2 and fieldNumber 150
				// give 150 - 2 = 148 and land here, while the state manager is told 150.
				case 148:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDA);
					return;
				case 149:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRACRESCAUX);
					return;
				case 150:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRACRESCIMO);
					return;
				case 151:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRACRESCIMOORIG);
					return;
				case 152:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRALIQFCP);
					return;
				case 153:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRALIQFCPST);
					return;
				case 154:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRBASEFCP);
					return;
				case 155:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRBASEFCPST);
					return;
				// From 156 to 164 the plain and nullable calls alternate closely: ProvidedField at
				// 156, 158, 160, 163 and 164, ProvidedNullableField at 157, 159, 161 and 162.
				case 156:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRBASEICMS);
					return;
				case 157:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRBASEICMS_AJUSTE);
					return;
				case 158:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRBASEIPI);
					return;
				case 159:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRBASEISS);
					return;
				case 160:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRBASEST);
					return;
				case 161:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRBASESTANTERIOR);
					return;
				case 162:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRCOTACAO);
					return;
				case 163:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRCREDICMS);
					return;
				case 164:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRDESCONTO);
					return;
				case 165:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRDESCONTOESP);
					return;
				case 166:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRDESCONTOORIG);
					return;
				case 167:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRDIFERIDOICMS);
					return;
				case 168:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRFCP);
					return;
				case 169:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRFCPST);
					return;
				case 170:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRFRETE);
					return;
				case 171:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRFRETEST);
					return;
				// Slot 172 is ProvidedField, followed by five nullable slots from 173 to 177 and
				// then ProvidedField again at 178.
				case 172:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRICMS);
					return;
				case 173:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRICMSISENTO);
					return;
				case 174:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRICMSNTRIB);
					return;
				case 175:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRICMSOUTRAS);
					return;
				case 176:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRICMSOUTRAS_AJUSTE);
					return;
				case 177:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRICMS_AJUSTE);
					return;
				case 178:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRIPI);
					return;
				case 179:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRIPIISENTO);
					return;
				case 180:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRIPIOUTRAS);
					return;
				case 181:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRISS);
					return;
				case 182:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRMATPRIMAAPLIC);
					return;
				case 183:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vROUTRASDESPAC);
					return;
				case 184:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRPAUTA);
					return;
				// Slots 185, 186 and 187 are three ProvidedField calls in a row; after them the
				// plain slots are only 190, 193 and 200.
				case 185:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRPRECOMAXIMO);
					return;
				case 186:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRREDICMS);
					return;
				case 187:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRREPICMS);
					return;
				case 188:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRREPREDICMS);
					return;
				case 189:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRSEGURO);
					return;
				case 190:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRST);
					return;
				case 191:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRSTANTERIOR);
					return;
				case 192:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRSUSPENSAOICMS);
					return;
				case 193:
					// Slot 193 uses ProvidedField, and 194 to 199 are six nullable slots before
					// the last plain slot at 200.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRTOTAL);
					return;
				case 194:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRTOTALMANUAL);
					return;
				case 195:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRTOTALMOEDA);
					return;
				case 196:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRTOTALORIG);
					return;
				case 197:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRUNITAOAPLICMATPRIMA);
					return;
				case 198:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRUNITARIO);
					return;
				case 199:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRUNITARIOORIG);
					return;
				case 200:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vRUNITCOMIS);
					return;
				case 201:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vRUNITMOEDA);
					return;
				case 202:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vR_ICMS_DEVIDO);
					return;
				// Slot 203 is the highest valid slot, so this class contributes 204 slots numbered
				// 0 to 203, and the accepted fieldNumber runs from the inherited count up to that
				// count plus 203.
				case 203:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._zERAR_ICMS_INTERESTADUAL);
					return;
				// Reached for any local slot outside 0 to 203, including negative ones. The
				// message always reads slot=-1 whatever value arrived, so the real fieldNumber has
				// to be traced from the caller, not from the exception text.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
