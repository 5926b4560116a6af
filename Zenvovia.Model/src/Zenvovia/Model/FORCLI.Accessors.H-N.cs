/*
 * Routes every read and write of the partner record's persisted fields through a state manager
 * when the instance is attached to one, and uses the plain backing field otherwise. Each field has
 * a static getter and setter pair that takes the owning instance, checks its flags, fetches its
 * state manager and addresses the field by a fixed number plus
 * OpenAccessEnhancedInheritedFieldCount. Getters ask the state manager only when it reports the
 * field as not loaded, and they pass the current backing value along. Setters always hand the old
 * and new values to it and then return without writing the field. Numbers run from 55 to 73 in the
 * order the fields appear, and a field's getter and setter must use the same number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

#pragma warning disable 1591

namespace Zenvovia.Model
{
	public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these public helpers from IntelliSense; they stay
		/// callable from any code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hORAALTERACAO(FORCLI owner, DateTime value)
		{
			// Setters test flags with != 0 while getters test > 0, so a negative flags value sends
			// writes through the state manager but lets reads return the backing field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Non-zero flags alone are not enough: if the state manager is null, control falls
				// through to the plain assignment.
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The field number is 55 plus the inherited count, so with 4 inherited fields
					// the state manager sees field 59. The current _hORAALTERACAO is passed as the
					// old value next to the new one.
					stateManager.SetField<DateTime>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._hORAALTERACAO, value);
					// Returning here means this method never assigns _hORAALTERACAO itself when a
					// state manager is present; any update is left to SetField.
					return;
				}
			}
			// Untracked path, taken when flags are zero or there is no state manager: the value is
			// stored with no notification to the data layer.
			owner._hORAALTERACAO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_iD(FORCLI owner)
		{
			// The tracked read path needs strictly positive flags; zero or negative flags skip
			// straight to returning _iD.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The number is computed once and used for both the load check and the fetch;
					// 56 follows directly after the 55 used for the change time.
					int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field is fetched through the state manager, which gets the
					// current backing value as well. A loaded field falls through and is read from
					// _iD with no further call.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<long>(owner, fieldNumber, owner._iD);
				}
			}
			// Also the result when a state manager exists and reports field 56 as loaded.
			return owner._iD;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD(FORCLI owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses the same 56 as the getter; if the two numbers diverged, reads and
					// writes of the identifier would address different fields.
					stateManager.SetField<long>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
					return;
				}
			}
			owner._iD = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 57 holds a string, so the dedicated string calls are used instead of
					// the generic GetField<T>.
					int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._iDENTIFICACAO_ESTRANGEIRO);
				}
			}
			// The backing field is a reference, so null can be returned on this path.
			return owner._iDENTIFICACAO_ESTRANGEIRO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// String writes use SetStringField with the same number 57, passing the old
					// and new references.
					stateManager.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO_ESTRANGEIRO, value);
					return;
				}
			}
			owner._iDENTIFICACAO_ESTRANGEIRO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_CONVENIO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._iD_CONVENIO);
				}
			}
			return owner._iD_CONVENIO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CONVENIO(FORCLI owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes the long? through SetNullableField<long> at 58, so assigning null
					// goes through the same path as any number.
					stateManager.SetNullableField<long>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CONVENIO, value);
					return;
				}
			}
			owner._iD_CONVENIO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
					// Field 59 is int? rather than long?, so the nullable call is made with int.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._iD_CRECEBERCONDRECPADRAO);
				}
			}
			return owner._iD_CRECEBERCONDRECPADRAO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(FORCLI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same number 59 as the matching getter; the nullable overload keeps null as a
					// possible value.
					stateManager.SetNullableField<int>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CRECEBERCONDRECPADRAO, value);
					return;
				}
			}
			owner._iD_CRECEBERCONDRECPADRAO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_iD_GRUPO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
					// Group link at 60 follows the same load check; when loaded, _iD_GRUPO is
					// returned as is.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._iD_GRUPO);
				}
			}
			return owner._iD_GRUPO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_GRUPO(FORCLI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Sets the int? group link through the state manager at 60; without one, it is
					// assigned directly.
					stateManager.SetNullableField<int>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._iD_GRUPO, value);
					return;
				}
			}
			owner._iD_GRUPO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_iD_PORTADOR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
					// Field 61: an unloaded value is fetched through GetNullableField<int> with
					// the current _iD_PORTADOR.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._iD_PORTADOR);
				}
			}
			return owner._iD_PORTADOR;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PORTADOR(FORCLI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 61 with the old and new int? values; no range or existence
					// check is made here.
					stateManager.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PORTADOR, value);
					return;
				}
			}
			owner._iD_PORTADOR = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_iD_ROTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
					// Route link at 62, read like the other nullable ints.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._iD_ROTA);
				}
			}
			return owner._iD_ROTA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_ROTA(FORCLI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 62 write; returning right after keeps the direct assignment below for
					// untracked instances only.
					stateManager.SetNullableField<int>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._iD_ROTA, value);
					return;
				}
			}
			owner._iD_ROTA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// State registration at 63 is a string, fetched through GetStringField only
					// while not loaded.
					int fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._iE);
				}
			}
			return owner._iE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Stores the registration string at 63 without trimming or validating it.
					stateManager.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._iE, value);
					return;
				}
			}
			owner._iE = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 64, the second registration string, read with the same load check as
					// _iE.
					int fieldNumber = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._iESUBSTITUTOTRIB);
				}
			}
			return owner._iESUBSTITUTOTRIB;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 64 through SetStringField; null and empty strings are passed on
					// unchanged.
					stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._iESUBSTITUTOTRIB, value);
					return;
				}
			}
			owner._iESUBSTITUTOTRIB = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 65 + OpenAccessEnhancedInheritedFieldCount;
					// Field 65 is char?, read through GetNullableField<char>; its accepted
					// characters are not checked here.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._iMPRIMIRENDCOBOBSCOMPNOTA);
				}
			}
			return owner._iMPRIMIRENDCOBOBSCOMPNOTA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Sets the char? print option at 65; null is passed to the state manager like
					// any other value.
					stateManager.SetNullableField<char>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._iMPRIMIRENDCOBOBSCOMPNOTA, value);
					return;
				}
			}
			owner._iMPRIMIRENDCOBOBSCOMPNOTA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 66 + OpenAccessEnhancedInheritedFieldCount;
					// Field 66, a second char? print option, follows the same rules as field 65.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._iMPRIMIRENDENTOBSCOMPNOTA);
				}
			}
			return owner._iMPRIMIRENDENTOBSCOMPNOTA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 66; it sits directly after field 65, and the two must keep
					// distinct numbers.
					stateManager.SetNullableField<char>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._iMPRIMIRENDENTOBSCOMPNOTA, value);
					return;
				}
			}
			owner._iMPRIMIRENDENTOBSCOMPNOTA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNSCMUNICIPAL(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Municipal registration string at 67, fetched only while not loaded.
					int fieldNumber = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._iNSCMUNICIPAL);
				}
			}
			return owner._iNSCMUNICIPAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNSCMUNICIPAL(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Stores the municipal registration at 67 through SetStringField, or directly
					// when untracked.
					stateManager.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._iNSCMUNICIPAL, value);
					return;
				}
			}
			owner._iNSCMUNICIPAL = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_lIMITEDECREDITO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 68 + OpenAccessEnhancedInheritedFieldCount;
					// Credit limit at 68 is decimal?, so null is a valid stored value, distinct
					// from a zero limit.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._lIMITEDECREDITO);
				}
			}
			return owner._lIMITEDECREDITO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lIMITEDECREDITO(FORCLI owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes the decimal? limit at 68; there is no lower bound here, so negative
					// amounts reach the state manager as given.
					stateManager.SetNullableField<decimal>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._lIMITEDECREDITO, value);
					return;
				}
			}
			owner._lIMITEDECREDITO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 69 + OpenAccessEnhancedInheritedFieldCount;
					// Change hash string at 69, read like any other string; this accessor does not
					// compute it.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._mD5CAMPOSALTERADOS);
				}
			}
			return owner._mD5CAMPOSALTERADOS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Stores whatever hash string it is given at 69; nothing here derives it from
					// the other fields.
					stateManager.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
					return;
				}
			}
			owner._mD5CAMPOSALTERADOS = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 70 + OpenAccessEnhancedInheritedFieldCount;
					// Field 70 is a non-nullable char, so GetField<char> is used and a value is
					// always returned, never null.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner._nAOEXIBIRINFOFINANCEIRA);
				}
			}
			return owner._nAOEXIBIRINFOFINANCEIRA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Non-nullable char write at 70 through SetField<char>; a default char is
					// stored as given.
					stateManager.SetField<char>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._nAOEXIBIRINFOFINANCEIRA, value);
					return;
				}
			}
			owner._nAOEXIBIRINFOFINANCEIRA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nCONTAEXPCLI(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 71 + OpenAccessEnhancedInheritedFieldCount;
					// Customer export account string at 71, read through GetStringField while not
					// loaded.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._nCONTAEXPCLI);
				}
			}
			return owner._nCONTAEXPCLI;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nCONTAEXPCLI(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes the customer export account at 71; the supplier account uses the next
					// number.
					stateManager.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPCLI, value);
					return;
				}
			}
			owner._nCONTAEXPCLI = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nCONTAEXPFOR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 72 + OpenAccessEnhancedInheritedFieldCount;
					// Supplier export account at 72, paired with the customer account at 71.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._nCONTAEXPFOR);
				}
			}
			return owner._nCONTAEXPFOR;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nCONTAEXPFOR(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Stores the supplier export account at 72 through SetStringField, or directly
					// when untracked.
					stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPFOR, value);
					return;
				}
			}
			owner._nCONTAEXPFOR = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nDIASPARCELA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With 2 inherited fields, for example, this becomes 75, and the state manager
					// is asked for that field.
					int fieldNumber = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner._nDIASPARCELA);
				}
			}
			// Tracked-but-loaded or untracked instances return _nDIASPARCELA directly; no range
			// check is applied to the day count.
			return owner._nDIASPARCELA;
		}
	}
}
#pragma warning restore 1591
