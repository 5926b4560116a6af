/*
 * Writes values handed out by the OpenAccess state manager back into the persistent backing fields
 * of PRODUTO, one field per call. The caller passes an absolute field number.
 * OpenAccessEnhancedReplaceField subtracts the inherited field count to get a slot local to this
 * class. The switch then picks the backing field for that slot and asks
 * OpenAccessEnhancedStateManager for its new value, using the Replacing call that fits the field's
 * declared type. Plain value types, nullable value types, strings and references to related
 * objects or collections each use a different call, and references are cast back to their declared
 * type before assignment.
 */
namespace Zenvovia.relatorio.excel.model
{
  public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    #region OpenAccess metamodel implementation
    /// <summary>
    /// The attribute only keeps the method out of editor completion lists. It stays public and
    /// virtual, so it can still be called and overridden like any other member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // fieldNumber counts across the whole class hierarchy, so the number of fields owned by base
      // types is subtracted first. Example: if OpenAccessEnhancedInheritedFieldCount were 2,
      // fieldNumber 30 becomes slot 28 and fills _cFOP. With the same count, fieldNumber 1 becomes
      // slot -1, which matches no case and goes to default. The valid slots run from 0 through
      // 161, which is 162 fields in all.
      switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
      {
        // Default sits first, but C# takes it only when no case label matches, so its position
        // does not change which case runs. Any slot below 0 or above 161 throws
        // MemberAccessException and leaves every field as it was. A slot below 0 comes from a
        // number that lies in the base types' range.
        default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        // The cases follow the ordinal order of the backing-field names. An underscore sorts after
        // capital letters in ordinal order, which is why _cOD_BENEFICIO_FISCAL lands after
        // _cODUNDMEDIDAREL. Slot numbers are therefore positional: putting a new field in name
        // order moves every later slot up by one. For each value to reach its own field, the
        // numbers the state manager sends have to follow the same layout.
        case 0:
        // ReplacingField<T> serves backing fields of a plain value type such as Char, Decimal,
        // Int64 or DateTime. It returns a T, so the assignment needs no cast, and a field filled
        // this way can never hold null.
        this._aBATERVRDESCONTOST = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 1:
        // ReplacingNullableField<T> serves backing fields declared as Nullable<T>, so the state
        // manager can return null for them. The call has to match the field's declared type.
        // Assigning this call's result to a plain Char field would not compile. The opposite mix,
        // a plain call feeding a nullable field, compiles but can never yield null.
        this._aBATERVRDESCONTOVALORST = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 2:
        this._aDCFRETESEGODCALCREDICMS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 3:
        this._aDCUTRASIPIPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 4:
        this._aDCVRDIFALIQPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 5:
        this._aDCVRFRETEPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 6:
        this._aDCVRICMSPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 7:
        this._aDCVRSTPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 8:
        this._aDSEGODFRETEICMS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 9:
        this._aDSEGODFRETEICMSENT = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 10:
        this._aDSEGODFRETEIPI = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 11:
        this._aDSEGODFRETEIPIENT = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 12:
        this._aGREGCLI = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 13:
        // Decimal fields use the same generic pair with T set to Decimal. Here _aLIQIPI and
        // _aLIQIPIENTRADA take the plain form, and _aLIQISSQN in slot 15 takes the nullable form.
        // Which form is used decides whether null is a possible value.
        this._aLIQIPI = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 14:
        this._aLIQIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 15:
        this._aLIQISSQN = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 16:
        this._aLIQZEROCOFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 17:
        this._aLIQZEROPIS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 18:
        this._aTUALIQIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 19:
        this._aTUPCCUSTOMEDIA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 20:
        this._aTUPCUSTOENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 21:
        this._aTUPCVENDAALTPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 22:
        this._aTUPRECOVENDAGREGADOS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 23:
        this._bAIXARAGREGADOSMOVINT = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 24:
        // Slots 24 to 26 are nullable Int16 fields. Their slot is found the same way: with an
        // inherited count of 0, fieldNumber 25 reaches _cAMPODESTINOICMSST.
        this._cAMPODESTINOICMS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber); break; 
        case 25:
        this._cAMPODESTINOICMSST = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber); break; 
        case 26:
        this._cAMPODESTINOIPI = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber); break; 
        case 27:
        // Strings use their own ReplacingStringField call rather than a generic one, and no cast
        // follows. A string is a reference type, so a string field can take null without any
        // Nullable wrapper.
        this._cEST_CODIGO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 28:
        // References to other model classes go through ReplacingObjectField, and the result is
        // cast to the declared type. A null result passes the cast and leaves the reference empty.
        // An object of an unrelated type throws InvalidCastException before the field is assigned.
        // _cFOP, _cFOP1 and _cFOP2 in slots 28 to 30 are three separate fields of the same CFOP
        // type, so one call replaces exactly one of them.
        this._cFOP = (global::Zenvovia.relatorio.excel.model.CFOP)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 29:
        this._cFOP1 = (global::Zenvovia.relatorio.excel.model.CFOP)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 30:
        this._cFOP2 = (global::Zenvovia.relatorio.excel.model.CFOP)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 31:
        this._cNPJPOSSEMERCADORIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 32:
        this._cNPJ_FABRICANTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 33:
        this._cODCSOSNENTRADA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 34:
        this._cODCSOSNENTRADASIMPREM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 35:
        this._cODCSOSNSAIDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 36:
        this._cODCSOSNSAIDASIMPREM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 37:
        this._cODEXECNCM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 38:
        this._cODFISCALEXTERIOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 39:
        this._cODFISCALEXTERIORENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 40:
        this._cODFISCALMESMOESTADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 41:
        this._cODFISCALMESMOESTADOENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 42:
        this._cODFISCALOUTROSESTADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 43:
        this._cODFISCALOUTROSESTADOSENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 44:
        this._cODNCM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 45:
        this._cODORIMERC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 46:
        this._cODORIMERCENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 47:
        this._cODORIMERCSIMPREM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 48:
        // _cODPOSSEMERCADORIA in slot 48 is a nullable Int16. It sits among string fields only
        // because of the name ordering, not because its type is related to theirs.
        this._cODPOSSEMERCADORIA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber); break; 
        case 49:
        this._cODPRODUTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 50:
        this._cODSLF = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 51:
        this._cODTIPOPRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 52:
        this._cODTRIBICMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 53:
        this._cODTRIBICMSENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 54:
        this._cODTRIBICMSSIMPREM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 55:
        this._cODUNDMEDIDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 56:
        this._cODUNDMEDIDAREL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 57:
        this._cOD_BENEFICIO_FISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 58:
        this._cOFINSALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 59:
        this._cOFINSCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 60:
        // _cOFINSST in slot 60 takes the plain Char form, while its neighbours _cOFINSALIQUOTA and
        // _cOFINSSTALIQUOTA take nullable Decimal. Every slot's call is chosen by that field's own
        // type, not by the fields around it.
        this._cOFINSST = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 61:
        this._cOFINSSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 62:
        this._cSTIPI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 63:
        this._cSTIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 64:
        this._cTRLESTENTRADAAGREG = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 65:
        this._cTRLESTOQUE = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 66:
        this._cTRLESTSAIDAAGREG = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 67:
        this._cTRLLOTE = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 68:
        this._dESCRICAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 69:
        this._dESCRICAOSAIDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 70:
        this._dIFERIDOICMS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 71:
        // _dTALTERACAO in slot 71 is a plain DateTime, so a value is always assigned to it. Slots
        // 72 to 74 are nullable DateTime fields that can be set to null.
        this._dTALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber); break; 
        case 72:
        this._dTEXPORTACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break; 
        case 73:
        this._dTINATIVO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break; 
        case 74:
        this._dTVALIDADEMANUTENCAO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break; 
        case 75:
        // Slot 75 follows the same object pattern as the CFOP slots, with the result cast to
        // EMPRESA. A null result clears the reference, and an object of any unrelated type throws
        // InvalidCastException.
        this._eMPRESA = (global::Zenvovia.relatorio.excel.model.EMPRESA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 76:
        this._eNQUADRAMENTO_IPI_ENTRADA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 77:
        this._eNQUADRAMENTO_IPI_SAIDA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 78:
        this._eSTOQUE_ECF = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 79:
        this._f_CODBARRA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 80:
        // _f_DTESTINICIAL in slot 80 is a plain DateTime, like _dTALTERACAO. The f_ prefixed
        // fields in slots 79 to 91 mix string, DateTime, Decimal, Char and nullable Int32 types,
        // and each is read with its own matching call.
        this._f_DTESTINICIAL = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber); break; 
        case 81:
        this._f_ESTOQUEMAX = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 82:
        this._f_ESTOQUEMED = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 83:
        this._f_ESTOQUEMIN = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 84:
        this._f_ISENTOICMS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 85:
        this._f_ISENTOIPI = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 86:
        this._f_LOCALIZACAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 87:
        this._f_NSEQMARCAS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 88:
        this._f_OBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 89:
        this._f_PESOBRUTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 90:
        this._f_PESOLIQUIDO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 91:
        this._f_QTDESTINICIAL = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 92:
        this._gTIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 93:
        this._gTININFORMADO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 94:
        this._gTINTRIBUTAVEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 95:
        this._hORAALTERACAO = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber); break; 
        case 96:
        this._iCMSNTRIB = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 97:
        // Slot 97 fills _iD, a plain Int64. The _iD_ fields in slots 98 to 105 are nullable Int64
        // or Int32 values. Underscore ordering puts _iD ahead of all of them.
        this._iD = OpenAccessEnhancedStateManager.ReplacingField<global::System.Int64>(this, fieldNumber); break; 
        case 98:
        this._iD_AMBIENTEPRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 99:
        this._iD_COR = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 100:
        this._iD_PISCOFINS_ENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 101:
        this._iD_PISCOFINS_SAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 102:
        this._iD_PLANO_CONTA_DET = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 103:
        this._iD_PRODUTOGRUPO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 104:
        this._iD_PRODUTOSPRECOSTIPO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 105:
        this._iD_PRODUTOSPRECOSTIPO_COMIS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int64>(this, fieldNumber); break; 
        case 106:
        this._iEPOSSEMERCADORIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 107:
        this._iNCIPIENTPCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 108:
        this._iNCIPINAAPURACAOVRFINALST = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 109:
        this._iNDICADOR_ESCALA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 110:
        this._iNDICADOR_PRODUCAO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 111:
        this._iSENTOIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 112:
        this._iSENTOISSQN = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 113:
        this._lANCAGREGITENS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 114:
        this._lANCQTDEAGREG = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 115:
        this._lANC_VR_ULT_VND_CLI_PDV = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 116:
        this._lER_PESO_BALANCA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 117:
        this._lIMITEDESC = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 118:
        // Each case ends in break, so exactly one backing field changes per call. C# does not
        // allow control to fall from one non-empty case into the next, so removing a break would
        // stop the method from compiling.
        this._mARGEMLUCRO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 119:
        this._mD5CAMPOSALTERADOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 120:
        this._nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 121:
        this._nROCADMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 122:
        this._nRODIASPRAZOENTREGAPC = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 123:
        this._nRODIASPRAZOENTREGASO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 124:
        this._nRODIASPRODSMOV = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 125:
        this._nSEQCENTROCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 126:
        this._nSEQCENTROLUCRO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 127:
        this._nSEQPRODUTOSGRUPOS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 128:
        this._nSEQPRODUTOSPRECOSTIPOS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 129:
        this._nSEQPRODUTOSPRECOSTIPOSCOMIS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 130:
        this._oBRIGLANCGRADE = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 131:
        this._oBSNF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 132:
        this._pARTICIPA_CONVENIOS = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 133:
        this._pISALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 134:
        this._pISCOFINSDIF = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 135:
        this._pISCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 136:
        this._pISST = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 137:
        this._pISSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 138:
        this._pRECOMAXCONSUMIDOR = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 139:
        // Slots 139 to 142 show both Decimal forms side by side. _qTDCAIXA and _qTDCOMPRA are read
        // with ReplacingField<Decimal>, while _qTDUNDMEDIDAATUAL and _qTDUNDMEDIDAREL use the
        // nullable call.
        this._qTDCAIXA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 140:
        this._qTDCOMPRA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 141:
        this._qTDUNDMEDIDAATUAL = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 142:
        this._qTDUNDMEDIDAREL = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 143:
        this._sELTIPOPRECOLANC = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 144:
        this._sELTIPOPRECOLANCPDV = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 145:
        this._sUBDESCPCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 146:
        this._sUBSTITUTOTRIBUTARIO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 147:
        this._sUBVRICMSPRCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 148:
        this._sUSPENSAOICMS = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 149:
        this._tIPOITEMSPEEDFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 150:
        this._tIPOMEDICAMENTOSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break; 
        case 151:
        // Slot 151 uses the object pattern with a cast to TIPOSPRODUTO. Like the other reference
        // slots, it does no check of its own beyond the cast.
        this._tIPOSPRODUTO = (global::Zenvovia.relatorio.excel.model.TIPOSPRODUTO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 152:
        this._tRABIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 153:
        this._tRABIPISAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldNumber); break; 
        case 154:
        this._tRAVARVENDA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 155:
        this._tRAVAVENDAFRACIONADA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Char>(this, fieldNumber); break; 
        case 156:
        // Slot 156 casts to UF. Slot 157, whose name shares the uF prefix, holds a separate string
        // field read with ReplacingStringField.
        this._uF = (global::Zenvovia.relatorio.excel.model.UF)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 157:
        this._uFPOSSEMERCADORIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break; 
        case 158:
        // The collection field is replaced as a whole. The object returned by ReplacingObjectField
        // is cast to IList<VENDASPRODUTO> and assigned, which swaps the reference rather than
        // adding to or clearing the old list. A null result leaves the field null, and an object
        // that does not implement that interface throws InvalidCastException.
        this._vENDASPRODUTOs = (global::System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break; 
        case 159:
        this._vRBASECALCST_SINTEGRA = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break; 
        case 160:
        this._vRPRECOCUSTO = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
        case 161:
        // Slot 161 is the highest case. Any fieldNumber at or above the inherited count plus 162
        // reaches default. A new persistent field on this class therefore needs its own case here,
        // and inserting it in name order renumbers every slot after it.
        this._vRPRECOVENDA = OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber); break; 
      }
    }
    #endregion
  }
}
