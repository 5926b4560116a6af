/*
 * Hands the current value of one persistent field of a PRODUTO object to the OpenAccess state
 * manager, which asks for it by slot number. OpenAccessEnhancedProvideField subtracts the number
 * of inherited slots from that number and switches on the resulting local index, 0 through 161. It
 * then passes the matching backing field to a Provided... call chosen by the field's kind: plain
 * value types, nullable value types, strings, or object references. The method only reads fields
 * and never assigns to them. A slot number outside the range raises a MemberAccessException
 * instead of being ignored.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Atts;
using Telerik.OpenAccess.Hosting;

namespace Zenvovia.relatorio.excel.model
{
	[global::Telerik.OpenAccess.TableAttribute("PRODUTOS")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute((global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4))]
	public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence Delegate

		/// <summary>
		/// EditorBrowsable(Never) only keeps this member out of IntelliSense listings for code that
		/// references the assembly. It does not limit access: the method stays public and callable,
		/// and because it is virtual a derived class can override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// fieldNumber is counted across the whole class hierarchy, and subtracting
			// OpenAccessEnhancedInheritedFieldCount turns it into this class's own index. With an
			// inherited count of 0, fieldNumber 97 selects case 97 and provides _iD; with an
			// inherited count of 5, the same _iD arrives as fieldNumber 102. The cases still hand
			// the original, unadjusted fieldNumber to the state manager. A difference below 0 or
			// above 161 matches no case and reaches default.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The slot numbers follow the ordinal (character-code) order of the backing field
				// names, and underscore sorts after capital letters. That is why
				// _cNPJPOSSEMERCADORIA gets 31 and _cNPJ_FABRICANTE gets 32. Adding a field in
				// that order would push every later case up by one number.
				case 0:
					// ProvidedField<char> is the helper for non-nullable char fields, so what it
					// passes is always a character and never null. Every call casts this to
					// PersistenceCapable, which PRODUTO derives from, so the cast always succeeds
					// and only selects the parameter type.
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aBATERVRDESCONTOST);
					// C# does not let a non-empty case fall through into the next one. Each case
					// therefore ends in break, and exactly one field is provided per call.
					break;
				// From here the nullable variant is used with char as the type argument. A field
				// holding no value can then be handed over as null instead of as some character.
				// Slots 0 and 1 differ only in this choice of helper.
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aBATERVRDESCONTOVALORST);
					break;
				case 2:
					// Slots 2 through 8 all use the non-nullable char helper. Within the first
					// twelve slots, only 1, 9 and 11 go through the nullable variant.
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCFRETESEGODCALCREDICMS);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCUTRASIPIPCCUSTO);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCVRDIFALIQPCCUSTO);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCVRFRETEPCCUSTO);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCVRICMSPCCUSTO);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDCVRSTPCCUSTO);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDSEGODFRETEICMS);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDSEGODFRETEICMSENT);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDSEGODFRETEIPI);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aDSEGODFRETEIPIENT);
					break;
				case 12:
					// Slot 12 uses the nullable char helper. It ends the run of names starting
					// with "aD" and comes before the decimal slots that follow.
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aGREGCLI);
					break;
				case 13:
					// The decimal slots start here. Slots 13 and 14 use the non-nullable decimal
					// helper, and slot 15 uses ProvidedNullableField<decimal>, so only slot 15 can
					// be handed over as null.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aLIQIPI);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aLIQIPIENTRADA);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aLIQISSQN);
					break;
				case 16:
					// Slots 16 through 18 are nullable char fields. Slot 19 switches back to the
					// non-nullable helper, so the nullability alternates from slot to slot rather
					// than by name prefix.
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aLIQZEROCOFINS);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aLIQZEROPIS);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aTUALIQIPIENTRADA);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aTUPCCUSTOMEDIA);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aTUPCUSTOENTRADA);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aTUPCVENDAALTPCCUSTO);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._aTUPRECOVENDAGREGADOS);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._bAIXARAGREGADOSMOVINT);
					break;
				case 24:
					// Every short slot in this switch uses the nullable helper: 24, 25 and 26
					// here, and 48 further down.
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cAMPODESTINOICMS);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cAMPODESTINOICMSST);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cAMPODESTINOIPI);
					break;
				case 27:
					// Strings have their own ProvidedStringField call, which takes no type
					// argument. This method treats a null or empty string like any other value: it
					// neither checks nor changes the field before passing it on.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cEST_CODIGO);
					break;
				case 28:
					// ProvidedObjectField passes the field as a plain object reference, with no
					// value-type or string handling. This method does not inspect, load or
					// null-check what the reference points to. Slots 28, 29, 30, 75, 151, 156 and
					// 158 are the seven slots that go through this call.
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cFOP);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cFOP1);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cFOP2);
					break;
				case 31:
					// Slots 31 through 47 form an unbroken run of seventeen string fields. All of
					// them take the same ProvidedStringField call, so any of them can be moved or
					// added without a change of helper.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cNPJPOSSEMERCADORIA);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cNPJ_FABRICANTE);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODCSOSNENTRADA);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODCSOSNENTRADASIMPREM);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODCSOSNSAIDA);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODCSOSNSAIDASIMPREM);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODEXECNCM);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALEXTERIOR);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALEXTERIORENT);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALMESMOESTADO);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALMESMOESTADOENT);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALOUTROSESTADOS);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODFISCALOUTROSESTADOSENT);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODNCM);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODORIMERC);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODORIMERCENT);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODORIMERCSIMPREM);
					break;
				case 48:
					// Slot 48 interrupts the string run with a nullable short. It is the last of
					// the four short slots.
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODPOSSEMERCADORIA);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODPRODUTO);
					break;
				case 50:
					// Every int slot in this switch uses the nullable helper: 50, 51, 87, 99, 102,
					// 122 to 129, and 150. No case calls ProvidedField<int>.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODSLF);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODTIPOPRODUTO);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODTRIBICMS);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODTRIBICMSENT);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODTRIBICMSSIMPREM);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODUNDMEDIDA);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cODUNDMEDIDAREL);
					break;
				case 57:
					// Slot 57 sits after _cODUNDMEDIDAREL because the underscore in
					// _cOD_BENEFICIO_FISCAL has a higher character code than "U". This is the same
					// ordinal rule described at the top of the switch.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cOD_BENEFICIO_FISCAL);
					break;
				case 58:
					// Slots 58 through 61 mix three kinds of helper in a row: nullable decimal,
					// string, non-nullable char, then nullable decimal again. Each case's call has
					// to match that slot's own field type rather than its neighbours' types.
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cOFINSALIQUOTA);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cOFINSCST);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cOFINSST);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cOFINSSTALIQUOTA);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cSTIPI);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cSTIPIENTRADA);
					break;
				case 64:
					// Slots 64 through 67 are a run of four non-nullable char fields. Slots 68 and
					// 69 are strings, and slot 70 is another non-nullable char.
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cTRLESTENTRADAAGREG);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cTRLESTOQUE);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cTRLESTSAIDAAGREG);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._cTRLLOTE);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dESCRICAO);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dESCRICAOSAIDA);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dIFERIDOICMS);
					break;
				case 71:
					// DateTime appears in both forms. Slots 71, 80 and 95 use the non-nullable
					// helper, so they always pass a date value. Slots 72, 73 and 74 use the
					// nullable helper and can pass null.
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dTALTERACAO);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dTEXPORTACAO);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dTINATIVO);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._dTVALIDADEMANUTENCAO);
					break;
				case 75:
					// Slot 75 is one of the object-reference slots, handed over without any check,
					// like slot 28.
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._eMPRESA);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._eNQUADRAMENTO_IPI_ENTRADA);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._eNQUADRAMENTO_IPI_SAIDA);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._eSTOQUE_ECF);
					break;
				case 79:
					// Slots 79 through 91 hold the fields whose names start with "f_". Their
					// helpers vary with type: strings, one DateTime, decimals and chars, plus one
					// nullable int at 87.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_CODBARRA);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_DTESTINICIAL);
					break;
				case 81:
					// Slots 81, 82 and 83 use the non-nullable decimal helper. Like slots 89, 90
					// and 91 further down, they always pass a number and never null.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_ESTOQUEMAX);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_ESTOQUEMED);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_ESTOQUEMIN);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_ISENTOICMS);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_ISENTOIPI);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_LOCALIZACAO);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_NSEQMARCAS);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_OBSERVACOES);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_PESOBRUTO);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_PESOLIQUIDO);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._f_QTDESTINICIAL);
					break;
				case 92:
					// Slots 92 to 94 keep ordinal order: the shorter name _gTIN comes before
					// _gTININFORMADO, and "I" sorts before "T". Only the middle slot, 93, is
					// nullable.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._gTIN);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._gTININFORMADO);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._gTINTRIBUTAVEL);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._hORAALTERACAO);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iCMSNTRIB);
					break;
				case 97:
					// _iD is the only long slot passed through the non-nullable
					// ProvidedField<long>. Slots 98, 100, 101, 103, 104 and 105 use the nullable
					// long helper.
					OpenAccessEnhancedStateManager.ProvidedField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_AMBIENTEPRODUTO);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_COR);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PISCOFINS_ENTRADA);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PISCOFINS_SAIDA);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PLANO_CONTA_DET);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PRODUTOGRUPO);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PRODUTOSPRECOSTIPO);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iD_PRODUTOSPRECOSTIPO_COMIS);
					break;
				case 106:
					// Slot 106 is a string placed after every "iD_" name, because "E" sorts after
					// "D".
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iEPOSSEMERCADORIA);
					break;
				case 107:
					// Slots 107 through 116 are all char fields, but the helper changes: 108, 113
					// and 114 are non-nullable, and the other seven go through the nullable
					// variant.
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iNCIPIENTPCUSTO);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iNCIPINAAPURACAOVRFINALST);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iNDICADOR_ESCALA);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iNDICADOR_PRODUCAO);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iSENTOIPIENTRADA);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._iSENTOISSQN);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._lANCAGREGITENS);
					break;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._lANCQTDEAGREG);
					break;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._lANC_VR_ULT_VND_CLI_PDV);
					break;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._lER_PESO_BALANCA);
					break;
				case 117:
					// Slots 117 and 118 are non-nullable decimals. They are followed by three
					// strings, 119 to 121, each passed through ProvidedStringField.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._lIMITEDESC);
					break;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._mARGEMLUCRO);
					break;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._mD5CAMPOSALTERADOS);
					break;
				case 120:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nEMPRESA);
					break;
				case 121:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nROCADMS);
					break;
				case 122:
					// Slots 122 through 129 are eight nullable int fields in a row, each passed
					// through ProvidedNullableField<int>.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nRODIASPRAZOENTREGAPC);
					break;
				case 123:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nRODIASPRAZOENTREGASO);
					break;
				case 124:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nRODIASPRODSMOV);
					break;
				case 125:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nSEQCENTROCUSTO);
					break;
				case 126:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nSEQCENTROLUCRO);
					break;
				case 127:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nSEQPRODUTOSGRUPOS);
					break;
				case 128:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nSEQPRODUTOSPRECOSTIPOS);
					break;
				case 129:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._nSEQPRODUTOSPRECOSTIPOSCOMIS);
					break;
				case 130:
					// Slot 130 is a non-nullable char. Slots 131 through 138 then alternate
					// between strings, chars and nullable decimals according to each field's own
					// type.
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._oBRIGLANCGRADE);
					break;
				case 131:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._oBSNF);
					break;
				case 132:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pARTICIPA_CONVENIOS);
					break;
				case 133:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pISALIQUOTA);
					break;
				case 134:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pISCOFINSDIF);
					break;
				case 135:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pISCST);
					break;
				case 136:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pISST);
					break;
				case 137:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pISSTALIQUOTA);
					break;
				case 138:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._pRECOMAXCONSUMIDOR);
					break;
				case 139:
					// Slots 139 and 140 are non-nullable decimals and slots 141 and 142 are
					// nullable decimals. The same name prefix therefore does not imply the same
					// helper.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._qTDCAIXA);
					break;
				case 140:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._qTDCOMPRA);
					break;
				case 141:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._qTDUNDMEDIDAATUAL);
					break;
				case 142:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._qTDUNDMEDIDAREL);
					break;
				case 143:
					// Slots 143 through 148 are a run of six non-nullable char fields.
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sELTIPOPRECOLANC);
					break;
				case 144:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sELTIPOPRECOLANCPDV);
					break;
				case 145:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sUBDESCPCUSTO);
					break;
				case 146:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sUBSTITUTOTRIBUTARIO);
					break;
				case 147:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sUBVRICMSPRCUSTO);
					break;
				case 148:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._sUSPENSAOICMS);
					break;
				case 149:
					// Slot 149 is a string and slot 150 is a nullable int. Slot 151 follows with
					// an object reference.
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tIPOITEMSPEEDFISCAL);
					break;
				case 150:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tIPOMEDICAMENTOSPED);
					break;
				case 151:
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tIPOSPRODUTO);
					break;
				case 152:
					// Slots 152 and 153 use the nullable char helper, and slots 154 and 155 the
					// non-nullable one.
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tRABIPIENTRADA);
					break;
				case 153:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tRABIPISAIDA);
					break;
				case 154:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tRAVARVENDA);
					break;
				case 155:
					OpenAccessEnhancedStateManager.ProvidedField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._tRAVAVENDAFRACIONADA);
					break;
				case 156:
					// Slot 156 passes an object reference, while slot 157, whose name shares its
					// prefix, is a string and uses ProvidedStringField.
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._uF);
					break;
				case 157:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._uFPOSSEMERCADORIA);
					break;
				case 158:
					// Slot 158 is the last object-reference slot. The field name is used exactly
					// as it stands, including its trailing lowercase s.
					OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._vENDASPRODUTOs);
					break;
				case 159:
					// Slot 159 is a nullable decimal. Slots 160 and 161 use the non-nullable
					// decimal helper.
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._vRBASECALCST_SINTEGRA);
					break;
				case 160:
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._vRPRECOCUSTO);
					break;
				case 161:
					// 161 is the highest local index. A slot added beyond it needs its own case
					// 162; without one, that slot reaches default and throws.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this._vRPRECOVENDA);
					break;
				// Any local index without a case ends here: a negative result of the subtraction,
				// or anything above 161. For example, with an inherited count of 0 and fieldNumber
				// 162, the switch value is 162 and the exception is thrown. The message is the
				// same fixed string every time and does not include the slot number. No
				// Provided... call is made, so the state manager receives nothing for that
				// request.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	
	}
}
