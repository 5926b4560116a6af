/*
 * Hands the current value of one persistent field of a PARAMETRO object to the object's state
 * manager, chosen by a field number. Subtracting OpenAccessEnhancedInheritedFieldCount turns that
 * number into a local slot. A switch over slots 0 to 172 then binds each slot to one backing field
 * and one helper on OpenAccessEnhancedStateManager: ProvidedStringField for strings,
 * ProvidedNullableField<T> for nullable value types, and ProvidedField<T> for the two plain value
 * fields. Backing fields are only read, never written, and a slot outside that range throws
 * MemberAccessException instead of handing over a value.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	public partial class PARAMETRO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The attribute only hides the method from editor completion lists; the method still
		/// compiles and runs when called directly. It is public and virtual, so it can be
		/// overridden, and this body never calls a base version, so the switch below is the whole
		/// mapping for these slots. Nothing is returned: the result is the single helper call made
		/// for the chosen slot, or the exception from the default branch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The incoming number counts every persistent field across the class hierarchy, so the
			// inherited count is subtracted to get this class's own slot, which runs from 0 to
			// 172. For example, with an inherited count of 0, field number 137 selects slot 137
			// (_nSEQPARAMETROS); with an inherited count of 5, the same field takes field number
			// 142. Each case number is bound to one backing field. Reordering, inserting or
			// removing a case changes which value is handed over for a given field number, so
			// slots must only ever be appended at the end.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
				// Each case passes this instance, the unchanged absolute field number and the raw
				// backing field straight to the state manager. No property getter runs here, so no
				// change notification or lazy loading is triggered. The cast only selects the
				// PersistenceCapable view that the helper signature expects.
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aBRIRSELECAOEMP); break; // aBRIRSELECAOEMP
				// String slots use the dedicated string helper, not the generic one, because
				// string is a reference type. The null state of the backing field is passed along
				// as is.
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aGREGADO); break; // aGREGADO
				// The slots follow the ordinal order of the backing field names, which is why the
				// types interleave. For example, aTUALIZAPRODFORNEC sorts before
				// aTUALIZARFORNIMPORTACAONFE because 'P' comes before 'R'. With an inherited count
				// of 3, absolute field number 5 lands in this slot, and that same 5 is what the
				// helper receives.
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZAPRODFORNEC); break; // aTUALIZAPRODFORNEC
				// This is a nullable char slot, so when the field holds no value the helper
				// receives a null Nullable<char>, not a default character. Under ordinal order the
				// underscore sorts after every letter, so aTUALIZARFORNIMPORTACAONFE (slot 3)
				// comes before aTUALIZAR_CLIENTE_CTE (slot 4).
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZARFORNIMPORTACAONFE); break; // aTUALIZARFORNIMPORTACAONFE
				case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZAR_CLIENTE_CTE); break; // aTUALIZAR_CLIENTE_CTE
				case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZAR_TOMADOR_IMP_NFSE); break; // aTUALIZAR_TOMADOR_IMP_NFSE
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZAR_TRANSPORTADORA_CTE); break; // aTUALIZAR_TRANSPORTADORA_CTE
				case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUALIZOU_MD5_VENDAS_REC); break; // aTUALIZOU_MD5_VENDAS_REC
				// aTUSINFPDV107 follows all the aTUALIZA names because 'S' sorts after 'A' at the
				// fourth character. The slot number is fixed by the case label alone, not by
				// anything in the name.
				case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aTUSINFPDV107); break; // aTUSINFPDV107
				// Slot 9 ends the opening run of nullable char fields. Of slots 0 to 9, only slot
				// 1 uses the string helper, and every other one passes a char? value.
				case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _aVISARVALORESUNITARIOS); break; // aVISARVALORESUNITARIOS
				// The short-typed slots run in one block from 10 to 59 and again from 61 to 63.
				// Slots 35, 45 and 47 break that block because they are strings, and slot 60
				// breaks it because it is a char. The helper's type argument has to follow each
				// field's own type, not the type of its neighbours.
				case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _bDAFN); break; // bDAFN
				// Worked example: with an inherited count of 7, field number 18 gives slot 11, so
				// _cONBAIXASCONTAS is handed over under field number 18. A short? keeps its full
				// range from -32768 to 32767, and null passes through as null.
				case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONBAIXASCONTAS); break; // cONBAIXASCONTAS
				case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCARGOS); break; // cONCARGOS
				case 13: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCENTROCUSTO); break; // cONCENTROCUSTO
				case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCENTROCUSTOTRANSF); break; // cONCENTROCUSTOTRANSF
				case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCOMISSIONADOS); break; // cONCOMISSIONADOS
				case 16: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCONSULTACARTOES); break; // cONCONSULTACARTOES
				case 17: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCONSULTAES); break; // cONCONSULTAES
				case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCONSULTANF); break; // cONCONSULTANF
				case 19: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCONSULTARFATURA); break; // cONCONSULTARFATURA
				// Slots 10 to 34 form an unbroken run of 25 short? fields, each handed over by the
				// same generic helper with short as its type argument.
				case 20: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCONTAS); break; // cONCONTAS
				case 21: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCORES); break; // cONCORES
				case 22: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCOTACOES); break; // cONCOTACOES
				case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCPAGAR); break; // cONCPAGAR
				// cONCPAGARCHEQUES and cONCPAGARFATURA sit directly after cONCPAGAR because a name
				// that extends another name sorts after it. cONCRECEBER follows them because 'R'
				// comes after 'P'.
				case 24: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCPAGARCHEQUES); break; // cONCPAGARCHEQUES
				case 25: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCPAGARFATURA); break; // cONCPAGARFATURA
				case 26: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCRECEBER); break; // cONCRECEBER
				case 27: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONCTRANSP); break; // cONCTRANSP
				case 28: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONDIVESTOQUE); break; // cONDIVESTOQUE
				case 29: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONEMPRESAS); break; // cONEMPRESAS
				case 30: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONENTRADAS); break; // cONENTRADAS
				case 31: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONESPRODUTOS); break; // cONESPRODUTOS
				case 32: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONEXPORTACOES); break; // cONEXPORTACOES
				case 33: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONFLUXOCONTAS); break; // cONFLUXOCONTAS
				// Slot 34 ends the first unbroken short run. The next name, cONFORCLIDADOSEXTRAS,
				// shares the cONFORCLI prefix and sorts right after it because the shorter name
				// comes first. That is how a string slot lands in the middle of the short fields.
				case 34: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONFORCLI); break; // cONFORCLI
				// This slot is a string even though the fields around it are short. Changing its
				// type means changing the helper called here as well as the field itself.
				case 35: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONFORCLIDADOSEXTRAS); break; // cONFORCLIDADOSEXTRAS
				// The short run picks up again at slot 36. With an inherited count of 2, field
				// number 38 reaches this slot, and 38 is the number passed to the helper.
				case 36: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONHISTORICOS); break; // cONHISTORICOS
				case 37: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONINVENTARIO); break; // cONINVENTARIO
				case 38: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONMAQREG); break; // cONMAQREG
				case 39: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONMARCAS); break; // cONMARCAS
				case 40: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONMOTORISTAS); break; // cONMOTORISTAS
				case 41: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONMVCONTAS); break; // cONMVCONTAS
				case 42: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONNCM); break; // cONNCM
				case 43: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONNFEGER); break; // cONNFEGER
				case 44: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONORCAMENTOS); break; // cONORCAMENTOS
				// Slot 45 is a string between short slots 44 and 46. A null _cONORDEMSERVICO is
				// handed over as null and an empty string is handed over as empty, so the two
				// states stay distinct at this point.
				case 45: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONORDEMSERVICO); break; // cONORDEMSERVICO
				case 46: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONPEDIDOSCOMPRA); break; // cONPEDIDOSCOMPRA
				// Slot 47 is the third string inside the short range. Its name sorts between
				// cONPEDIDOSCOMPRA and cONPRODUTOS because 'PRODA' comes before 'PRODU'.
				case 47: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONPRODAPTOT); break; // cONPRODAPTOT
				// From slot 48 to slot 59 the short? run is unbroken again, twelve slots in a row.
				case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONPRODUTOS); break; // cONPRODUTOS
				case 49: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONPRODUTOSCONJUNTO); break; // cONPRODUTOSCONJUNTO
				case 50: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONPRODUTOSGRUPOS); break; // cONPRODUTOSGRUPOS
				case 51: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONREDUCAOZ); break; // cONREDUCAOZ
				case 52: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONREQCOMPRA); break; // cONREQCOMPRA
				case 53: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONREQUISICAOCOMPRA); break; // cONREQUISICAOCOMPRA
				case 54: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONSAIDAS); break; // cONSAIDAS
				case 55: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONSERVICOS); break; // cONSERVICOS
				case 56: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONTIPOSPRODUTO); break; // cONTIPOSPRODUTO
				case 57: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONTIPOSSERVICO); break; // cONTIPOSSERVICO
				case 58: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONTRANFESTOQUE); break; // cONTRANFESTOQUE
				// Slot 59 is the last short before the nullable char at slot 60.
				// cONTRANSPORTADORAS sorts before cONTROLELOG because 'A' comes before 'O' after
				// the shared 'CONTR'.
				case 59: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONTRANSPORTADORAS); break; // cONTRANSPORTADORAS
				// This nullable char sits inside the short-typed block, so its helper differs from
				// the cases on either side.
				case 60: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONTROLELOG); break; // cONTROLELOG
				// Slots 61 to 63 are the last three short? slots. No case after slot 63 uses
				// ProvidedNullableField<short>.
				case 61: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONUNDMEDIDAS); break; // cONUNDMEDIDAS
				case 62: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONVENDASPADROES); break; // cONVENDASPADROES
				case 63: OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cONVENDASSIMP); break; // cONVENDASSIMP
				// This slot is a plain char, not a nullable one, so it uses ProvidedField rather
				// than ProvidedNullableField. The helper's type argument and nullability must
				// match the backing field's declared type, or the call will not compile.
				case 64: OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cSTPISCOFINSATUALIZADO); break; // cSTPISCOFINSATUALIZADO
				// Slots 65 to 108 form the longest single-type run in the switch: 44 consecutive
				// string slots, each passing its field reference unchanged. A field with no value
				// arrives at the helper as null.
				case 65: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONPRODUTOS); break; // cTRLCAMPOS_CONPRODUTOS
				// The SIM names come before the plain _C name because ordinal order puts 'S'
				// before '_'. So slot 66 is _cTRLCAMPOS_CONPRODUTOSSIM, while
				// _cTRLCAMPOS_CONPRODUTOS_C only appears at slot 68.
				case 66: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONPRODUTOSSIM); break; // cTRLCAMPOS_CONPRODUTOSSIM
				case 67: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONPRODUTOSSIM_C); break; // cTRLCAMPOS_CONPRODUTOSSIM_C
				case 68: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONPRODUTOS_C); break; // cTRLCAMPOS_CONPRODUTOS_C
				// Slots 69 and 70 pair a base name with its _C counterpart. The same pairing
				// repeats through most of this run, with the _C field directly after its base,
				// unless longer names that share the prefix sit in between.
				case 69: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONTRANSPORTADORA); break; // cTRLCAMPOS_CONTRANSPORTADORA
				case 70: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CONTRANSPORTADORA_C); break; // cTRLCAMPOS_CONTRANSPORTADORA_C
				case 71: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCCLI); break; // cTRLCAMPOS_CURVAABCCLI
				case 72: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCCLI_C); break; // cTRLCAMPOS_CURVAABCCLI_C
				case 73: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD); break; // cTRLCAMPOS_CURVAABCPROD
				case 74: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_C); break; // cTRLCAMPOS_CURVAABCPROD_C
				// Worked example: with an inherited count of 10, field number 85 gives slot 75 and
				// selects _cTRLCAMPOS_CURVAABCPROD_G. The helper receives 85, not 75.
				case 75: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_G); break; // cTRLCAMPOS_CURVAABCPROD_G
				case 76: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_G_C); break; // cTRLCAMPOS_CURVAABCPROD_G_C
				case 77: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_M); break; // cTRLCAMPOS_CURVAABCPROD_M
				case 78: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_M_C); break; // cTRLCAMPOS_CURVAABCPROD_M_C
				case 79: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_TP); break; // cTRLCAMPOS_CURVAABCPROD_TP
				case 80: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_CURVAABCPROD_TP_C); break; // cTRLCAMPOS_CURVAABCPROD_TP_C
				case 81: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCCUSTOLUCROC); break; // cTRLCAMPOS_GERCCUSTOLUCROC
				case 82: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCCUSTOLUCROC_C); break; // cTRLCAMPOS_GERCCUSTOLUCROC_C
				// The GERCENTROCUSTO group spans slots 83 to 90. The base name sits at 83 but its
				// _C partner only at 90, because the PAG, REC and TRA names share the prefix and
				// continue with letters, so they sort before the underscore.
				case 83: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTO); break; // cTRLCAMPOS_GERCENTROCUSTO
				case 84: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOPAG); break; // cTRLCAMPOS_GERCENTROCUSTOPAG
				case 85: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOPAG_C); break; // cTRLCAMPOS_GERCENTROCUSTOPAG_C
				case 86: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOREC); break; // cTRLCAMPOS_GERCENTROCUSTOREC
				case 87: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOREC_C); break; // cTRLCAMPOS_GERCENTROCUSTOREC_C
				case 88: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOTRA); break; // cTRLCAMPOS_GERCENTROCUSTOTRA
				case 89: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTOTRA_C); break; // cTRLCAMPOS_GERCENTROCUSTOTRA_C
				case 90: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCENTROCUSTO_C); break; // cTRLCAMPOS_GERCENTROCUSTO_C
				// _cTRLCAMPOS_GERCHEQUESDET (92) sorts before _cTRLCAMPOS_GERCHEQUES_C (94) for
				// the same reason: a letter after a shared prefix comes before '_'.
				case 91: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCHEQUES); break; // cTRLCAMPOS_GERCHEQUES
				case 92: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCHEQUESDET); break; // cTRLCAMPOS_GERCHEQUESDET
				case 93: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCHEQUESDET_C); break; // cTRLCAMPOS_GERCHEQUESDET_C
				case 94: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCHEQUES_C); break; // cTRLCAMPOS_GERCHEQUES_C
				case 95: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCONTRATOS); break; // cTRLCAMPOS_GERCONTRATOS
				case 96: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCONTRATOS_C); break; // cTRLCAMPOS_GERCONTRATOS_C
				case 97: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGRECCON); break; // cTRLCAMPOS_GERCPAGRECCON
				case 98: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGRECCON_C); break; // cTRLCAMPOS_GERCPAGRECCON_C
				case 99: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGRECPARC); break; // cTRLCAMPOS_GERCPAGRECPARC
				case 100: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGRECPARC_C); break; // cTRLCAMPOS_GERCPAGRECPARC_C
				case 101: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECDET); break; // cTRLCAMPOS_GERCPAGXRECDET
				case 102: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECDET_C); break; // cTRLCAMPOS_GERCPAGXRECDET_C
				case 103: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECPARC); break; // cTRLCAMPOS_GERCPAGXRECPARC
				case 104: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERCPAGXRECPARC_C); break; // cTRLCAMPOS_GERCPAGXRECPARC_C
				case 105: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERPRODUTOS); break; // cTRLCAMPOS_GERPRODUTOS
				case 106: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPOS_GERPRODUTOS_C); break; // cTRLCAMPOS_GERPRODUTOS_C
				// Slot 107 drops the S from CAMPOS, yet it still sorts after every CTRLCAMPOS name
				// because '_' follows 'S' at that position. Slots 107 and 108 end the string run.
				case 107: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPO_GER_SOL_COMPRA); break; // cTRLCAMPO_GER_SOL_COMPRA
				case 108: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLCAMPO_GER_SOL_COMPRA_C); break; // cTRLCAMPO_GER_SOL_COMPRA_C
				// This is a nullable int, so a null value here is handed to the state manager as
				// null rather than as 0.
				case 109: OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLLOCKN); break; // cTRLLOCKN
				// Slot 110 returns to nullable char right after the nullable int at 109. With an
				// inherited count of 4, field number 114 selects it.
				case 110: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _cTRLSENHA); break; // cTRLSENHA
				// Slots 111 to 113 pass nullable DateTime values as they are. No time zone or kind
				// conversion is done here, and a missing date arrives as null rather than as
				// DateTime.MinValue.
				case 111: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dATAATUVERSAOSINTEGRA); break; // dATAATUVERSAOSINTEGRA
				case 112: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dATAULTIMOBKP); break; // dATAULTIMOBKP
				case 113: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dATA_ESTOQUE_ECF); break; // dATA_ESTOQUE_ECF
				// Slots 114 and 115 are strings whose names differ only by a suffix, and the
				// shorter name takes the lower slot.
				case 114: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dETALHEPROXY); break; // dETALHEPROXY
				case 115: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dETALHEPROXYXP); break; // dETALHEPROXYXP
				// These nullable int slots are handed as they stand. No range check is applied
				// here, so any int value, including negatives, passes through.
				case 116: OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _dIASAVISARBKP); break; // dIASAVISARBKP
				// Slots 117 and 118 are strings again, right after the nullable int at 116.
				case 117: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _eCF); break; // eCF
				case 118: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _gERFLUXOCONTAS); break; // gERFLUXOCONTAS
				// Slots 119 to 124 are six nullable char fields in a row, all handed over by
				// ProvidedNullableField<char>.
				case 119: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iMPORTAR_CODAUX_PRODUTO); break; // iMPORTAR_CODAUX_PRODUTO
				case 120: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iMPORTAR_CPAGAR_NFE); break; // iMPORTAR_CPAGAR_NFE
				case 121: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iMPRESSAO); break; // iMPRESSAO
				case 122: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNCLUIR_INFO_DESC_PRODUTO); break; // iNCLUIR_INFO_DESC_PRODUTO
				// iNFOSENHA at slot 123 sorts before iNFO_ALTER_TRANSPORTADORA at slot 124 because
				// 'S' comes before '_'.
				case 123: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNFOSENHA); break; // iNFOSENHA
				case 124: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNFO_ALTER_TRANSPORTADORA); break; // iNFO_ALTER_TRANSPORTADORA
				// Slots 125 to 132 are eight string fields. Each name with the ADV suffix sits
				// directly after its shorter base name.
				case 125: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNINFECOMP); break; // iNINFECOMP
				case 126: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNINFECOMPADV); break; // iNINFECOMPADV
				case 127: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNINFSECOMP); break; // iNINFSECOMP
				case 128: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNINFSECOMPADV); break; // iNINFSECOMPADV
				case 129: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNISINFCOMP); break; // iNISINFCOMP
				case 130: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNISINFCOMPADV); break; // iNISINFCOMPADV
				case 131: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNISINFPDVCOMP); break; // iNISINFPDVCOMP
				case 132: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _iNISINFPDVCOMPADV); break; // iNISINFPDVCOMPADV
				// Slots 133 to 135 are nullable char again, each passing null through unchanged
				// when the field holds no value.
				case 133: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _mARGEM_LUCRO_ATUAL_PRODUTO); break; // mARGEM_LUCRO_ATUAL_PRODUTO
				case 134: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _nAO_APRESENTAR_CEST); break; // nAO_APRESENTAR_CEST
				case 135: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _nAO_APRESENTAR_ICMS_INTE); break; // nAO_APRESENTAR_ICMS_INTE
				// Slot 136 is a string. Its name sorts after the two nAO_APRESENTAR names because
				// 'R' follows 'O' at the third character.
				case 136: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _nARQBKP); break; // nARQBKP
				// This is one of only two non-nullable slots, along with 64. A plain int
				// always carries a value, so it is handed as 0 when never assigned, never as null.
				case 137: OpenAccessEnhancedStateManager.ProvidedField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _nSEQPARAMETROS); break; // nSEQPARAMETROS
				// Slot 138 comes right after the plain int at 137 and returns to the string
				// helper, so a null _pATHBKP reaches the state manager as null.
				case 138: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _pATHBKP); break; // pATHBKP
				case 139: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _pDVCOMPPGTOIMPAPOSVENDA); break; // pDVCOMPPGTOIMPAPOSVENDA
				case 140: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _rEFULTLEITURAMFISCAL); break; // rEFULTLEITURAMFISCAL
				// Slot 141 is a nullable char placed between string slots 140 and 142.
				case 141: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_BTN_COMPRA_ZENVOVIA_EDF); break; // sAC_BTN_COMPRA_ZENVOVIA_EDF
				// Slots 142 to 146 are five consecutive strings whose names share the sAC_ prefix.
				// They are ordered by the characters that follow that prefix.
				case 142: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_CODIGO); break; // sAC_CODIGO
				case 143: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_EMAIL); break; // sAC_EMAIL
				case 144: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_LOGIN); break; // sAC_LOGIN
				case 145: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_NOME); break; // sAC_NOME
				// This string is handed to the state manager exactly like every other string slot.
				// No transformation is applied at this point.
				case 146: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sAC_SENHA); break; // sAC_SENHA
				// Slot 147 is nullable char. sEMIMAGENSFUNDO sorts after every sAC_ name because
				// 'E' follows 'A'.
				case 147: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sEMIMAGENSFUNDO); break; // sEMIMAGENSFUNDO
				// This string slot sits between nullable char and nullable int slots. Its helper
				// follows its own type, not its neighbours'.
				case 148: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _sOMENTEDAV); break; // sOMENTEDAV
				// Slots 149 and 150 are nullable int. They are followed by nullable char at 151
				// and nullable int again at 152, so neighbouring cases do not share a helper type.
				case 149: OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tAMANHOMAXIMOIMP); break; // tAMANHOMAXIMOIMP
				case 150: OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tEFIDENTIFICADOR); break; // tEFIDENTIFICADOR
				case 151: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tIPOCHARCASE); break; // tIPOCHARCASE
				// tIPO_GER_SAIDAS_CONTRATOS sorts after tIPOCHARCASE because the underscore
				// follows 'C'.
				case 152: OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tIPO_GER_SAIDAS_CONTRATOS); break; // tIPO_GER_SAIDAS_CONTRATOS
				// The totals from 153 to 163 are nullable long, wider than the int slots.
				// Narrowing one of them would require the helper's type argument to change
				// together with the field.
				case 153: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_ESTOQUE_ECF); break; // tOTAL_ESTOQUE_ECF
				// With an inherited count of 1, field number 155 selects this slot. A long? keeps
				// values beyond the int range, for example 3000000000, which no int slot here
				// could hold.
				case 154: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_MAQREG); break; // tOTAL_MAQREG
				case 155: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_PDV_OPERACAO); break; // tOTAL_PDV_OPERACAO
				case 156: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_PRODUTOS); break; // tOTAL_PRODUTOS
				case 157: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_REDUCAOZ); break; // tOTAL_REDUCAOZ
				case 158: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_REDUCAOZ_ALIQUOTA); break; // tOTAL_REDUCAOZ_ALIQUOTA
				case 159: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_REDUCAOZ_OPNF); break; // tOTAL_REDUCAOZ_OPNF
				case 160: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_VENDAS); break; // tOTAL_VENDAS
				// Slots 160 to 163 show the ordering rule again. The VENDAS names sort before
				// VENDA_RECEBIMENTO because 'S' comes before '_', and VENDASPRODUTOS comes before
				// VENDAS_NF because 'P' comes before '_'.
				case 161: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_VENDASPRODUTOS); break; // tOTAL_VENDASPRODUTOS
				case 162: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_VENDAS_NF); break; // tOTAL_VENDAS_NF
				case 163: OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _tOTAL_VENDA_RECEBIMENTO); break; // tOTAL_VENDA_RECEBIMENTO
				// Slot 164 is nullable char and ends the run of long slots.
				case 164: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _uLTACESSOTRAVOUPROD); break; // uLTACESSOTRAVOUPROD
				// Slot 165 is the only nullable DateTime outside slots 111 to 113, and it is
				// handed over the same way, with null passed as null.
				case 165: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _uLTDTGERCONTRATOS); break; // uLTDTGERCONTRATOS
				// Slots 166 to 168 are nullable char. The underscore in uTILIZAR_DESC_PROD_FORN
				// places it after the two names that continue with letters.
				case 166: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _uTILIZARCODPRODUTO_FORNECEDOR); break; // uTILIZARCODPRODUTO_FORNECEDOR
				case 167: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _uTILIZARNOVOGR); break; // uTILIZARNOVOGR
				case 168: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _uTILIZAR_DESC_PROD_FORN); break; // uTILIZAR_DESC_PROD_FORN
				// Slots 169 to 171 are strings. _vALIDACAO_VERSAO_2 follows _vALIDACAO_VERSAO
				// because the shorter name sorts first.
				case 169: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _vALIDACAO_EMPRESAS); break; // vALIDACAO_EMPRESAS
				case 170: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _vALIDACAO_VERSAO); break; // vALIDACAO_VERSAO
				case 171: OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _vALIDACAO_VERSAO_2); break; // vALIDACAO_VERSAO_2
				// With an inherited count of 6, field number 178 gives slot 172, the highest slot
				// accepted. Field number 179 gives 173 and falls through to the default branch.
				case 172: OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, _vERIFICACAO_RESET_NFE); break; // vERIFICACAO_RESET_NFE
				// Slot 172 is the last valid case. A field appended to the class needs a new case
				// numbered 173, placed before this default, or reading it will throw.
				default:
					{
						// This is reached for any slot outside 0 to 172. That includes negative
						// slots, which occur when the field number is below the inherited count.
						// No value is handed to the state manager in that case. The exception text
						// is fixed and does not report the slot that was actually requested.
						throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
					}
			}
		}
	}
}
