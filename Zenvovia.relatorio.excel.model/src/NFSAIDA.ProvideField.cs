/*
 * Hands the current value of one persistent field of an NFSAIDA instance to its OpenAccess state
 * manager, chosen by field number. OpenAccessEnhancedProvideField turns the absolute fieldNumber
 * into a local slot by subtracting OpenAccessEnhancedInheritedFieldCount. A switch then picks the
 * backing field for that slot and passes it, with the instance and the unchanged fieldNumber, to
 * OpenAccessEnhancedStateManager through a typed Provided call. The switch only reads backing
 * fields and never assigns one. Any slot outside 0 to 179 ends in a MemberAccessException before
 * the state manager is reached.
 */
namespace Zenvovia.relatorio.excel.model
{
	#pragma warning disable 1591

	/// <summary>
	/// There are no comments for NFSAIDA in the schema.
	/// </summary>
	public partial class NFSAIDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsable with Never keeps this member out of IntelliSense listings. It stays
		/// public and virtual, so it can still be called and overridden. The attribute changes only
		/// editor visibility, not access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers are absolute across the type hierarchy. The inherited count shifts
			// them so that slot 0 is this class's first own field. For example, with an inherited
			// count of 2, fieldNumber 16 gives slot 14 and reaches _dATA, while fieldNumber 1
			// gives slot -1 and falls to the default branch. Each slot must keep naming the same
			// field, because the state manager learns which field it got only from fieldNumber.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is reached when fieldNumber equals the inherited count exactly. Every
				// case returns right after its single call, so one call provides exactly one field
				// and never touches a neighbouring slot.
				case 0:
					// ProvidedField<decimal> takes the value as a plain decimal. The call passes
					// this and the original fieldNumber, not the local slot, so the manager always
					// sees the absolute number the caller used. Slots 1 and 2 use the same form.
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._bASECREDICMS);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._bASEREDICMS);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._bASEREPICMS);
					return;
				case 3:
					// This is the nullable variant with char as its argument. It is distinct from
					// ProvidedField<char>, which serves slots 52, 89 and 90. When a field's
					// declared nullability changes, its case has to move to the matching call
					// family so the manager receives the value in the form it expects.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._cANCELAMENTOEXTEMPORANEO);
					return;
				case 4:
					// String fields go through ProvidedStringField, which takes no generic
					// argument. Slots 4, 5, 8, 9, 12 and 13 in this first stretch all use it.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cCF);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cCFCANC);
					return;
				case 6:
					// ProvidedObjectField is used only at slots 6, 7, 10, 19, 20, 98 and 107.
					// Those backing fields are passed as they are, with no conversion in this
					// method.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cFOP);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cFOP1);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHAVE_NFE);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHAVE_NFE_VINCULADO_DEV);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE);
					return;
				case 11:
					// Slot 11 uses the nullable char form again, like slot 3. Slots 23, 48 and 49
					// follow the same pattern further down.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._cODANTECIPACAOST);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODFISCAL);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODFISCALSERV);
					return;
				case 14:
					// Slot 14 is the only DateTime that goes through ProvidedField. Slots 15, 16,
					// 17, 32, 33 and 108 pass DateTime through the nullable variant instead.
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._dATA);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._dATAEXPEDICAO);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._dTIMPRESSAO);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._dTSAIDA);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAILENVIONFSE);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
					return;
				case 20:
					// Slot 20 passes _eSPECy through ProvidedObjectField under that exact name.
					// Slot 63 passes _nSEQESPECIES separately as a plain int.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eSPECy);
					return;
				case 21:
					// Nullable int values are provided at slots 21, 40, 57, 60, 64, 85, 91, 92 and
					// 109. Plain int is used only at slots 63 and 65.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._f_NSEQTRANSPORTADORAS);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACA);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._f_TIPOFRETE);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_VOLESPECIE);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_VOLMARCA);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_VOLNUMERO);
					return;
				case 27:
					// Slots 27 to 29 are plain decimals. They sit between string slots, so a
					// decimal case here does not start a run of decimals.
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._f_VOLPESOBRUTO);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._f_VOLPESOLIQUIDO);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._f_VOLQUANTIDADE);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hISTORICOPDV);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hISTORICORETFONTE);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._hORAEMISSAO);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._hORASAIDA);
					return;
				case 34:
					// Slots 34 to 38 form a run of five nullable decimals. All five go through the
					// same generic call with decimal as the argument.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iCMS_INTER_VRBASEICMS);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iCMS_INTER_VRDEVIDO_DESTINO);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iCMS_INTER_VRICMS_DESTINO);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iCMS_INTER_VRICMS_FCP);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iCMS_INTER_VRICMS_ORIGEM);
					return;
				case 39:
					// Nullable long appears at slot 39 and again from 41 to 47. Slot 40, which
					// lies between them, is a nullable int, so that run is not one uniform type.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iDPAIS);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_INFOCOMPLEMENTAR);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_MOTORISTAS);
					return;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_TEMP);
					return;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_TRANSPORTADORAS_HISTORICO);
					return;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_VEICULO1);
					return;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_VEICULO1_HISTORICO);
					return;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_VEICULO2);
					return;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_VEICULO2_HISTORICO);
					return;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._iMPSINTEGRA);
					return;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._iNFORMAR_EMISSAO);
					return;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iSSNTRIBUTADO);
					return;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._iSSRETIDO);
					return;
				case 52:
					// Slot 52 is a non-nullable char. Slots 50 and 51 just above it are nullable
					// decimals.
					this.OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._iSSRETIDOSERVICOS);
					return;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lOCALDEDESPACHO);
					return;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lOCALDEEMBARQUE);
					return;
				case 55:
					// Slots 55 and 56 pass their strings through ProvidedStringField like any
					// other text field. No hashing or checking of the value happens here.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
					return;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS2);
					return;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nATUREZASERVICO);
					return;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
					return;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nF);
					return;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nROMAQ);
					return;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROPDV);
					return;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROPDVCANC);
					return;
				case 63:
					// Slot 63 and slot 65 are the only two cases that use ProvidedField<int>.
					// Every other int-typed slot uses the nullable form.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._nSEQESPECIES);
					return;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nSEQTRANSPREDESPACHO);
					return;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._nSEQVENDAS);
					return;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMEROART);
					return;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMEROCEIOBRAEMP);
					return;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUM_NFE_VINCULADO_DEV);
					return;
				case 69:
					// Slots 69 to 81 are a continuous run of thirteen string fields, all provided
					// through ProvidedStringField.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS);
					return;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSAUX);
					return;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSCREDITOICMS);
					return;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSISENTOICMS);
					return;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSISENTOIPI);
					return;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSMATPRIMAAPLICPROD);
					return;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSREDUCAOICMS);
					return;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSREPASSEICMS);
					return;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSSISTEMA);
					return;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBSST);
					return;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS_FCP);
					return;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS_ICMS_INTERESTADUAL);
					return;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBS_TRIBUTOS_APROX);
					return;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pLACA_2);
					return;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFERENCIA);
					return;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFIMPRESSAO);
					return;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rEGIMETRIBSERVICO);
					return;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sERIE);
					return;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sITUACAONOTA);
					return;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUBSERIE);
					return;
				case 89:
					// Slots 89 and 90 are the last two non-nullable char cases. Slots 91 and 92
					// after them switch to nullable int.
					this.OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._tIPOCONTROLE);
					return;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._tIPODOCUMENTO);
					return;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tIPOFRETENFE);
					return;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tIPONOTASERVICO);
					return;
				case 93:
					// Slots 93 to 97 are five consecutive strings. Slot 98, which follows, goes
					// back to ProvidedObjectField.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRANSP_CNPJ);
					return;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRANSP_CODCIDADE);
					return;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRANSP_ENDERECO);
					return;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRANSP_RSOCIAL);
					return;
				case 97:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRANSP_VEICULO);
					return;
				case 98:
					// Slot 98 is the second to last object slot. _uF is passed as is, while the
					// neighbouring _uFEXPORTACAO at slot 99 goes through the string form.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uF);
					return;
				case 99:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uFEXPORTACAO);
					return;
				case 100:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALORCSLL);
					return;
				case 101:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALORDEDUCAOSERVICO);
					return;
				case 102:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vALOREXTENSO);
					return;
				case 103:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALORINSSSERVICO);
					return;
				case 104:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALOR_TRIBUTOS);
					return;
				case 105:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALOR_TRIBUTOS_ESTADUAL);
					return;
				case 106:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vALOR_TRIBUTOS_MUNICIPAL);
					return;
				case 107:
					// Slot 107 is the highest slot that uses ProvidedObjectField. Slots 108 to 110
					// then provide a DateTime, an int and a string, each in its nullable or string
					// form.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDA);
					return;
				case 108:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._vENDASCTRANSPDT);
					return;
				case 109:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._vENDASCTRANSPNSEQ);
					return;
				case 110:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vENDASCTRANSPREF);
					return;
				case 111:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vOL_LACRE);
					return;
				case 112:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vOL_VOLACUMULADO);
					return;
				case 113:
					// From slot 113 through 179, every case provides a decimal. The cases
					// alternate between ProvidedField and ProvidedNullableField, so check each
					// case's form before moving a field inside this range.
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRACRESCIMOS);
					return;
				case 114:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRACRESCIMOSGERAL);
					return;
				case 115:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRBASEICMS);
					return;
				case 116:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRBASEIPI);
					return;
				case 117:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRBASEISS);
					return;
				case 118:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRBASEISSSERVICOS);
					return;
				case 119:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRBASESTICMS);
					return;
				case 120:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRCONTABIL);
					return;
				case 121:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRCREDICMS);
					return;
				case 122:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRDESCONTOS);
					return;
				case 123:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRDESCONTOSSERVICOS);
					return;
				case 124:
					// Slots 124 and 125 are nullable decimals placed between plain decimal slots
					// 123 and 126. Slot 127 is nullable again.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRDESPESASPAT);
					return;
				case 125:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRDIFERIDOICMS);
					return;
				case 126:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRFRETE);
					return;
				case 127:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRFRETEST);
					return;
				case 128:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRICMS);
					return;
				case 129:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRICMSISENTO);
					return;
				case 130:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRICMSNTRIB);
					return;
				case 131:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRICMSOUTRAS);
					return;
				case 132:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRIPI);
					return;
				case 133:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRIPIISENTO);
					return;
				case 134:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRIPIOUTRAS);
					return;
				case 135:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRIRRFSERVICOS);
					return;
				case 136:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRISENTOISS);
					return;
				case 137:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRISS);
					return;
				case 138:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRISSSERVICOS);
					return;
				case 139:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRMATEMPSERVICOS);
					return;
				case 140:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRMATPRIMAAPLIC);
					return;
				case 141:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vROUTRASDESPAC);
					return;
				case 142:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vROUTRASISS);
					return;
				case 143:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vROUTRASRETENCOES);
					return;
				case 144:
					// Slots 144 to 153 are a block of ten nullable decimals. Slots 154 to 163 that
					// follow are all plain decimals.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_CRED_AMEX);
					return;
				case 145:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_CRED_MASTER);
					return;
				case 146:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_CRED_OUTROS);
					return;
				case 147:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_CRED_VISA);
					return;
				case 148:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_DEB_AMEX);
					return;
				case 149:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_DEB_MASTER);
					return;
				case 150:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_DEB_OUTROS);
					return;
				case 151:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_DEB_VISA);
					return;
				case 152:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_TICKET);
					return;
				case 153:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRPAGOCARTAO_VISA_VALE);
					return;
				case 154:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVAPRAZO);
					return;
				case 155:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVCARTAO);
					return;
				case 156:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVCARTAOTEF);
					return;
				case 157:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVCHEQUE);
					return;
				case 158:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVCHEQUETECBAN);
					return;
				case 159:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVDESCGERAL);
					return;
				case 160:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVDINHEIRO);
					return;
				case 161:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRPDVTROCA);
					return;
				case 162:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRREDICMS);
					return;
				case 163:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRREPICMS);
					return;
				case 164:
					// Slots 164 and 165 are nullable and slots 166 and 167 are plain. After that,
					// 168 to 177 are a continuous run of ten nullable decimals.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRREPREDICMS);
					return;
				case 165:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRSECURIDADE);
					return;
				case 166:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRSEGURO);
					return;
				case 167:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRSTICMS);
					return;
				case 168:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRSUSPENSAOICMS);
					return;
				case 169:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALCOFINS);
					return;
				case 170:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALCOFINSRET);
					return;
				case 171:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALCOFINSSERVICOS);
					return;
				case 172:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALFCP);
					return;
				case 173:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALFCPST);
					return;
				case 174:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALFCPSTRET);
					return;
				case 175:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALPIS);
					return;
				case 176:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALPISRET);
					return;
				case 177:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._vRTOTALPISSERVICOS);
					return;
				case 178:
					// Slots 178 and 179 close the table with plain decimals.
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRTOTALPRODUTOS);
					return;
				case 179:
					// Slot 179 is the highest valid slot, so the largest accepted fieldNumber is
					// the inherited count plus 179. With an inherited count of 0, that is
					// fieldNumber 179.
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._vRTOTALSERVICOS);
					return;
				// The default branch catches negative slots, where fieldNumber is below the
				// inherited count, and slots above 179. In both cases it throws before any state
				// manager call. The message is a fixed string and does not include the fieldNumber
				// that was passed in.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}

	#pragma warning restore 1591
}
