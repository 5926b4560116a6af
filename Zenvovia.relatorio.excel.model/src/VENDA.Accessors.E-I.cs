/*
 * Routes every read and write of the VENDA fields from _eNT_ENDERECO through _iD_CONVENIOPLANO
 * through the Telerik OpenAccess state manager attached to the instance, and falls back to the
 * plain backing field when no state manager is attached. Each field owns a fixed slot: a constant
 * from 55 to 73 plus OpenAccessEnhancedInheritedFieldCount. The getter and the setter of one field
 * must agree on that slot. A getter asks the state manager for a value only when IsLoaded reports
 * the slot as not loaded, and otherwise returns the backing field. A setter hands the state
 * manager both the old and the new value and returns without touching the field itself. String and
 * value-type accessors also require OpenAccessEnhancedFlags to be set, while the three FORCLI
 * reference accessors use the state manager whenever one exists.
 */
namespace Zenvovia.relatorio.excel.model
{
	#pragma warning disable 1591

	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
 
		#region IPersistentCapable Members
		
		/// <summary>
		/// EditorBrowsableState.Never hides these static helpers from IntelliSense. Callers pass
		/// the instance as owner, and owner must not be null, because the first member access on it
		/// would throw a NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_ENDERECO(VENDA owner)
		{
			// A read is intercepted only when the flag value is positive. Zero or a negative value
			// skips straight to returning the backing field below.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null check and the calls
				// after it all work on the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slots are shifted by the number of fields inherited from base classes, so
					// this class's slots start after them. With an inherited count of 0 this field
					// is slot 55; with a count of 4 it is slot 59. The setter below must use the
					// same constant 55.
					int index = 55 + OpenAccessEnhancedInheritedFieldCount;
					// A slot that is already loaded is served from _eNT_ENDERECO directly, without
					// another call into the state manager.
					if (!sm.IsLoaded(owner, index))
					{
						// For an unloaded slot, the state manager supplies the value and is also
						// given the current field content as the third argument.
						return sm.GetStringField(owner, index, owner._eNT_ENDERECO);
					}
				}
			}
			// This line is reached in three cases: the flag is not positive, no state manager is
			// attached, or the slot is already loaded.
			return owner._eNT_ENDERECO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_ENDERECO(VENDA owner, string value)
		{
			// Writes test != 0 where the getter tests > 0. A negative flag value therefore still
			// sends writes through the state manager, even though reads of the same field bypass
			// it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and new values go to the state manager together. The early return
					// means _eNT_ENDERECO is not assigned here whenever a state manager is
					// attached.
					sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._eNT_ENDERECO, value);
					return;
				}
			}
			// The field is assigned directly only when the flags are zero or no state manager is
			// present.
			owner._eNT_ENDERECO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_NUMERO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 56 plus the inherited offset, one above the address field. With an
					// inherited count of 2 this becomes slot 58.
					int index = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._eNT_NUMERO);
					}
				}
			}
			return owner._eNT_NUMERO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_NUMERO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must stay 56 to match OpenAccessEnhancedGet_eNT_NUMERO; otherwise a
					// write and a later read of the same property would address different slots.
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._eNT_NUMERO, value);
					return;
				}
			}
			owner._eNT_NUMERO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_TEL(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 57 plus the inherited offset; the read path matches the two string
					// accessors above.
					int index = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._eNT_TEL);
					}
				}
			}
			return owner._eNT_TEL;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_TEL(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The setter's slot, 57, pairs with the getter above, and the state manager
					// receives the current _eNT_TEL so it can see both values.
					sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._eNT_TEL, value);
					return;
				}
			}
			owner._eNT_TEL = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_eNVIO_CRECEBER_NFE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 58. Because this field is char?, the getter uses the nullable accessor;
					// the generic argument, the return type and the field type must all agree.
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<char>(owner, index, owner._eNVIO_CRECEBER_NFE);
					}
				}
			}
			return owner._eNVIO_CRECEBER_NFE;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNVIO_CRECEBER_NFE(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<char> pairs with the GetNullableField<char> call in the
					// getter, so null can be written and read back through the same slot.
					sm.SetNullableField<char>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._eNVIO_CRECEBER_NFE, value);
					return;
				}
			}
			owner._eNVIO_CRECEBER_NFE = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_fINALIDADE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 59 for the int? field; a null value here passes through the state
					// manager unchanged in type.
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner._fINALIDADE);
					}
				}
			}
			return owner._fINALIDADE;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fINALIDADE(VENDA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This write uses the same 59 + offset slot as the read of _fINALIDADE.
					sm.SetNullableField<int>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._fINALIDADE, value);
					return;
				}
			}
			owner._fINALIDADE = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS_IBPT(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 60. Like _eNVIO_CRECEBER_NFE, this is a nullable char and takes the
					// nullable path.
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<char>(owner, index, owner._fONTE_CALC_TRIBUTOS_IBPT);
					}
				}
			}
			return owner._fONTE_CALC_TRIBUTOS_IBPT;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS_IBPT(VENDA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._fONTE_CALC_TRIBUTOS_IBPT, value);
					return;
				}
			}
			owner._fONTE_CALC_TRIBUTOS_IBPT = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FORCLI OpenAccessEnhancedGet_fORCLI(VENDA owner)
		{
			// Unlike the accessors above, the FORCLI reference accessors have no
			// OpenAccessEnhancedFlags test. Whenever a state manager is attached, an unloaded slot
			// is read through it, whatever the flag value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 61 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
					// GetObjectField returns object, so the result is cast to FORCLI. A value of
					// any other type would throw an InvalidCastException at this cast.
					return (FORCLI)sm.GetObjectField(owner, index, owner._fORCLI);
				}
			}
			return owner._fORCLI;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLI(VENDA owner, FORCLI value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// With a state manager present, the new reference and the previous _fORCLI go to
				// it regardless of the flags, and the method returns.
				sm.SetObjectField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLI, value);
				return;
			}
			// Reached only when no state manager is attached.
			owner._fORCLI = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FORCLI OpenAccessEnhancedGet_fORCLI1(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// _fORCLI1 uses slot 62, between _fORCLI at 61 and _fORCLI2 at 63. The three
				// FORCLI references therefore load and change independently even though they share
				// a type.
				int index = 62 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
					return (FORCLI)sm.GetObjectField(owner, index, owner._fORCLI1);
				}
			}
			return owner._fORCLI1;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLI1(VENDA owner, FORCLI value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The write for _fORCLI1 targets 62 + offset, matching its getter; reusing 61
				// would overwrite the tracking of _fORCLI.
				sm.SetObjectField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLI1, value);
				return;
			}
			owner._fORCLI1 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FORCLI OpenAccessEnhancedGet_fORCLI2(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 63 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
					// Slot 63 + offset; the cast to FORCLI applies here just as in the other two
					// reference getters.
					return (FORCLI)sm.GetObjectField(owner, index, owner._fORCLI2);
				}
			}
			return owner._fORCLI2;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLI2(VENDA owner, FORCLI value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Only a state manager's absence leads to the direct assignment below; the flags
				// play no part for references.
				sm.SetObjectField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLI2, value);
				return;
			}
			owner._fORCLI2 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_fORMAPAGAMENTO_NFE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 64 for the nullable int field. The value-type path and its flag check
					// resume from this accessor on.
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner._fORMAPAGAMENTO_NFE);
					}
				}
			}
			return owner._fORMAPAGAMENTO_NFE;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORMAPAGAMENTO_NFE(VENDA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._fORMAPAGAMENTO_NFE, value);
					return;
				}
			}
			owner._fORMAPAGAMENTO_NFE = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_f_ORCAMENTO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// _f_ORCAMENTO is a plain char, so GetField<char> is used rather than the
						// nullable variant, and the result can never be null.
						return sm.GetField<char>(owner, index, owner._f_ORCAMENTO);
					}
				}
			}
			return owner._f_ORCAMENTO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ORCAMENTO(VENDA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetField<char> is the non-nullable counterpart used for slot 65; its generic
					// type must stay in step with the getter.
					sm.SetField<char>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._f_ORCAMENTO, value);
					return;
				}
			}
			owner._f_ORCAMENTO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_gERACREDICMS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 66, another plain char read through GetField<char> when the slot is not
					// loaded.
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<char>(owner, index, owner._gERACREDICMS);
					}
				}
			}
			return owner._gERACREDICMS;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gERACREDICMS(VENDA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write goes to 66 + offset, passing the old _gERACREDICMS alongside the
					// new char.
					sm.SetField<char>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._gERACREDICMS, value);
					return;
				}
			}
			owner._gERACREDICMS = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hORA_CONTIGENCIA(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 67. A string field uses GetStringField, so a null string is returned as
					// null rather than defaulted.
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._hORA_CONTIGENCIA);
					}
				}
			}
			return owner._hORA_CONTIGENCIA;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hORA_CONTIGENCIA(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The string write for slot 67 follows the same old-value and new-value
					// handoff as the other string setters.
					sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._hORA_CONTIGENCIA, value);
					return;
				}
			}
			owner._hORA_CONTIGENCIA = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_hSALTERACAO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 68. The nullable DateTime goes through
					// GetNullableField<System.DateTime>, so an absent timestamp stays null.
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner._hSALTERACAO);
					}
				}
			}
			return owner._hSALTERACAO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hSALTERACAO(VENDA owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Writing null here is allowed because the nullable setter is used for slot
					// 68.
					sm.SetNullableField<System.DateTime>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._hSALTERACAO, value);
					return;
				}
			}
			owner._hSALTERACAO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iDENTIFICACAO_ORIGEM(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 69 for a string field; the inherited offset applies exactly as for slot
					// 55.
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._iDENTIFICACAO_ORIGEM);
					}
				}
			}
			return owner._iDENTIFICACAO_ORIGEM;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iDENTIFICACAO_ORIGEM(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO_ORIGEM, value);
					return;
				}
			}
			owner._iDENTIFICACAO_ORIGEM = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iDS_CONT_LOC_PRODUTOS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 70. With an inherited count of 0 this is 70, and with a count of 5 it
					// is 75.
					int index = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._iDS_CONT_LOC_PRODUTOS);
					}
				}
			}
			return owner._iDS_CONT_LOC_PRODUTOS;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iDS_CONT_LOC_PRODUTOS(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._iDS_CONT_LOC_PRODUTOS, value);
					return;
				}
			}
			owner._iDS_CONT_LOC_PRODUTOS = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONTRATOS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 71 for a nullable long, read through GetNullableField<long> when the
					// slot is not loaded.
					int index = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<long>(owner, index, owner._iD_CONTRATOS);
					}
				}
			}
			return owner._iD_CONTRATOS;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CONTRATOS(VENDA owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write must use 71 + offset so that it matches
					// OpenAccessEnhancedGet_iD_CONTRATOS.
					sm.SetNullableField<long>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CONTRATOS, value);
					return;
				}
			}
			owner._iD_CONTRATOS = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONVENIO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 72, the second nullable long; it sits directly after _iD_CONTRATOS in
					// slot order.
					int index = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<long>(owner, index, owner._iD_CONVENIO);
					}
				}
			}
			return owner._iD_CONVENIO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CONVENIO(VENDA owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<long> for slot 72 passes the previous _iD_CONVENIO along
					// with the new value.
					sm.SetNullableField<long>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CONVENIO, value);
					return;
				}
			}
			owner._iD_CONVENIO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONVENIOPLANO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 73, the highest slot handled here; with an inherited count of 0 it is
					// the 19th slot counted from 55.
					int index = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// As with the other nullable getters, the current field value goes along
						// as the third argument for an unloaded slot.
						return sm.GetNullableField<long>(owner, index, owner._iD_CONVENIOPLANO);
					}
				}
			}
			// Returned when the flag is not positive, no state manager exists, or slot 73 is
			// already loaded.
			return owner._iD_CONVENIOPLANO;
		}
		#endregion
	}
	
	#pragma warning restore 1591
}
