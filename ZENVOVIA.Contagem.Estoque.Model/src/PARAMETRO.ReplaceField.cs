/*
 * Lets the persistence runtime set the private backing fields of a PARAMETRO object one at a time,
 * chosen by number. A caller passes an absolute field number. The method subtracts
 * OpenAccessEnhancedInheritedFieldCount to get a slot local to this class, asks
 * OpenAccessEnhancedStateManager for that field's new value, and stores it in the matching backing
 * field. The inherited count and the state manager are the only state it reads besides the number
 * passed in. A slot outside 0 to 145 ends in a MemberAccessException, so a number that does not
 * belong to this class never changes a field.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
	using System;
	
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Implements the field-replacing member of PersistenceCapable for this class. It takes no
        /// value itself: the value comes from the state manager, and the field number only selects
        /// the destination. EditorBrowsable(Never) hides it from IntelliSense, so only the
        /// persistence runtime or code that knows its name calls it. Because it is virtual, a
        /// subclass can override it to take over higher numbers. Each call writes at most one
        /// field. Nothing is returned, and the property setters are skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Absolute numbers count inherited fields first, so subtracting the inherited count
            // maps this class's first field to slot 0. For example, with an inherited count of 3,
            // fieldNumber 60 gives slot 57 and fills _cSTPISCOFINSATUALIZADO. fieldNumber 2 gives
            // slot -1, which falls to default and throws. With a count of 0 the absolute number
            // and the slot are the same. The unadjusted fieldNumber, not the slot, is passed back
            // to the state manager in every case.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Nullable char fields use ReplacingNullableField<char>. The generic argument
                    // has to agree with the backing field's declared type for the assignment to
                    // compile. Slots 0, 2 and 3 follow the same pattern, with slot 1 between them.
                    _aBRIRSELECAOEMP = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 1:
                    // Strings are reference types, so they go through the separate
                    // ReplacingStringField call instead of a generic Nullable<T> one. Changing a
                    // string field to a value type, or the reverse, means changing the call used
                    // in its case.
                    _aGREGADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _aTUALIZAPRODFORNEC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 3:
                    _aTUSINFPDV107 = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 4:
                    // Slots 4 to 56 are mostly nullable short fields read with
                    // ReplacingNullableField<short>. The exceptions are strings at slots 29, 39
                    // and 41 and a nullable char at slot 53. A change to the column type of any of
                    // these fields must change the generic argument here as well.
                    _bDAFN = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 5:
                    _cONBAIXASCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    _cONCARGOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 7:
                    _cONCENTROCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 8:
                    _cONCENTROCUSTOTRANSF = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 9:
                    _cONCOMISSIONADOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 10:
                    _cONCONSULTACARTOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 11:
                    _cONCONSULTAES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 12:
                    _cONCONSULTANF = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 13:
                    _cONCONSULTARFATURA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 14:
                    _cONCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 15:
                    _cONCORES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 16:
                    _cONCOTACOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 17:
                    _cONCPAGAR = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 18:
                    _cONCPAGARCHEQUES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 19:
                    _cONCPAGARFATURA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 20:
                    _cONCRECEBER = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 21:
                    _cONCTRANSP = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 22:
                    _cONDIVESTOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 23:
                    _cONEMPRESAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 24:
                    _cONENTRADAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 25:
                    _cONESPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 26:
                    _cONEXPORTACOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 27:
                    _cONFLUXOCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 28:
                    _cONFORCLI = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 29:
                    // A string slot inside the run of short slots: the call is picked per field
                    // type, not per block of slots.
                    _cONFORCLIDADOSEXTRAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    _cONHISTORICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 31:
                    _cONINVENTARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 32:
                    _cONMAQREG = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 33:
                    _cONMARCAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 34:
                    _cONMOTORISTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 35:
                    _cONMVCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 36:
                    _cONNCM = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 37:
                    _cONNFEGER = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 38:
                    _cONORCAMENTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 39:
                    // Another string inside the short run. Its read method differs from that of
                    // its neighbours at slots 38 and 40.
                    _cONORDEMSERVICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    _cONPEDIDOSCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 41:
                    // String slot 41, the last of the three string exceptions inside the short
                    // block.
                    _cONPRODAPTOT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    _cONPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 43:
                    _cONPRODUTOSCONJUNTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 44:
                    _cONPRODUTOSGRUPOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 45:
                    _cONREDUCAOZ = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 46:
                    _cONREQCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 47:
                    _cONREQUISICAOCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 48:
                    _cONSAIDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 49:
                    _cONSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 50:
                    _cONTIPOSPRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 51:
                    _cONTRANFESTOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 52:
                    _cONTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 53:
                    // Slot 53 is a nullable char, unlike the short fields on either side of it.
                    // The slots run in the ordinal order of the field names rather than grouped by
                    // type, so the cases of one type are scattered through the switch.
                    _cONTROLELOG = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 54:
                    _cONUNDMEDIDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 55:
                    _cONVENDASPADROES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 56:
                    _cONVENDASSIMP = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 57:
                    // One of only three fields here read with the non-nullable ReplacingField<T>,
                    // here with char. The others are slot 102 with DateTime and slot 122 with int.
                    // The backing field therefore cannot hold null, and the state manager's
                    // non-nullable variant must supply a plain value.
                    _cSTPISCOFINSATUALIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 58:
                    // Slots 58 to 99 are all string fields read through ReplacingStringField. None
                    // of the value-type calls appear in this range.
                    _cTRLCAMPOS_CONPRODUTOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 59:
                    _cTRLCAMPOS_CONPRODUTOSSIM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    // Ordinal ordering puts _cTRLCAMPOS_CONPRODUTOSSIM_C at slot 60, before
                    // _cTRLCAMPOS_CONPRODUTOS_C at slot 61, because 'S' sorts before '_'. The same
                    // rule places _cTRLCAMPOS_GERCENTROCUSTO_C at slot 83, after the PAG, REC and
                    // TRA variants.
                    _cTRLCAMPOS_CONPRODUTOSSIM_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    _cTRLCAMPOS_CONPRODUTOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    _cTRLCAMPOS_CONTRANSPORTADORA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    _cTRLCAMPOS_CONTRANSPORTADORA_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    _cTRLCAMPOS_CURVAABCCLI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 65:
                    _cTRLCAMPOS_CURVAABCCLI_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 66:
                    _cTRLCAMPOS_CURVAABCPROD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    _cTRLCAMPOS_CURVAABCPROD_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 68:
                    _cTRLCAMPOS_CURVAABCPROD_G = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    _cTRLCAMPOS_CURVAABCPROD_G_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 70:
                    _cTRLCAMPOS_CURVAABCPROD_M = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    _cTRLCAMPOS_CURVAABCPROD_M_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    _cTRLCAMPOS_CURVAABCPROD_TP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    _cTRLCAMPOS_CURVAABCPROD_TP_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    _cTRLCAMPOS_GERCCUSTOLUCROC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 75:
                    _cTRLCAMPOS_GERCCUSTOLUCROC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    _cTRLCAMPOS_GERCENTROCUSTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    _cTRLCAMPOS_GERCENTROCUSTOPAG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 78:
                    _cTRLCAMPOS_GERCENTROCUSTOPAG_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    _cTRLCAMPOS_GERCENTROCUSTOREC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 80:
                    _cTRLCAMPOS_GERCENTROCUSTOREC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    _cTRLCAMPOS_GERCENTROCUSTOTRA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 82:
                    _cTRLCAMPOS_GERCENTROCUSTOTRA_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 83:
                    _cTRLCAMPOS_GERCENTROCUSTO_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 84:
                    _cTRLCAMPOS_GERCHEQUES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 85:
                    _cTRLCAMPOS_GERCHEQUESDET = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 86:
                    _cTRLCAMPOS_GERCHEQUESDET_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 87:
                    _cTRLCAMPOS_GERCHEQUES_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 88:
                    _cTRLCAMPOS_GERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 89:
                    _cTRLCAMPOS_GERCONTRATOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 90:
                    _cTRLCAMPOS_GERCPAGRECCON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 91:
                    _cTRLCAMPOS_GERCPAGRECCON_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    _cTRLCAMPOS_GERCPAGRECPARC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 93:
                    _cTRLCAMPOS_GERCPAGRECPARC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 94:
                    _cTRLCAMPOS_GERCPAGXRECDET = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 95:
                    _cTRLCAMPOS_GERCPAGXRECDET_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 96:
                    _cTRLCAMPOS_GERCPAGXRECPARC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 97:
                    _cTRLCAMPOS_GERCPAGXRECPARC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 98:
                    _cTRLCAMPOS_GERPRODUTOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 99:
                    _cTRLCAMPOS_GERPRODUTOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 100:
                    // Slot 100 starts a short stretch of mixed types: a nullable int here, a
                    // nullable char at slot 101, and then DateTime values.
                    _cTRLLOCKN = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 101:
                    _cTRLSENHA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 102:
                    // A non-nullable DateTime via ReplacingField<DateTime>, so this backing field
                    // always holds a date value and never null. Its neighbours at slots 103 and
                    // 104 are the nullable form.
                    _dATAATUVERSAOSINTEGRA = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    break;
                case 103:
                    // Slots 103 and 104 are nullable DateTime and use
                    // ReplacingNullableField<DateTime>, so these fields may hold null.
                    _dATAULTIMOBKP = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 104:
                    _dATA_ESTOQUE_ECF = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 105:
                    _dETALHEPROXY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 106:
                    _dETALHEPROXYXP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 107:
                    // Slot 107 is a nullable int, placed between the string slots 105, 106, 108
                    // and 109.
                    _dIASAVISARBKP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 108:
                    _eCF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 109:
                    _gERFLUXOCONTAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 110:
                    // Slots 110 to 112 are nullable char fields, each read with
                    // ReplacingNullableField<char>.
                    _iMPRESSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 111:
                    _iNFOSENHA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 112:
                    _iNFO_ALTER_TRANSPORTADORA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 113:
                    // Slots 113 to 121 are all string fields, filled through ReplacingStringField
                    // one slot per call.
                    _iNINFECOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 114:
                    _iNINFECOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 115:
                    _iNINFSECOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 116:
                    _iNINFSECOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 117:
                    _iNISINFCOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 118:
                    _iNISINFCOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 119:
                    _iNISINFPDVCOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 120:
                    _iNISINFPDVCOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 121:
                    _nARQBKP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 122:
                    // Slot 122 is the only int field read with the non-nullable
                    // ReplacingField<int>. Every other int field here is nullable.
                    _nSEQPARAMETROS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 123:
                    _pATHBKP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 124:
                    _pDVCOMPPGTOIMPAPOSVENDA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 125:
                    _rEFULTLEITURAMFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 126:
                    _sEMIMAGENSFUNDO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 127:
                    _sOMENTEDAV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 128:
                    // Slots 128, 129 and 131 are nullable int fields. Slot 130 between them is a
                    // nullable char, so the generic argument changes from case to case in this
                    // stretch.
                    _tAMANHOMAXIMOIMP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 129:
                    _tEFIDENTIFICADOR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 130:
                    _tIPOCHARCASE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 131:
                    _tIPO_GER_SAIDAS_CONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 132:
                    // Slots 132 to 141 are all nullable long fields read with
                    // ReplacingNullableField<long>. These are the only long fields in the switch.
                    _tOTAL_ESTOQUE_ECF = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 133:
                    _tOTAL_MAQREG = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 134:
                    _tOTAL_PDV_OPERACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 135:
                    _tOTAL_PRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 136:
                    _tOTAL_REDUCAOZ = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 137:
                    _tOTAL_REDUCAOZ_ALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 138:
                    _tOTAL_REDUCAOZ_OPNF = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 139:
                    _tOTAL_VENDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 140:
                    _tOTAL_VENDASPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 141:
                    _tOTAL_VENDA_RECEBIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 142:
                    _uLTACESSOTRAVOUPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 143:
                    // Slot 143 is a nullable DateTime. It sits between the nullable char slots 142
                    // and 144.
                    _uLTDTGERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 144:
                    _uTILIZARNOVOGR = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 145:
                    // Slot 145 is the highest slot this class handles. After subtracting the
                    // inherited count, a number above it falls to default.
                    _vERIFICACAO_RESET_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                default:
                    // Reached for any slot below 0 or above 145, for example a negative slot when
                    // fieldNumber is smaller than the inherited count. The exception is thrown
                    // before any field is touched, so the object keeps its previous values. The
                    // message text is fixed and does not include the number that was passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
