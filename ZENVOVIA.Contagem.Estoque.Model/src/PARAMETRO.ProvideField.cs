/*
 * Hands the current value of one persistent field of a PARAMETRO object to the Telerik OpenAccess
 * state manager per call, chosen by the field's absolute number. The state manager calls
 * OpenAccessEnhancedProvideField with a number, and the method subtracts the count of fields
 * inherited from base classes to get a local slot. It switches on that slot and reports the
 * matching backing field's value through the typed Provided* call that fits the field's CLR type.
 * Nothing is stored or changed here: the backing fields are only read. Any number outside the 146
 * local slots ends in an exception.
 */
namespace ZENVOVIA.Contagem.Estoque.Model {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;


    public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Hidden from editor completion, which keeps it out of sight of ordinary application code.
        /// It answers a request from OpenAccessEnhancedStateManager by calling back exactly one
        /// Provided* method with the same fieldNumber it received, or by throwing. It is virtual,
        /// so a derived class can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The switch works on a local slot, not on the raw number. The slot is fieldNumber
            // minus OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0,
            // fieldNumber 17 selects case 17 and reports _cONCPAGAR. With an inherited count of 3,
            // fieldNumber 20 gives 20 - 3 = 17 and reaches the same field. A number below the
            // inherited count gives a negative slot and falls to default. Local slots 0 through
            // 145 are handled, and they run through the backing fields in ordinal order of their
            // names.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Every case makes one Provided* call and then breaks, so one request reports one
                // field. The unshifted fieldNumber is passed on, not the local slot, so the state
                // manager gets back the same number it asked with.
                case 0:
                // Nullable char fields go through ProvidedNullableField<char>, which is handed the
                // field's value as it stands, including null when no value is set. The generic
                // argument has to match the field's declared type for the call to compile, so
                // changing a field's type means changing its case too.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aBRIRSELECAOEMP);
                break;
                case 1:
                // String fields use ProvidedStringField instead of a generic call. A string is a
                // reference type, so a null value reaches the state manager unchanged.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _aGREGADO);
                break;
                case 2:
                // Slots 2 and 3 return to the nullable char form. Adjacent slots can differ in
                // type, so each case has to be read on its own.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aTUALIZAPRODFORNEC);
                break;
                case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aTUSINFPDV107);
                break;
                case 4:
                // Slot 4 starts a long run of nullable short fields. Inside the run, the cases
                // differ only in which backing field is read, so the slot number alone decides
                // which value is reported.
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _bDAFN);
                break;
                case 5:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONBAIXASCONTAS);
                break;
                case 6:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCARGOS);
                break;
                case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCENTROCUSTO);
                break;
                case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCENTROCUSTOTRANSF);
                break;
                case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCOMISSIONADOS);
                break;
                case 10:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCONSULTACARTOES);
                break;
                case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCONSULTAES);
                break;
                case 12:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCONSULTANF);
                break;
                case 13:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCONSULTARFATURA);
                break;
                case 14:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCONTAS);
                break;
                case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCORES);
                break;
                case 16:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCOTACOES);
                break;
                case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCPAGAR);
                break;
                case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCPAGARCHEQUES);
                break;
                case 19:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCPAGARFATURA);
                break;
                case 20:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCRECEBER);
                break;
                case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONCTRANSP);
                break;
                case 22:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONDIVESTOQUE);
                break;
                case 23:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONEMPRESAS);
                break;
                case 24:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONENTRADAS);
                break;
                case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONESPRODUTOS);
                break;
                case 26:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONEXPORTACOES);
                break;
                case 27:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONFLUXOCONTAS);
                break;
                case 28:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONFORCLI);
                break;
                case 29:
                // Slot 29 sits among the short fields but holds a string, so it uses
                // ProvidedStringField. The call always follows the field's own type, not the type
                // of its neighbours.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cONFORCLIDADOSEXTRAS);
                break;
                case 30:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONHISTORICOS);
                break;
                case 31:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONINVENTARIO);
                break;
                case 32:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONMAQREG);
                break;
                case 33:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONMARCAS);
                break;
                case 34:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONMOTORISTAS);
                break;
                case 35:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONMVCONTAS);
                break;
                case 36:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONNCM);
                break;
                case 37:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONNFEGER);
                break;
                case 38:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONORCAMENTOS);
                break;
                case 39:
                // Slot 39 is another string placed inside the short-field run, for the same reason
                // as slot 29: its name sorts there.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cONORDEMSERVICO);
                break;
                case 40:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONPEDIDOSCOMPRA);
                break;
                case 41:
                // Slot 41 is a string as well, while the slots on either side of it are nullable
                // shorts.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cONPRODAPTOT);
                break;
                case 42:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONPRODUTOS);
                break;
                case 43:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONPRODUTOSCONJUNTO);
                break;
                case 44:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONPRODUTOSGRUPOS);
                break;
                case 45:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONREDUCAOZ);
                break;
                case 46:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONREQCOMPRA);
                break;
                case 47:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONREQUISICAOCOMPRA);
                break;
                case 48:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONSAIDAS);
                break;
                case 49:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONSERVICOS);
                break;
                case 50:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONTIPOSPRODUTO);
                break;
                case 51:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONTRANFESTOQUE);
                break;
                case 52:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONTRANSPORTADORAS);
                break;
                case 53:
                // Slot 53 goes back to nullable char inside the short run. Its position follows
                // from its name sorting between the transport and unit-of-measure fields.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _cONTROLELOG);
                break;
                case 54:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONUNDMEDIDAS);
                break;
                case 55:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONVENDASPADROES);
                break;
                case 56:
                OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _cONVENDASSIMP);
                break;
                case 57:
                // Slot 57 is the first slot here that uses ProvidedField<T> instead of
                // ProvidedNullableField<T>. Its backing field is a plain, non-nullable char, so
                // the state manager always gets a character here and never null. Slots 102
                // (DateTime) and 122 (int) follow the same pattern. They are the only non-nullable
                // value fields in the switch.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _cSTPISCOFINSATUALIZADO);
                break;
                case 58:
                // Slots 58 through 99 are all strings read through ProvidedStringField. Because of
                // the ordinal name order, a name ending in _C comes right after the names it
                // prefixes. For example, slots 59 and 60 come before slot 61.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONPRODUTOS);
                break;
                case 59:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONPRODUTOSSIM);
                break;
                case 60:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONPRODUTOSSIM_C);
                break;
                case 61:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONPRODUTOS_C);
                break;
                case 62:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONTRANSPORTADORA);
                break;
                case 63:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CONTRANSPORTADORA_C);
                break;
                case 64:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCCLI);
                break;
                case 65:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCCLI_C);
                break;
                case 66:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD);
                break;
                case 67:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_C);
                break;
                case 68:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_G);
                break;
                case 69:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_G_C);
                break;
                case 70:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_M);
                break;
                case 71:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_M_C);
                break;
                case 72:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_TP);
                break;
                case 73:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_TP_C);
                break;
                case 74:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCCUSTOLUCROC);
                break;
                case 75:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCCUSTOLUCROC_C);
                break;
                case 76:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTO);
                break;
                case 77:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOPAG);
                break;
                case 78:
                // In ordinal order '_' sorts after letters. That is why the _C variant of a name
                // lands after every longer name sharing its stem, as slot 83 does here after slots
                // 77 through 82.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOPAG_C);
                break;
                case 79:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOREC);
                break;
                case 80:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOREC_C);
                break;
                case 81:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOTRA);
                break;
                case 82:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOTRA_C);
                break;
                case 83:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTO_C);
                break;
                case 84:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCHEQUES);
                break;
                case 85:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCHEQUESDET);
                break;
                case 86:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCHEQUESDET_C);
                break;
                case 87:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCHEQUES_C);
                break;
                case 88:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCONTRATOS);
                break;
                case 89:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCONTRATOS_C);
                break;
                case 90:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGRECCON);
                break;
                case 91:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGRECCON_C);
                break;
                case 92:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGRECPARC);
                break;
                case 93:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGRECPARC_C);
                break;
                case 94:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECDET);
                break;
                case 95:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECDET_C);
                break;
                case 96:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECPARC);
                break;
                case 97:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECPARC_C);
                break;
                case 98:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERPRODUTOS);
                break;
                case 99:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cTRLCAMPOS_GERPRODUTOS_C);
                break;
                case 100:
                // Slot 100 is the first nullable int. It is followed by a nullable char in slot
                // 101.
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _cTRLLOCKN);
                break;
                case 101:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _cTRLSENHA);
                break;
                case 102:
                // Slot 102 passes a non-nullable DateTime with ProvidedField<DateTime>, so a value
                // is always present. The next two slots carry nullable DateTime values and may
                // report null.
                OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _dATAATUVERSAOSINTEGRA);
                break;
                case 103:
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _dATAULTIMOBKP);
                break;
                case 104:
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _dATA_ESTOQUE_ECF);
                break;
                case 105:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dETALHEPROXY);
                break;
                case 106:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dETALHEPROXYXP);
                break;
                case 107:
                // Slot 107 is a nullable int placed between string slots. As elsewhere, the call
                // type follows the field, not the position.
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _dIASAVISARBKP);
                break;
                case 108:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eCF);
                break;
                case 109:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _gERFLUXOCONTAS);
                break;
                case 110:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _iMPRESSAO);
                break;
                case 111:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _iNFOSENHA);
                break;
                case 112:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _iNFO_ALTER_TRANSPORTADORA);
                break;
                case 113:
                // Slots 113 through 120 form an unbroken block of string fields, all handed over
                // through ProvidedStringField.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNINFECOMP);
                break;
                case 114:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNINFECOMPADV);
                break;
                case 115:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNINFSECOMP);
                break;
                case 116:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNINFSECOMPADV);
                break;
                case 117:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNISINFCOMP);
                break;
                case 118:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNISINFCOMPADV);
                break;
                case 119:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNISINFPDVCOMP);
                break;
                case 120:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iNISINFPDVCOMPADV);
                break;
                case 121:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nARQBKP);
                break;
                case 122:
                // Slot 122 is a non-nullable int passed through ProvidedField<int>. It is the last
                // of the three slots in this method that can never report null.
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _nSEQPARAMETROS);
                break;
                case 123:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pATHBKP);
                break;
                case 124:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _pDVCOMPPGTOIMPAPOSVENDA);
                break;
                case 125:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _rEFULTLEITURAMFISCAL);
                break;
                case 126:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _sEMIMAGENSFUNDO);
                break;
                case 127:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sOMENTEDAV);
                break;
                case 128:
                // Slots 128 and 129 are nullable ints, slot 130 is a nullable char and slot 131 is
                // a nullable int again. The mixed run comes straight from the name order.
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _tAMANHOMAXIMOIMP);
                break;
                case 129:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _tEFIDENTIFICADOR);
                break;
                case 130:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _tIPOCHARCASE);
                break;
                case 131:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _tIPO_GER_SAIDAS_CONTRATOS);
                break;
                case 132:
                // Slots 132 through 141 are nullable long fields, the widest integer type handled
                // in this method. Their names share a common stem, so they sit in one block.
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_ESTOQUE_ECF);
                break;
                case 133:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_MAQREG);
                break;
                case 134:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_PDV_OPERACAO);
                break;
                case 135:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_PRODUTOS);
                break;
                case 136:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_REDUCAOZ);
                break;
                case 137:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_REDUCAOZ_ALIQUOTA);
                break;
                case 138:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_REDUCAOZ_OPNF);
                break;
                case 139:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_VENDAS);
                break;
                case 140:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_VENDASPRODUTOS);
                break;
                case 141:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _tOTAL_VENDA_RECEBIMENTO);
                break;
                case 142:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _uLTACESSOTRAVOUPROD);
                break;
                case 143:
                // Slot 143 is a nullable DateTime and the last date-typed field in the switch.
                // Slots 103, 104 and 143 are the only ones that can report a null date.
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _uLTDTGERCONTRATOS);
                break;
                case 144:
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _uTILIZARNOVOGR);
                break;
                case 145:
                // Slot 145 is the highest local slot handled. A fieldNumber equal to
                // OpenAccessEnhancedInheritedFieldCount + 145 lands here, and one more than that
                // falls to default.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _vERIFICACAO_RESET_NFE);
                break;
                default:
                // Reached for any slot below 0 or above 145. The method throws a
                // MemberAccessException instead of returning without a Provided* call. As a
                // result, every request ends either with exactly one value handed to the state
                // manager or with an exception. The message is a fixed string that does not carry
                // the fieldNumber, so the failing number has to be read from the caller when
                // tracing the error.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
