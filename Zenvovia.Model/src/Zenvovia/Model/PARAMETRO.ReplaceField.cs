/*
 * Restores one persisted field of a PARAMETRO instance at a time. The caller passes an absolute
 * field number, and the method subtracts OpenAccessEnhancedInheritedFieldCount to get a local slot
 * from 0 to 172. The matching switch case then asks OpenAccessEnhancedStateManager for that
 * number's value and stores the result in one backing field. Neither member comes in as an
 * argument: the count fixes the offset, and the state manager supplies every value. Each call
 * writes exactly one field, so restoring several fields takes one call per field number, and any
 * slot outside the range ends in a MemberAccessException.
 */
#pragma warning disable 1591

namespace Zenvovia.Model {
	
	
	/// <summary>
	/// There are no comments for Zenvovia.Model.PARAMETRO in the schema.
	/// </summary>
	public partial class PARAMETRO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// EditorBrowsable(Never) only hides the method from editor completion lists; it stays
		/// public and virtual, so a subclass can override it. An override that changes the mapping
		/// has to keep the same pairing of slots 0 to 172 to backing fields, or values meant for
		/// one field land in another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the absolute number into a slot local to this class. If
			// OpenAccessEnhancedInheritedFieldCount is 0, fieldNumber 137 gives slot 137 and
			// restores _nSEQPARAMETROS. If the count were 5, the same field would need fieldNumber
			// 142, and passing 137 would instead give slot 132 and restore _iNISINFPDVCOMPADV. A
			// fieldNumber below the count yields a negative slot, which no case matches.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
					case 0:
						// Each case passes this and the unadjusted fieldNumber, not the computed
						// slot, so the state manager is asked about the same number the caller
						// used. Assignments go straight to the backing fields rather than through
						// any property, so nothing in this method raises property change
						// notifications itself.
						this._aBRIRSELECAOEMP = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 0 to 9 all use the nullable char helper except slot 1, which reads
					// text through ReplacingStringField. The helper in each case has to agree with
					// the type of the field it assigns, so retyping a field means changing its
					// helper call too.
					case 1:
						this._aGREGADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// Case numbers rise in the ordinal order of the backing field names rather
					// than grouping by type. Slot 3, _aTUALIZARFORNIMPORTACAONFE, precedes slot 4,
					// _aTUALIZAR_CLIENTE_CTE, because 'F' sorts before '_'. The same rule explains
					// the order throughout the switch.
					case 2:
						this._aTUALIZAPRODFORNEC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 3:
						this._aTUALIZARFORNIMPORTACAONFE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 4:
						this._aTUALIZAR_CLIENTE_CTE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 5:
						this._aTUALIZAR_TOMADOR_IMP_NFSE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 6:
						this._aTUALIZAR_TRANSPORTADORA_CTE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 7:
						this._aTUALIZOU_MD5_VENDAS_REC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 8:
						this._aTUSINFPDV107 = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 9:
						this._aVISARVALORESUNITARIOS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 10 to 63 mostly use ReplacingNullableField<short>. The exceptions are
					// slots 35, 45 and 47, which use ReplacingStringField, and slot 60, which uses
					// ReplacingNullableField<char>. Copying a neighbouring case without checking
					// its helper would break the type match for those slots.
					case 10:
						this._bDAFN = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 11:
						this._cONBAIXASCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 12:
						this._cONCARGOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 13:
						this._cONCENTROCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 14:
						this._cONCENTROCUSTOTRANSF = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 15:
						this._cONCOMISSIONADOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 16:
						this._cONCONSULTACARTOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 17:
						this._cONCONSULTAES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 18:
						this._cONCONSULTANF = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 19:
						this._cONCONSULTARFATURA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 20:
						this._cONCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 21:
						this._cONCORES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 22:
						this._cONCOTACOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 23:
						this._cONCPAGAR = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 24:
						this._cONCPAGARCHEQUES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 25:
						this._cONCPAGARFATURA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 26:
						this._cONCRECEBER = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 27:
						this._cONCTRANSP = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 28:
						this._cONDIVESTOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 29:
						this._cONEMPRESAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 30:
						this._cONENTRADAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 31:
						this._cONESPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 32:
						this._cONEXPORTACOES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 33:
						this._cONFLUXOCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 34:
						this._cONFORCLI = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					// Slot 35 is the first string slot inside the short run. Its place comes from
					// where its name sorts, not from its type, which is why types alternate inside
					// this block.
					case 35:
						this._cONFORCLIDADOSEXTRAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 36:
						this._cONHISTORICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 37:
						this._cONINVENTARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 38:
						this._cONMAQREG = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 39:
						this._cONMARCAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 40:
						this._cONMOTORISTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 41:
						this._cONMVCONTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 42:
						this._cONNCM = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 43:
						this._cONNFEGER = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 44:
						this._cONORCAMENTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					// Slots 45 and 47 are the other two string slots in the run, with slot 46
					// between them back on the short helper.
					case 45:
						this._cONORDEMSERVICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 46:
						this._cONPEDIDOSCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 47:
						this._cONPRODAPTOT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// From slot 48 through 59 the short helper is used without a break, until the
					// char flag at slot 60.
					case 48:
						this._cONPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 49:
						this._cONPRODUTOSCONJUNTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 50:
						this._cONPRODUTOSGRUPOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 51:
						this._cONREDUCAOZ = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 52:
						this._cONREQCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 53:
						this._cONREQUISICAOCOMPRA = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 54:
						this._cONSAIDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 55:
						this._cONSERVICOS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 56:
						this._cONTIPOSPRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 57:
						this._cONTIPOSSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 58:
						this._cONTRANFESTOQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 59:
						this._cONTRANSPORTADORAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					// Slot 60 is the only char slot between 10 and 63. _cONTROLELOG sorts after
					// _cONTRANSPORTADORAS because 'O' follows 'A', so it falls inside the short
					// block.
					case 60:
						this._cONTROLELOG = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 61:
						this._cONUNDMEDIDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 62:
						this._cONVENDASPADROES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 63:
						this._cONVENDASSIMP = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					case 64:
						// This is one of only two non-nullable value slots (64 and 137). It
						// uses ReplacingField<char>, so the restored value is never null.
						this._cSTPISCOFINSATUALIZADO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
						break;
					// Slots 65 to 108 form one unbroken run on the string helper. Every field
					// whose name starts with _cTRLCAMPOS_ or _cTRLCAMPO_ lands here.
					// _cTRLCAMPOS_CONPRODUTOSSIM (66) comes before _cTRLCAMPOS_CONPRODUTOS_C (68)
					// because 'S' sorts before '_'. For the same reason, all _cTRLCAMPOS_ slots
					// precede the two _cTRLCAMPO_GER_SOL_COMPRA slots at 107 and 108.
					case 65:
						this._cTRLCAMPOS_CONPRODUTOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 66:
						this._cTRLCAMPOS_CONPRODUTOSSIM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 67:
						this._cTRLCAMPOS_CONPRODUTOSSIM_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 68:
						this._cTRLCAMPOS_CONPRODUTOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 69:
						this._cTRLCAMPOS_CONTRANSPORTADORA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 70:
						this._cTRLCAMPOS_CONTRANSPORTADORA_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 71:
						this._cTRLCAMPOS_CURVAABCCLI = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 72:
						this._cTRLCAMPOS_CURVAABCCLI_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 73:
						this._cTRLCAMPOS_CURVAABCPROD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 74:
						this._cTRLCAMPOS_CURVAABCPROD_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 75:
						this._cTRLCAMPOS_CURVAABCPROD_G = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 76:
						this._cTRLCAMPOS_CURVAABCPROD_G_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 77:
						this._cTRLCAMPOS_CURVAABCPROD_M = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 78:
						this._cTRLCAMPOS_CURVAABCPROD_M_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 79:
						this._cTRLCAMPOS_CURVAABCPROD_TP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 80:
						this._cTRLCAMPOS_CURVAABCPROD_TP_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 81:
						this._cTRLCAMPOS_GERCCUSTOLUCROC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 82:
						this._cTRLCAMPOS_GERCCUSTOLUCROC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 83:
						this._cTRLCAMPOS_GERCENTROCUSTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 84:
						this._cTRLCAMPOS_GERCENTROCUSTOPAG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 85:
						this._cTRLCAMPOS_GERCENTROCUSTOPAG_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 86:
						this._cTRLCAMPOS_GERCENTROCUSTOREC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 87:
						this._cTRLCAMPOS_GERCENTROCUSTOREC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 88:
						this._cTRLCAMPOS_GERCENTROCUSTOTRA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 89:
						this._cTRLCAMPOS_GERCENTROCUSTOTRA_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// A name and its _C variant are not always adjacent.
					// _cTRLCAMPOS_GERCENTROCUSTO is slot 83, but its _C variant is slot 90,
					// because the longer names ending in PAG, REC and TRA sort before the
					// underscore and take slots 84 to 89.
					case 90:
						this._cTRLCAMPOS_GERCENTROCUSTO_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 91:
						this._cTRLCAMPOS_GERCHEQUES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 92:
						this._cTRLCAMPOS_GERCHEQUESDET = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 93:
						this._cTRLCAMPOS_GERCHEQUESDET_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 94:
						this._cTRLCAMPOS_GERCHEQUES_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 95:
						this._cTRLCAMPOS_GERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 96:
						this._cTRLCAMPOS_GERCONTRATOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 97:
						this._cTRLCAMPOS_GERCPAGRECCON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 98:
						this._cTRLCAMPOS_GERCPAGRECCON_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 99:
						this._cTRLCAMPOS_GERCPAGRECPARC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 100:
						this._cTRLCAMPOS_GERCPAGRECPARC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 101:
						this._cTRLCAMPOS_GERCPAGXRECDET = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 102:
						this._cTRLCAMPOS_GERCPAGXRECDET_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 103:
						this._cTRLCAMPOS_GERCPAGXRECPARC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 104:
						this._cTRLCAMPOS_GERCPAGXRECPARC_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 105:
						this._cTRLCAMPOS_GERPRODUTOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 106:
						this._cTRLCAMPOS_GERPRODUTOS_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 107:
						this._cTRLCAMPO_GER_SOL_COMPRA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 108:
						this._cTRLCAMPO_GER_SOL_COMPRA_C = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// Slot 109 ends the string run; it reads a nullable int, slot 110 a nullable
					// char. If the ordinal pattern is kept, a new field whose name sorts between
					// _cTRLCAMPO_GER_SOL_COMPRA_C and _cTRLLOCKN would take slot 109. This case
					// and every later one would then move up by one, and the highest valid slot
					// would become 173.
					case 109:
						this._cTRLLOCKN = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					case 110:
						this._cTRLSENHA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 111 to 113 and slot 165 are the only cases that read DateTime values,
					// and all four use the nullable helper.
					case 111:
						this._dATAATUVERSAOSINTEGRA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					case 112:
						this._dATAULTIMOBKP = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					case 113:
						this._dATA_ESTOQUE_ECF = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					// Slots 114 and 115 read text, then slot 116 a nullable int and slots 117 and
					// 118 text again.
					case 114:
						this._dETALHEPROXY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 115:
						this._dETALHEPROXYXP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 116:
						this._dIASAVISARBKP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					case 117:
						this._eCF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 118:
						this._gERFLUXOCONTAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 119:
						this._iMPORTAR_CODAUX_PRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 119 to 124 are six consecutive nullable char slots. _iNFOSENHA (123)
					// precedes _iNFO_ALTER_TRANSPORTADORA (124) because 'S' sorts before '_'.
					case 120:
						this._iMPORTAR_CPAGAR_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 121:
						this._iMPRESSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 122:
						this._iNCLUIR_INFO_DESC_PRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 123:
						this._iNFOSENHA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 124:
						this._iNFO_ALTER_TRANSPORTADORA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 125 to 132 are eight consecutive string slots. Within them, each name
					// comes immediately before the same name with ADV appended, because a prefix
					// sorts first.
					case 125:
						this._iNINFECOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 126:
						this._iNINFECOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 127:
						this._iNINFSECOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 128:
						this._iNINFSECOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 129:
						this._iNISINFCOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 130:
						this._iNISINFCOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 131:
						this._iNISINFPDVCOMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 132:
						this._iNISINFPDVCOMPADV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 133:
						this._mARGEM_LUCRO_ATUAL_PRODUTO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 134:
						this._nAO_APRESENTAR_CEST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 135:
						this._nAO_APRESENTAR_ICMS_INTE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// _nARQBKP sorts before _nSEQPARAMETROS because 'A' precedes 'S'. That is why
					// the non-nullable int slot 137 sits between the string slots 136 and 138.
					case 136:
						this._nARQBKP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 137:
						this._nSEQPARAMETROS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
						break;
					case 138:
						this._pATHBKP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 139:
						this._pDVCOMPPGTOIMPAPOSVENDA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 140:
						this._rEFULTLEITURAMFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 141:
						this._sAC_BTN_COMPRA_ZENVOVIA_EDF = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slots 142 to 146 are consecutive string slots. Slot 141, a nullable char,
					// precedes them because its name continues with B after the shared prefix,
					// ahead of C, E, L, N and S.
					case 142:
						this._sAC_CODIGO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 143:
						this._sAC_EMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 144:
						this._sAC_LOGIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 145:
						this._sAC_NOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 146:
						this._sAC_SENHA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 147:
						this._sEMIMAGENSFUNDO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 148:
						this._sOMENTEDAV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// Slots 149, 150 and 152 read nullable ints. Slot 151 is a char slot between
					// them because _tIPOCHARCASE sorts before _tIPO_GER_SAIDAS_CONTRATOS, since
					// 'C' comes before '_'.
					case 149:
						this._tAMANHOMAXIMOIMP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					case 150:
						this._tEFIDENTIFICADOR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					case 151:
						this._tIPOCHARCASE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 152:
						this._tIPO_GER_SAIDAS_CONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					// Slots 153 to 163 are the only cases in this switch that read long values.
					// All eleven consecutive fields whose names begin with _tOTAL_ are restored
					// through the nullable long helper.
					case 153:
						this._tOTAL_ESTOQUE_ECF = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 154:
						this._tOTAL_MAQREG = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 155:
						this._tOTAL_PDV_OPERACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 156:
						this._tOTAL_PRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 157:
						this._tOTAL_REDUCAOZ = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 158:
						this._tOTAL_REDUCAOZ_ALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 159:
						this._tOTAL_REDUCAOZ_OPNF = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					// _tOTAL_VENDAS (160) comes first as a prefix of the next two.
					// _tOTAL_VENDASPRODUTOS (161) precedes _tOTAL_VENDAS_NF (162) because 'P'
					// sorts before '_'. _tOTAL_VENDA_RECEBIMENTO is last at 163 because 'S' sorts
					// before '_' at the sixth letter of VENDA.
					case 160:
						this._tOTAL_VENDAS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 161:
						this._tOTAL_VENDASPRODUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 162:
						this._tOTAL_VENDAS_NF = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 163:
						this._tOTAL_VENDA_RECEBIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					case 164:
						this._uLTACESSOTRAVOUPROD = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// Slot 165 is the last DateTime slot. The three char flags at 166 to 168
					// follow it, and _uTILIZARNOVOGR sits before _uTILIZAR_DESC_PROD_FORN because
					// 'N' sorts before '_'.
					case 165:
						this._uLTDTGERCONTRATOS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					case 166:
						this._uTILIZARCODPRODUTO_FORNECEDOR = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 167:
						this._uTILIZARNOVOGR = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					case 168:
						this._uTILIZAR_DESC_PROD_FORN = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
					// _vALIDACAO_VERSAO (170) precedes _vALIDACAO_VERSAO_2 (171) as its prefix.
					// _vERIFICACAO_RESET_NFE follows at 172 because 'E' comes after 'A' in the
					// second letter.
					case 169:
						this._vALIDACAO_EMPRESAS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 170:
						this._vALIDACAO_VERSAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 171:
						this._vALIDACAO_VERSAO_2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					// Slot 172 is the highest slot handled. With inherited count N, fieldNumber N
					// + 172 is the largest number that restores a field, and N + 173 already
					// reaches the default.
					case 172:
						this._vERIFICACAO_RESET_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
						break;
				// Reached for any slot below 0 or above 172: a fieldNumber smaller than
				// OpenAccessEnhancedInheritedFieldCount or more than 172 above it. The throw
				// happens before any assignment and without calling the state manager, so every
				// backing field keeps the value it had before the call.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
#pragma warning restore 1591
