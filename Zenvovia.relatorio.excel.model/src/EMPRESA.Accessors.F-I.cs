/*
 * Static accessors read and write a run of persistent EMPRESA fields through Telerik OpenAccess.
 * Each field has a fixed slot number: a base from 44 to 62 plus
 * OpenAccessEnhancedInheritedFieldCount. Each accessor takes the owning instance and checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When both are set, the read or write
 * goes to the StateManager for that slot. Otherwise it uses the private backing field directly.
 * Strings use the string-specific StateManager calls, nullable values use the nullable ones, and
 * the rest use the generic GetField/SetField.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using Zenvovia.relatorio.excel.model;

namespace Zenvovia.relatorio.excel.model
{
	public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Reflection Helpers
		
		/// <summary>
		/// Setter for _f_LANCCODFOR in slot 44 plus the inherited field count. If the inherited
		/// count is 0 the slot is 44; if a base class adds 3 fields it is 47. EditorBrowsable Never
		/// hides these helpers from IntelliSense. They stay public and static so the persistence
		/// runtime can call them with any owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_LANCCODFOR(EMPRESA owner, char value)
		{
			// Setters test flags != 0, while getters test > 0. A negative flag value therefore
			// still sends writes to the state manager, but reads go straight to the backing field.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				// A null state manager means no persistence context is attached to this instance,
				// so control falls through to the plain field assignment.
				if(localSM != null)
				{
					// The current backing value and the new value both go to the state manager.
					// The early return skips the direct assignment below, so on this path only the
					// state manager decides what ends up in _f_LANCCODFOR.
					localSM.SetField<char>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._f_LANCCODFOR, value);
					return;
				}
			}
			
			// Reached when flags are zero or no state manager exists. The object then behaves like
			// an ordinary in-memory instance.
			owner._f_LANCCODFOR = value;
		}

		/// <summary>
		/// Getter for _f_NUMERO in slot 45. The slot must match the one its setter uses, or reads
		/// and writes would refer to different columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NUMERO(EMPRESA owner)
		{
			// With flags zero or negative the getter skips the state manager and returns the raw
			// field.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					// The slot is computed once and used for both the IsLoaded check and the load
					// call. This keeps the two calls on the same field.
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					// The state manager is asked for a value only when the slot is not yet loaded.
					// The existing field value is passed in alongside. Once the slot is loaded,
					// the code falls through and returns the backing field as is.
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._f_NUMERO);
				}
			}
			
			return owner._f_NUMERO;
		}
		
		/// <summary>
		/// Setter for the string in slot 45. It goes through SetStringField rather than the generic
		/// SetField&lt;T&gt; used for value types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NUMERO(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					// Passes the old and new strings. Either may be null, and the code here does
					// no checking or trimming.
					localSM.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._f_NUMERO, value);
					return;
				}
			}
			
			owner._f_NUMERO = value;
		}
		
		/// <summary>
		/// Getter for the decimal in slot 46. Value-type fields use the generic GetField&lt;T&gt;,
		/// with T matching the field's declared type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCJUROS(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					// Only on the unloaded path does the value come from the state manager. A
					// loaded slot is read straight from _f_PERCJUROS below.
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetField<decimal>(owner, fieldNumber, owner._f_PERCJUROS);
				}
			}
			
			return owner._f_PERCJUROS;
		}
		
		/// <summary>
		/// Setter for slot 46. A decimal value is forwarded unchanged; no range or scale check
		/// happens here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCJUROS(EMPRESA owner, decimal value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetField<decimal>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCJUROS, value);
					return;
				}
			}
			
			owner._f_PERCJUROS = value;
		}
		
		/// <summary>
		/// Getter for slot 47. It follows the same shape as the slot 46 getter, so reordering slots
		/// means changing both base numbers in each pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCMAXJUROS(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetField<decimal>(owner, fieldNumber, owner._f_PERCMAXJUROS);
				}
			}
			
			return owner._f_PERCMAXJUROS;
		}
		
		/// <summary>
		/// Setter for slot 47. The number 47 must stay identical to the getter's, or a write would
		/// update a different slot than the one read back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCMAXJUROS(EMPRESA owner, decimal value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetField<decimal>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCMAXJUROS, value);
					return;
				}
			}
			
			owner._f_PERCMAXJUROS = value;
		}
		
		/// <summary>
		/// Getter for the decimal in slot 48. An unattached object returns whatever _f_PERCMULTA
		/// holds, which for a decimal field starts at zero until assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCMULTA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetField<decimal>(owner, fieldNumber, owner._f_PERCMULTA);
				}
			}
			
			return owner._f_PERCMULTA;
		}
		
		/// <summary>
		/// Setter for slot 48. Without flags or a state manager this is just a field store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCMULTA(EMPRESA owner, decimal value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCMULTA, value);
					return;
				}
			}
			
			owner._f_PERCMULTA = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 49. It is read through GetStringField when the slot has
		/// not been loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_RSOCIAL(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._f_RSOCIAL);
				}
			}
			
			return owner._f_RSOCIAL;
		}
		
		/// <summary>
		/// Setter for slot 49, using the string path of the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_RSOCIAL(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._f_RSOCIAL, value);
					return;
				}
			}
			
			owner._f_RSOCIAL = value;
		}
		
		/// <summary>
		/// Getter for slot 50. Slots are consecutive: 44 at the top of this run up to 62 at the
		/// end. A field's position in the list fixes its number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_TEL1(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._f_TEL1);
				}
			}
			
			return owner._f_TEL1;
		}
		
		/// <summary>
		/// Setter for slot 50. Both branches end with exactly one write, either delegated or
		/// direct, never both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_TEL1(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._f_TEL1, value);
					return;
				}
			}
			
			owner._f_TEL1 = value;
		}
		
		/// <summary>
		/// Getter for slot 51. With an inherited count of 2, for example, fieldNumber is 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_TEL2(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._f_TEL2);
				}
			}
			
			return owner._f_TEL2;
		}
		
		/// <summary>
		/// Setter for slot 51. The same offset is added here, so getter and setter agree for any
		/// inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_TEL2(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._f_TEL2, value);
					return;
				}
			}
			
			owner._f_TEL2 = value;
		}
		
		/// <summary>
		/// Getter for the non-nullable char in slot 52. It uses GetField&lt;char&gt;, so it always
		/// yields a char value, never null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_gERARBOLETO(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetField<char>(owner, fieldNumber, owner._gERARBOLETO);
				}
			}
			
			return owner._gERARBOLETO;
		}
		
		/// <summary>
		/// Setter for slot 52. The char goes through SetField&lt;char&gt;, matching the getter's
		/// generic type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gERARBOLETO(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetField<char>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._gERARBOLETO, value);
					return;
				}
			}
			
			owner._gERARBOLETO = value;
		}
		
		/// <summary>
		/// Getter for the nullable char in slot 53. GetNullableField takes the underlying type char
		/// as its type argument and returns char?.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<char>(owner, fieldNumber, owner._gERAR_BLOCO_P_SPED);
				}
			}
			
			return owner._gERAR_BLOCO_P_SPED;
		}
		
		/// <summary>
		/// Setter for slot 53. A null value is passed to SetNullableField as is, so clearing the
		/// field also goes through the state manager when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(EMPRESA owner, char? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<char>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._gERAR_BLOCO_P_SPED, value);
					return;
				}
			}
			
			owner._gERAR_BLOCO_P_SPED = value;
		}
		
		/// <summary>
		/// Getter for the nullable char in slot 54, following the same nullable path as slot 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<char>(owner, fieldNumber, owner._hABILITAR_VENCIMENTO_CONTRATOS);
				}
			}
			
			return owner._hABILITAR_VENCIMENTO_CONTRATOS;
		}
		
		/// <summary>
		/// Setter for slot 54. Null and non-null values take the same route.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner, char? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<char>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._hABILITAR_VENCIMENTO_CONTRATOS, value);
					return;
				}
			}
			
			owner._hABILITAR_VENCIMENTO_CONTRATOS = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._iDENTIFICACAO_PED_VENDA);
				}
			}
			
			return owner._iDENTIFICACAO_PED_VENDA;
		}
		
		/// <summary>
		/// Setter for slot 55. The early return after SetStringField keeps the direct assignment
		/// from also running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO_PED_VENDA, value);
					return;
				}
			}
			
			owner._iDENTIFICACAO_PED_VENDA = value;
		}
		
		/// <summary>
		/// Getter for the nullable long in slot 56. It uses GetNullableField&lt;long&gt;; on an
		/// unattached object it returns the raw field, which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS);
				}
			}
			
			return owner._iD_PISCOFINS;
		}
		
		/// <summary>
		/// Setter for slot 56. Null is accepted and forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS = value;
		}
		
		/// <summary>
		/// Getter for slot 57, the next nullable long. Its number sits right after slot 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS_CRECEBER);
				}
			}
			
			return owner._iD_PISCOFINS_CRECEBER;
		}
		
		/// <summary>
		/// Setter for slot 57. Its base number must match the getter's 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_CRECEBER, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS_CRECEBER = value;
		}

		/// <summary>
		/// Getter for slot 58, a nullable long read with the same unloaded-only lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS_PROD(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS_PROD);
				}
			}
			
			return owner._iD_PISCOFINS_PROD;
		}
		
		/// <summary>
		/// Setter for slot 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS_PROD(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_PROD, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS_PROD = value;
		}
		
		/// <summary>
		/// Getter for slot 59, nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS_PRODENT);
				}
			}
			
			return owner._iD_PISCOFINS_PRODENT;
		}
		
		/// <summary>
		/// Setter for slot 59. It passes the previous backing value along with the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_PRODENT, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS_PRODENT = value;
		}
		
		/// <summary>
		/// Getter for slot 60, nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS_SERV(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS_SERV);
				}
			}
			
			return owner._iD_PISCOFINS_SERV;
		}
		
		/// <summary>
		/// Setter for slot 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERV(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_SERV, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS_SERV = value;
		}
		
		/// <summary>
		/// Getter for slot 61, the last nullable long in this run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetNullableField<long>(owner, fieldNumber, owner._iD_PISCOFINS_SERVENT);
				}
			}
			
			return owner._iD_PISCOFINS_SERVENT;
		}
		
		/// <summary>
		/// Setter for slot 61. Flags of zero or a missing state manager lead to a direct store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(EMPRESA owner, long? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					localSM.SetNullableField<long>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_SERVENT, value);
					return;
				}
			}
			
			owner._iD_PISCOFINS_SERVENT = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 62, the highest slot handled here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if(localSM != null)
				{
					int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the string is returned from
					// _iESUBSTITUTOTRIB without calling the state manager.
					if(!localSM.IsLoaded(owner, fieldNumber))
						return localSM.GetStringField(owner, fieldNumber, owner._iESUBSTITUTOTRIB);
				}
			}
			
			return owner._iESUBSTITUTOTRIB;
		}

		#endregion
    }
}
