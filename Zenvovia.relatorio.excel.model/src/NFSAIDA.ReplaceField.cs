/*
 * Restores a single persistent field of an NFSAIDA entity from the Telerik OpenAccess state
 * manager, chosen by field number. The class is mapped to the NFSAIDAS table and uses the
 * optimistic concurrency strategy set to All. OpenAccessEnhancedReplaceField subtracts the
 * inherited field count from the incoming number and switches on the resulting local slot, 0 to
 * 179. Each slot writes exactly one backing field with the value the state manager returns,
 * through a helper that matches that field's declared type. Any slot outside that range throws,
 * and no field changes on that path.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;

    [Telerik.OpenAccess.TableAttribute("NFSAIDAS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// EditorBrowsableState.Never hides this member from IntelliSense, so application code does
        /// not see it in completion lists. The method is public virtual, so a derived type can
        /// override it. It writes backing fields directly and skips any property setter, so logic
        /// placed in this class's property setters does not run when a value is replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber covers the inherited fields as well. Subtracting
            // OpenAccessEnhancedInheritedFieldCount turns it into a slot that is local to this
            // class. For example, with an inherited count of 3, fieldNumber 17 becomes slot 14 and
            // replaces _dATA, while fieldNumber 2 becomes -1 and reaches default. The mapping
            // depends only on position, so inserting a backing field into the list shifts every
            // later slot by one.
            switch (((fieldNumber - OpenAccessEnhancedInheritedFieldCount)))
            {
                // Slots 0 to 2 hold non-nullable decimals and use ReplacingField<decimal>, which
                // returns a plain decimal that is assigned without conversion.
                case 0:
                    // The original fieldNumber is handed back to the state manager, not the local
                    // slot computed above. The value lookup therefore uses the same number this
                    // method was called with.
                    this._bASECREDICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    // Every case returns right after its single assignment, so the cases never
                    // fall through and one call changes at most one field.
                    return;
                case 1:
                    this._bASEREDICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    this._bASEREPICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    // Slot 3 uses ReplacingNullableField<System.Char>. Its result can be null as
                    // well as a character, so the backing field must be a nullable char for the
                    // assignment to compile.
                    this._cANCELAMENTOEXTEMPORANEO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 4:
                    // Strings go through the dedicated ReplacingStringField helper, not the
                    // generic ReplacingField<T>. Because string is a reference type, null is also
                    // a possible value for these fields.
                    this._cCF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this._cCFCANC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    // Slot 6 holds a reference to another entity type. ReplacingObjectField
                    // returns object, so the result is cast to CFOP. A null result passes through
                    // the cast unchanged, while an object of any other type raises
                    // InvalidCastException before the field is written.
                    this._cFOP = ((CFOP)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    // Slots 6 and 7 both hold CFOP references, in the separate fields _cFOP and
                    // _cFOP1. Each is replaced on its own through its own slot, and changing one
                    // never touches the other.
                    this._cFOP1 = ((CFOP)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 8:
                    // Slots 8 and 9 are strings, with the same null behaviour as slots 4 and 5.
                    this._cHAVE_NFE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._cHAVE_NFE_VINCULADO_DEV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    // Slot 10 restores the CIDADE reference with the same cast-from-object pattern
                    // as slots 6 and 7. The cast target must be the declared type of _cIDADE.
                    this._cIDADE = ((CIDADE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 11:
                    // The cases follow the order of the backing field names, not the field types,
                    // so the kind of helper changes from one case to the next. Slot 11 is another
                    // nullable char, placed between string and reference slots.
                    this._cODANTECIPACAOST = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 12:
                    // Slots 12 and 13 are strings.
                    this._cODFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this._cODFISCALSERV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    // Slot 14, _dATA, uses the non-nullable ReplacingField<System.DateTime>,
                    // unlike slots 15 to 17 next to it, so it never receives null. When editing,
                    // keep each helper matched to its field's declared type, otherwise the
                    // assignment fails to compile.
                    this._dATA = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 15:
                    // Slots 15 to 17 are nullable DateTime values and can be set to null here.
                    this._dATAEXPEDICAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    this._dTIMPRESSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this._dTSAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 18:
                    // Slot 18 is a string.
                    this._eMAILENVIONFSE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    // Slot 19 restores the EMPRESA reference. Every reference slot uses the same
                    // ReplacingObjectField call, so the cast is the only thing that tells the
                    // slots apart.
                    this._eMPRESA = ((EMPRESA)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 20:
                    // ESPECy is used exactly as declared. The cast target must be the type of
                    // _eSPECy, or this case throws InvalidCastException whenever a non-null value
                    // comes back.
                    this._eSPECy = ((ESPECy)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 21:
                    // Slot 21 starts the _f_ prefixed group, which runs to slot 29. It mixes a
                    // nullable Int32, strings, a nullable char and non-nullable decimals.
                    this._f_NSEQTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 22:
                    this._f_PLACA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    // Slot 23 is a nullable char in the middle of the string slots 22 and 24 to
                    // 26.
                    this._f_TIPOFRETE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 24:
                    this._f_VOLESPECIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this._f_VOLMARCA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this._f_VOLNUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    // Slots 27 to 29 are non-nullable decimals, so these fields always hold a
                    // number and cannot be cleared to null through this method.
                    this._f_VOLPESOBRUTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 28:
                    this._f_VOLPESOLIQUIDO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 29:
                    this._f_VOLQUANTIDADE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 30:
                    // Slots 30 and 31 are strings.
                    this._hISTORICOPDV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this._hISTORICORETFONTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    // Slots 32 and 33 are nullable DateTime values, the same as slots 15 to 17.
                    this._hORAEMISSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 33:
                    this._hORASAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 34:
                    // Slots 34 to 38 are a run of nullable decimals with the _iCMS_INTER_ prefix.
                    this._iCMS_INTER_VRBASEICMS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 35:
                    this._iCMS_INTER_VRDEVIDO_DESTINO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 36:
                    this._iCMS_INTER_VRICMS_DESTINO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 37:
                    this._iCMS_INTER_VRICMS_FCP = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 38:
                    this._iCMS_INTER_VRICMS_ORIGEM = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 39:
                    // Slots 39 to 47 are stored as plain nullable integers, not entity references,
                    // so no cast is applied. Slot 40 is Int32 and the rest are Int64, so the type
                    // argument differs inside this run.
                    this._iDPAIS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 40:
                    this._iD_INFOCOMPLEMENTAR = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 41:
                    this._iD_MOTORISTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 42:
                    this._iD_TEMP = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 43:
                    this._iD_TRANSPORTADORAS_HISTORICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 44:
                    this._iD_VEICULO1 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 45:
                    this._iD_VEICULO1_HISTORICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 46:
                    this._iD_VEICULO2 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 47:
                    this._iD_VEICULO2_HISTORICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    return;
                case 48:
                    // Slots 48 and 49 are nullable chars.
                    this._iMPSINTEGRA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 49:
                    this._iNFORMAR_EMISSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 50:
                    // Slots 50 and 51 are nullable decimals.
                    this._iSSNTRIBUTADO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 51:
                    this._iSSRETIDO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 52:
                    // Slot 52 uses the non-nullable ReplacingField<System.Char>, although slots 50
                    // and 51 before it are nullable decimals. The helper follows each field's own
                    // type, so this field never holds null.
                    this._iSSRETIDOSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
                    return;
                case 53:
                    // Slots 53 to 56 are strings. This method stores whatever the state manager
                    // returns for them and does not compute or check their contents.
                    this._lOCALDEDESPACHO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this._lOCALDEEMBARQUE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this._mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    this._mD5CAMPOSALTERADOS2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    // Slot 57 is a nullable Int32. Slots 58 and 59 after it are strings.
                    this._nATUREZASERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 58:
                    this._nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 59:
                    this._nF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    // Slot 60 is a nullable Int32 between the string slots 59 and 61.
                    this._nROMAQ = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 61:
                    this._nROPDV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 62:
                    this._nROPDVCANC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    // Slots 63 and 65 are non-nullable Int32 values, while slot 64 between them is
                    // nullable. In this range, check each case's helper on its own; do not copy it
                    // from a neighbouring case.
                    this._nSEQESPECIES = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    return;
                case 64:
                    this._nSEQTRANSPREDESPACHO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 65:
                    this._nSEQVENDAS = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    return;
                case 66:
                    // Slots 66 to 84 all use ReplacingStringField. This is the longest run of one
                    // helper kind in the switch.
                    this._nUMEROART = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this._nUMEROCEIOBRAEMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this._nUM_NFE_VINCULADO_DEV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this._oBS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this._oBSAUX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this._oBSCREDITOICMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this._oBSISENTOICMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this._oBSISENTOIPI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this._oBSMATPRIMAAPLICPROD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this._oBSREDUCAOICMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this._oBSREPASSEICMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this._oBSSISTEMA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this._oBSST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this._oBS_FCP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this._oBS_ICMS_INTERESTADUAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this._oBS_TRIBUTOS_APROX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this._pLACA_2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this._rEFERENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 84:
                    this._rEFIMPRESSAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    // Slot 85 breaks the string run with a nullable Int32.
                    this._rEGIMETRIBSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 86:
                    // Slots 86 to 88 are strings.
                    this._sERIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 87:
                    this._sITUACAONOTA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 88:
                    this._sUBSERIE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 89:
                    // Slots 89 and 90 are non-nullable chars, and slots 91 and 92 are nullable
                    // Int32 values.
                    this._tIPOCONTROLE = OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
                    return;
                case 90:
                    this._tIPODOCUMENTO = OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
                    return;
                case 91:
                    this._tIPOFRETENFE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 92:
                    this._tIPONOTASERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 93:
                    // Slots 93 to 97 are strings that share the _tRANSP_ prefix. They are stored
                    // as plain values, not as a reference to another entity.
                    this._tRANSP_CNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this._tRANSP_CODCIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this._tRANSP_ENDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 96:
                    this._tRANSP_RSOCIAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this._tRANSP_VEICULO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 98:
                    // Slot 98 restores the UF reference with a cast. _uFEXPORTACAO in the next
                    // slot is a string and needs no cast, despite the similar name.
                    this._uF = ((UF)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 99:
                    this._uFEXPORTACAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    // Slots 100 to 106 are nullable decimals, except slot 102, which is a string.
                    this._vALORCSLL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 101:
                    this._vALORDEDUCAOSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 102:
                    this._vALOREXTENSO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 103:
                    this._vALORINSSSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 104:
                    this._vALOR_TRIBUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 105:
                    this._vALOR_TRIBUTOS_ESTADUAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 106:
                    this._vALOR_TRIBUTOS_MUNICIPAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 107:
                    // Slot 107 is the last entity reference in the switch and is cast to VENDA.
                    // The reference slots, each handled with this pattern, are 6, 7, 10, 19, 20,
                    // 98 and 107.
                    this._vENDA = ((VENDA)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 108:
                    // Slots 108 to 110 share the _vENDASCTRANSP prefix and are a nullable
                    // DateTime, a nullable Int32 and a string.
                    this._vENDASCTRANSPDT = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 109:
                    this._vENDASCTRANSPNSEQ = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 110:
                    this._vENDASCTRANSPREF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 111:
                    // Slot 111 is a string, and slot 112 is a nullable decimal.
                    this._vOL_LACRE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 112:
                    this._vOL_VOLACUMULADO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 113:
                    // The _vR fields start at slot 113. Most are decimals, and they move between
                    // ReplacingField<decimal> and ReplacingNullableField<decimal> depending on
                    // whether each backing field is decimal or decimal?.
                    this._vRACRESCIMOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 114:
                    this._vRACRESCIMOSGERAL = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 115:
                    this._vRBASEICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 116:
                    this._vRBASEIPI = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 117:
                    // Slot 117 is nullable while slots 116 and 118 are not, so copying a
                    // neighbouring case here would give the wrong helper.
                    this._vRBASEISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 118:
                    this._vRBASEISSSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 119:
                    this._vRBASESTICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 120:
                    this._vRCONTABIL = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 121:
                    this._vRCREDICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 122:
                    this._vRDESCONTOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 123:
                    this._vRDESCONTOSSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 124:
                    // Slots 124 and 125 are nullable decimals, slot 126 is non-nullable, and slot
                    // 127 is nullable again.
                    this._vRDESPESASPAT = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 125:
                    this._vRDIFERIDOICMS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 126:
                    this._vRFRETE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 127:
                    this._vRFRETEST = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 128:
                    // Slots 128 to 135 are all non-nullable decimals.
                    this._vRICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 129:
                    this._vRICMSISENTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 130:
                    this._vRICMSNTRIB = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 131:
                    this._vRICMSOUTRAS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 132:
                    this._vRIPI = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 133:
                    this._vRIPIISENTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 134:
                    this._vRIPIOUTRAS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 135:
                    this._vRIRRFSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 136:
                    // Slots 136 and 137 are nullable, slots 138 and 139 are not, slot 140 is
                    // nullable, slot 141 is not, and slots 142 and 143 are nullable.
                    this._vRISENTOISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 137:
                    this._vRISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 138:
                    this._vRISSSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 139:
                    this._vRMATEMPSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 140:
                    this._vRMATPRIMAAPLIC = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 141:
                    this._vROUTRASDESPAC = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 142:
                    this._vROUTRASISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 143:
                    this._vROUTRASRETENCOES = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 144:
                    // Slots 144 to 153 are ten nullable decimal fields that share the
                    // _vRPAGOCARTAO_ prefix. Each field has its own slot.
                    this._vRPAGOCARTAO_CRED_AMEX = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 145:
                    this._vRPAGOCARTAO_CRED_MASTER = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 146:
                    this._vRPAGOCARTAO_CRED_OUTROS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 147:
                    this._vRPAGOCARTAO_CRED_VISA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 148:
                    this._vRPAGOCARTAO_DEB_AMEX = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 149:
                    this._vRPAGOCARTAO_DEB_MASTER = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 150:
                    this._vRPAGOCARTAO_DEB_OUTROS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 151:
                    this._vRPAGOCARTAO_DEB_VISA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 152:
                    this._vRPAGOCARTAO_TICKET = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 153:
                    this._vRPAGOCARTAO_VISA_VALE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 154:
                    // Slots 154 to 163 go back to non-nullable decimals.
                    this._vRPDVAPRAZO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 155:
                    this._vRPDVCARTAO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 156:
                    this._vRPDVCARTAOTEF = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 157:
                    this._vRPDVCHEQUE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 158:
                    this._vRPDVCHEQUETECBAN = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 159:
                    this._vRPDVDESCGERAL = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 160:
                    this._vRPDVDINHEIRO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 161:
                    this._vRPDVTROCA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 162:
                    this._vRREDICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 163:
                    this._vRREPICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 164:
                    // Slots 164 and 165 are nullable, slots 166 and 167 are non-nullable, and
                    // slots 168 to 177 are all nullable decimals.
                    this._vRREPREDICMS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 165:
                    this._vRSECURIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 166:
                    this._vRSEGURO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 167:
                    this._vRSTICMS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 168:
                    this._vRSUSPENSAOICMS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 169:
                    this._vRTOTALCOFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 170:
                    this._vRTOTALCOFINSRET = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 171:
                    this._vRTOTALCOFINSSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 172:
                    this._vRTOTALFCP = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 173:
                    this._vRTOTALFCPST = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 174:
                    this._vRTOTALFCPSTRET = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 175:
                    this._vRTOTALPIS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 176:
                    this._vRTOTALPISRET = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 177:
                    this._vRTOTALPISSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 178:
                    // Slots 178 and 179 end the switch with non-nullable decimals. Slot 179 is the
                    // highest one, so this class handles 180 local fields. Any fieldNumber at or
                    // above the inherited count plus 180 falls through to default.
                    this._vRTOTALPRODUTOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 179:
                    this._vRTOTALSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                default:
                    // Reached for every slot outside 0 to 179. This includes negative slots, which
                    // come from a fieldNumber smaller than the inherited count. The
                    // MemberAccessException is thrown before any assignment, so the entity's
                    // fields stay as they were.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
