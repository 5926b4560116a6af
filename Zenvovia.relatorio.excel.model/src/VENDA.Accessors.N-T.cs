/*
 * Static read and write paths for a run of VENDA's persistent fields, each tied to a fixed slot
 * from 109 to 128 offset by VENDA.OpenAccessEnhancedInheritedFieldCount. A getter returns the
 * backing field unless three things hold: OpenAccessEnhancedFlags is positive, a state manager is
 * attached, and that slot is not yet loaded. In that case the OpenAccess state manager supplies
 * the value. A setter hands the old and new value to the state manager when flags are nonzero and
 * one is attached, and otherwise writes the backing field. The nSEQVENDAS and rEFERENCIA pairs
 * differ: their getters always read the field, and their setters skip the flags test.
 */
#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	public partial class VENDA
	{
		/// <summary>
		/// Writes nSEQTRANSPORTADORAS at slot 109 plus the inherited count. With flags at zero or
		/// no state manager, the value goes straight into _nSEQTRANSPORTADORAS. Otherwise
		/// SetNullableField receives both the current and the new nullable int, and this method
		/// does not touch the field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(VENDA owner, System.Nullable<int> value)
		{
			// Any nonzero flags value, negative included, routes the write through the state
			// manager, while the getters in this class consult it only when flags are above zero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot numbers count across the whole hierarchy: with an inherited count of 4,
					// this call addresses field 113. The constant must match the one used by the
					// getter of the same property, or reads and writes address different slots.
					sm.SetNullableField(owner, 109 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._nSEQTRANSPORTADORAS, value);
					// Returning here leaves the backing field unchanged, because the write is left
					// entirely to the state manager.
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached.
			owner._nSEQTRANSPORTADORAS = value;
		}

		/// <summary>
		/// Reads _nSEQVENDAS directly with no flags or load check, so the result is whatever value
		/// the instance already holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nSEQVENDAS(VENDA owner)
		{
			return owner._nSEQVENDAS;
		}

		/// <summary>
		/// Writes slot 110 with no flags test, so an attached state manager receives the change
		/// even when flags are zero. The value is a non-nullable int, so it goes through SetField
		/// rather than SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQVENDAS(VENDA owner, int value)
		{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 110 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._nSEQVENDAS, value);
				return;
			}
			// Reached only when no state manager is attached.
			owner._nSEQVENDAS = value;
		}

		/// <summary>
		/// Reads slot 111 and asks the state manager only when flags are above zero, a manager is
		/// attached and the slot is reported as not loaded. In every other case the backing field
		/// is returned as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nSEQVENDASPADROES(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is computed once and used for both the load test and the fetch, so
					// the two calls always agree; with an inherited count of 0 it is 111.
					int fieldNumber = 111 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						// The current field value goes along as an argument, but the value
						// returned comes from the state manager's call, not from the field.
						return sm.GetNullableField(owner, fieldNumber, owner._nSEQVENDASPADROES);
					}
				}
			}
			// Also the path for a slot that IsLoaded reports as loaded, where the backing field is
			// read as it stands.
			return owner._nSEQVENDASPADROES;
		}

		/// <summary>
		/// Counterpart of the getter above on slot 111; both must keep the same constant for the
		/// property to read back what was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQVENDASPADROES(VENDA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 111 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._nSEQVENDASPADROES, value);
					return;
				}
			}
			owner._nSEQVENDASPADROES = value;
		}

		/// <summary>
		/// Same three-step check for a string in slot 112, fetched with GetStringField instead of
		/// GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMERO_PREVENDA(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 112 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._nUMERO_PREVENDA);
					}
				}
			}
			return owner._nUMERO_PREVENDA;
		}

		/// <summary>
		/// Strings are written through SetStringField. Null is accepted as a value, and this method
		/// checks nothing before handing it to the state manager or storing it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMERO_PREVENDA(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 112 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._nUMERO_PREVENDA, value);
					return;
				}
			}
			owner._nUMERO_PREVENDA = value;
		}

		/// <summary>
		/// Slot 113; the constant is one above the previous property's, and the steps match the
		/// other string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMERO_PREVENDA_IMPORTADO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 113 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._nUMERO_PREVENDA_IMPORTADO);
					}
				}
			}
			return owner._nUMERO_PREVENDA_IMPORTADO;
		}

		/// <summary>
		/// Uses slot 113, the same slot as the getter above, with a string write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMERO_PREVENDA_IMPORTADO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 113 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._nUMERO_PREVENDA_IMPORTADO, value);
					return;
				}
			}
			owner._nUMERO_PREVENDA_IMPORTADO = value;
		}

		/// <summary>
		/// Slot 114; with an inherited count of 2, IsLoaded and GetStringField both receive field
		/// number 116.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oBSERVACOES(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 114 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._oBSERVACOES);
					}
				}
			}
			return owner._oBSERVACOES;
		}

		/// <summary>
		/// Writes slot 114. With flags at zero, the value goes straight into _oBSERVACOES even if a
		/// state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oBSERVACOES(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 114 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._oBSERVACOES, value);
					return;
				}
			}
			owner._oBSERVACOES = value;
		}

		/// <summary>
		/// A nullable char in slot 115 is read through GetNullableField, the same method name used
		/// for the nullable int in slot 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_oRCAMENTO_IMPRESSO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 115 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetNullableField(owner, fieldNumber, owner._oRCAMENTO_IMPRESSO);
					}
				}
			}
			return owner._oRCAMENTO_IMPRESSO;
		}

		/// <summary>
		/// Writes slot 115 through SetNullableField, passing the old and new nullable char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oRCAMENTO_IMPRESSO(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 115 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._oRCAMENTO_IMPRESSO, value);
					return;
				}
			}
			owner._oRCAMENTO_IMPRESSO = value;
		}

		/// <summary>
		/// String in slot 116, read under the same flags, manager and load conditions as the other
		/// string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pEDIDO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 116 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._pEDIDO);
					}
				}
			}
			return owner._pEDIDO;
		}

		/// <summary>
		/// Writes slot 116 with the same routing as the other string setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pEDIDO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 116 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._pEDIDO, value);
					return;
				}
			}
			owner._pEDIDO = value;
		}

		/// <summary>
		/// String in slot 117, read under the same conditions as the previous one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pEDIDOCOND(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 117 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._pEDIDOCOND);
					}
				}
			}
			return owner._pEDIDOCOND;
		}

		/// <summary>
		/// Writes slot 117; the state manager is used only when flags are nonzero and one is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pEDIDOCOND(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 117 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._pEDIDOCOND, value);
					return;
				}
			}
			owner._pEDIDOCOND = value;
		}

		/// <summary>
		/// String in slot 118, read with the same check sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_qR_CODE_NFCE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 118 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._qR_CODE_NFCE);
					}
				}
			}
			return owner._qR_CODE_NFCE;
		}

		/// <summary>
		/// Writes slot 118 through SetStringField, or stores the value directly when the conditions
		/// fail.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qR_CODE_NFCE(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 118 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._qR_CODE_NFCE, value);
					return;
				}
			}
			owner._qR_CODE_NFCE = value;
		}

		/// <summary>
		/// Like the nSEQVENDAS getter, this returns _rEFERENCIA directly and never asks the state
		/// manager, whatever the flags or load state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rEFERENCIA(VENDA owner)
		{
			return owner._rEFERENCIA;
		}

		/// <summary>
		/// Writes slot 119 and, like the nSEQVENDAS setter, tests only for an attached state
		/// manager and not the flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rEFERENCIA(VENDA owner, string value)
		{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 119 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rEFERENCIA, value);
				return;
			}
			owner._rEFERENCIA = value;
		}

		/// <summary>
		/// Slot 120 goes back to the full check of flags above zero, an attached manager and an
		/// unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rEFERENCIAORDEMSERVICOS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 120 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._rEFERENCIAORDEMSERVICOS);
					}
				}
			}
			return owner._rEFERENCIAORDEMSERVICOS;
		}

		/// <summary>
		/// Writes slot 120 under the nonzero-flags and manager conditions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rEFERENCIAORDEMSERVICOS(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 120 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rEFERENCIAORDEMSERVICOS, value);
					return;
				}
			}
			owner._rEFERENCIAORDEMSERVICOS = value;
		}

		/// <summary>
		/// Nullable char in slot 121, read through GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rETFONTEPISCOFINSCSLL(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 121 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetNullableField(owner, fieldNumber, owner._rETFONTEPISCOFINSCSLL);
					}
				}
			}
			return owner._rETFONTEPISCOFINSCSLL;
		}

		/// <summary>
		/// Writes slot 121; null is passed on like any other nullable value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETFONTEPISCOFINSCSLL(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 121 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rETFONTEPISCOFINSCSLL, value);
					return;
				}
			}
			owner._rETFONTEPISCOFINSCSLL = value;
		}

		/// <summary>
		/// Nullable char in slot 122, read with the same three checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rETFONTESECURIDADEIRRF(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 122 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetNullableField(owner, fieldNumber, owner._rETFONTESECURIDADEIRRF);
					}
				}
			}
			return owner._rETFONTESECURIDADEIRRF;
		}

		/// <summary>
		/// Writes slot 122 through SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETFONTESECURIDADEIRRF(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 122 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rETFONTESECURIDADEIRRF, value);
					return;
				}
			}
			owner._rETFONTESECURIDADEIRRF = value;
		}

		/// <summary>
		/// String in slot 123.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rOMANEIO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 123 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._rOMANEIO);
					}
				}
			}
			return owner._rOMANEIO;
		}

		/// <summary>
		/// Writes slot 123, either through the state manager or directly to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rOMANEIO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 123 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rOMANEIO, value);
					return;
				}
			}
			owner._rOMANEIO = value;
		}

		/// <summary>
		/// String in slot 124, read with the same three checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rSOCIALFORCLI(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 124 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetStringField(owner, fieldNumber, owner._rSOCIALFORCLI);
					}
				}
			}
			return owner._rSOCIALFORCLI;
		}

		/// <summary>
		/// Writes slot 124 under the same conditions as the other string setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rSOCIALFORCLI(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 124 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._rSOCIALFORCLI, value);
					return;
				}
			}
			owner._rSOCIALFORCLI = value;
		}

		/// <summary>
		/// Nullable char in slot 125.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_sINCRONIZADO_SERVIDOR(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 125 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetNullableField(owner, fieldNumber, owner._sINCRONIZADO_SERVIDOR);
					}
				}
			}
			return owner._sINCRONIZADO_SERVIDOR;
		}

		/// <summary>
		/// Writes slot 125; the old value is read from the backing field and passed along with the
		/// new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sINCRONIZADO_SERVIDOR(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 125 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._sINCRONIZADO_SERVIDOR, value);
					return;
				}
			}
			owner._sINCRONIZADO_SERVIDOR = value;
		}

		/// <summary>
		/// sISTEMAPDV is a plain char, not a nullable one, so the read uses GetField and the result
		/// can never be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sISTEMAPDV(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 126 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetField(owner, fieldNumber, owner._sISTEMAPDV);
					}
				}
			}
			return owner._sISTEMAPDV;
		}

		/// <summary>
		/// A plain char goes through SetField, the same call the int setter for slot 110 uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sISTEMAPDV(VENDA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 126 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._sISTEMAPDV, value);
					return;
				}
			}
			owner._sISTEMAPDV = value;
		}

		/// <summary>
		/// Plain char in slot 127, read through GetField under the usual three checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tIPODESCNFPROD(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 127 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetField(owner, fieldNumber, owner._tIPODESCNFPROD);
					}
				}
			}
			return owner._tIPODESCNFPROD;
		}

		/// <summary>
		/// Writes slot 127 with SetField, or stores the char directly when flags are zero or no
		/// manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPODESCNFPROD(VENDA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 127 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._tIPODESCNFPROD, value);
					return;
				}
			}
			owner._tIPODESCNFPROD = value;
		}

		/// <summary>
		/// Nullable char in slot 128, the highest slot in this range, read through
		/// GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_tIPOFRETE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNumber = 128 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
					{
						return sm.GetNullableField(owner, fieldNumber, owner._tIPOFRETE);
					}
				}
			}
			return owner._tIPOFRETE;
		}
	}
}

#pragma warning restore 1591
