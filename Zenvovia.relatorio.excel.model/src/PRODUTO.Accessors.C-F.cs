/*
 * Reads and writes PRODUTO's persistent fields through static get/set pairs. Each pair sends the
 * access through the object's OpenAccess state manager when one is attached and the enhanced flags
 * are nonzero, and otherwise falls back to the plain backing field. Each pair addresses its field
 * by a fixed slot number plus OpenAccessEnhancedInheritedFieldCount, and the getter and setter of
 * a pair must use the same slot. Getters hand the state manager the current backing value and
 * return whatever it yields for a field that is not yet loaded. Setters pass both the old and the
 * new value and then return without touching the backing field themselves. The EMPRESA pair skips
 * the flags check and decides only on whether a state manager exists.
 */
namespace Zenvovia.relatorio.excel.model
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	
	#pragma warning disable 1591

	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsable Never hides this helper from IntelliSense, but it stays public and
		/// callable from any code. The owner must be non-null, since its members are read with no
		/// check, so a null owner throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODBARRA(PRODUTO owner)
		{
			// For a byte, > 0 and != 0 are the same test, so the getters and setters check one
			// condition written two ways. With the flags at zero the getter never consults the
			// state manager and reads the field as it stands.
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				// The state manager is read once into a local, so the null check and the calls
				// after it all work on the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				// An object with nonzero flags but no state manager falls through to the plain
				// backing field.
				if (localStateManager != null)
				{
					// Slot is 79 plus the inherited count: with an inherited count of 0 the slot
					// is 79, and with 3 it is 82. The setter below must add the same 79, or reads
					// and writes would go to different slots.
					int fieldNo = 79 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes through the state manager; a loaded one is read
					// directly from the backing field.
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						// The current backing value is passed in along with the slot. The string
						// the state manager returns becomes the result, and this method does not
						// store it back into _f_CODBARRA.
						return localStateManager.GetStringField(owner, fieldNo, owner._f_CODBARRA);
					}
				}
			}

			// Reached when the flags are zero, no state manager is attached, or the field is
			// already loaded.
			return owner._f_CODBARRA;
		}

		/// <summary>
		/// Write side of the pair above, using the same slot of 79 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODBARRA(PRODUTO owner, string value)
		{
			// A write is delegated only when the flags are nonzero and a state manager exists; in
			// every other case it is a plain assignment.
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// The old value, read straight from the backing field, and the new value are
					// handed over together with the slot, so the state manager sees both sides of
					// the change.
					localStateManager.SetStringField(owner, 79 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_CODBARRA, value);
					// Returning here leaves the backing field to the state manager. Falling
					// through would also assign it directly, outside the state manager's handling.
					return;
				}
			}

			// With zero flags or no state manager, the value is stored directly and nothing is
			// tracked.
			owner._f_CODBARRA = value;
		}

		/// <summary>
		/// Same getter pattern for _dESCRICAO at slot 68 plus the inherited count; with an
		/// inherited count of 5 that gives 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// The 68 here must equal the 68 in the matching setter.
					int fieldNo = 68 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetStringField(owner, fieldNo, owner._dESCRICAO);
					}
				}
			}

			return owner._dESCRICAO;
		}

		/// <summary>
		/// Write side for _dESCRICAO, slot 68, delegated or assigned under the same flags and
		/// state-manager test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAO(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 68 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
					return;
				}
			}

			owner._dESCRICAO = value;
		}

		/// <summary>
		/// Decimal field at slot 82, the highest slot in this file. Value types go through the
		/// generic GetField&lt;decimal&gt; instead of the string-specific call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_ESTOQUEMED(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// The 82 must match the SetField<decimal> call in the setter that follows.
					int fieldNo = 82 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						// GetField<decimal> returns a decimal directly, so unlike the EMPRESA
						// getter no cast is needed.
						return localStateManager.GetField<decimal>(owner, fieldNo, owner._f_ESTOQUEMED);
					}
				}
			}

			return owner._f_ESTOQUEMED;
		}

		/// <summary>
		/// Write side at slot 82; a decimal of zero is written like any other value, since there is
		/// no special case for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ESTOQUEMED(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<decimal>(owner, 82 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_ESTOQUEMED, value);
					return;
				}
			}

			owner._f_ESTOQUEMED = value;
		}

		/// <summary>
		/// Decimal getter at slot 81, one below the previous pair; each slot from 65 to 82 belongs
		/// to exactly one pair in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_ESTOQUEMAX(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 81 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<decimal>(owner, fieldNo, owner._f_ESTOQUEMAX);
					}
				}
			}

			return owner._f_ESTOQUEMAX;
		}

		/// <summary>
		/// Write side at slot 81, matching the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ESTOQUEMAX(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<decimal>(owner, 81 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_ESTOQUEMAX, value);
					return;
				}
			}

			owner._f_ESTOQUEMAX = value;
		}

		/// <summary>
		/// DateTime getter at slot 80. A backing field that was never assigned holds
		/// default(DateTime), which is DateTime.MinValue, and that is what a direct read returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_f_DTESTINICIAL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 80 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<DateTime>(owner, fieldNo, owner._f_DTESTINICIAL);
					}
				}
			}

			return owner._f_DTESTINICIAL;
		}

		/// <summary>
		/// Write side at slot 80; a non-nullable DateTime cannot be cleared to null here, unlike
		/// the DateTime? pairs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTESTINICIAL(PRODUTO owner, DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<DateTime>(owner, 80 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_DTESTINICIAL, value);
					return;
				}
			}

			owner._f_DTESTINICIAL = value;
		}

		/// <summary>
		/// Char getter at slot 65, the lowest slot in this file. An unassigned backing char holds
		/// '\0'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTOQUE(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 65 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<char>(owner, fieldNo, owner._cTRLESTOQUE);
					}
				}
			}

			return owner._cTRLESTOQUE;
		}

		/// <summary>
		/// Write side at slot 65 through the generic SetField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTOQUE(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<char>(owner, 65 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cTRLESTOQUE, value);
					return;
				}
			}

			owner._cTRLESTOQUE = value;
		}

		/// <summary>
		/// Char getter at slot 66.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 66 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<char>(owner, fieldNo, owner._cTRLESTSAIDAAGREG);
					}
				}
			}

			return owner._cTRLESTSAIDAAGREG;
		}

		/// <summary>
		/// Write side at slot 66, matching the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<char>(owner, 66 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cTRLESTSAIDAAGREG, value);
					return;
				}
			}

			owner._cTRLESTSAIDAAGREG = value;
		}

		/// <summary>
		/// DateTime? getter at slot 73. GetNullableField&lt;DateTime&gt; lets a stored null come
		/// back as null rather than as a default DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dTINATIVO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 73 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetNullableField<DateTime>(owner, fieldNo, owner._dTINATIVO);
					}
				}
			}

			return owner._dTINATIVO;
		}

		/// <summary>
		/// Write side at slot 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTINATIVO(PRODUTO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// SetNullableField receives the old and new nullable values; null is an
					// accepted new value, so this is the way to clear the field.
					localStateManager.SetNullableField<DateTime>(owner, 73 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dTINATIVO, value);
					return;
				}
			}

			owner._dTINATIVO = value;
		}

		/// <summary>
		/// String getter at slot 69, using the same GetStringField call as the other string fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAOSAIDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 69 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetStringField(owner, fieldNo, owner._dESCRICAOSAIDA);
					}
				}
			}

			return owner._dESCRICAOSAIDA;
		}

		/// <summary>
		/// Write side at slot 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAOSAIDA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 69 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAOSAIDA, value);
					return;
				}
			}

			owner._dESCRICAOSAIDA = value;
		}

		/// <summary>
		/// Char getter at slot 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLLOTE(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 67 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<char>(owner, fieldNo, owner._cTRLLOTE);
					}
				}
			}

			return owner._cTRLLOTE;
		}

		/// <summary>
		/// Write side at slot 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLLOTE(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<char>(owner, 67 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cTRLLOTE, value);
					return;
				}
			}

			owner._cTRLLOTE = value;
		}

		/// <summary>
		/// DateTime? getter at slot 72, using the nullable calls like the pair at slot 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dTEXPORTACAO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 72 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetNullableField<DateTime>(owner, fieldNo, owner._dTEXPORTACAO);
					}
				}
			}

			return owner._dTEXPORTACAO;
		}

		/// <summary>
		/// Write side at slot 72; passing null clears the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTEXPORTACAO(PRODUTO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<DateTime>(owner, 72 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dTEXPORTACAO, value);
					return;
				}
			}

			owner._dTEXPORTACAO = value;
		}

		/// <summary>
		/// Char getter at slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_dIFERIDOICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 70 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<char>(owner, fieldNo, owner._dIFERIDOICMS);
					}
				}
			}

			return owner._dIFERIDOICMS;
		}

		/// <summary>
		/// Write side at slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIFERIDOICMS(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<char>(owner, 70 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dIFERIDOICMS, value);
					return;
				}
			}

			owner._dIFERIDOICMS = value;
		}

		/// <summary>
		/// Decimal? getter at slot 78, the nullable counterpart of the decimal pairs at 81 and 82,
		/// so a missing value stays null instead of becoming 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_eSTOQUE_ECF(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 78 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetNullableField<decimal>(owner, fieldNo, owner._eSTOQUE_ECF);
					}
				}
			}

			return owner._eSTOQUE_ECF;
		}

		/// <summary>
		/// Write side at slot 78; null is passed through SetNullableField&lt;decimal&gt; like any
		/// other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSTOQUE_ECF(PRODUTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<decimal>(owner, 78 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._eSTOQUE_ECF, value);
					return;
				}
			}

			owner._eSTOQUE_ECF = value;
		}

		/// <summary>
		/// Non-nullable DateTime getter at slot 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_dTALTERACAO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 71 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetField<DateTime>(owner, fieldNo, owner._dTALTERACAO);
					}
				}
			}

			return owner._dTALTERACAO;
		}

		/// <summary>
		/// Write side at slot 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTALTERACAO(PRODUTO owner, DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<DateTime>(owner, 71 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dTALTERACAO, value);
					return;
				}
			}

			owner._dTALTERACAO = value;
		}

		/// <summary>
		/// DateTime? getter at slot 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 74 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetNullableField<DateTime>(owner, fieldNo, owner._dTVALIDADEMANUTENCAO);
					}
				}
			}

			return owner._dTVALIDADEMANUTENCAO;
		}

		/// <summary>
		/// Write side at slot 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(PRODUTO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<DateTime>(owner, 74 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._dTVALIDADEMANUTENCAO, value);
					return;
				}
			}

			owner._dTVALIDADEMANUTENCAO = value;
		}

		/// <summary>
		/// String getter at slot 77.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 77 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetStringField(owner, fieldNo, owner._eNQUADRAMENTO_IPI_SAIDA);
					}
				}
			}

			return owner._eNQUADRAMENTO_IPI_SAIDA;
		}

		/// <summary>
		/// Write side at slot 77.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 77 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._eNQUADRAMENTO_IPI_SAIDA, value);
					return;
				}
			}

			owner._eNQUADRAMENTO_IPI_SAIDA = value;
		}

		/// <summary>
		/// String getter at slot 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldNo = 76 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldNo))
					{
						return localStateManager.GetStringField(owner, fieldNo, owner._eNQUADRAMENTO_IPI_ENTRADA);
					}
				}
			}

			return owner._eNQUADRAMENTO_IPI_ENTRADA;
		}

		/// <summary>
		/// Write side at slot 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (byte)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 76 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._eNQUADRAMENTO_IPI_ENTRADA, value);
					return;
				}
			}

			owner._eNQUADRAMENTO_IPI_ENTRADA = value;
		}

        /// <summary>
        /// Reference to EMPRESA at slot 75, which fills the gap between 74 and 76 in this file's
        /// slots. Unlike every other pair here, it has no flags check, so any attached state
        /// manager is consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGet_eMPRESA(PRODUTO owner)
        {
            // With no flags guard, the presence of a state manager alone decides whether it
            // handles the read.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                // The 75 must equal the 75 used in the setter's SetObjectField call.
                int fieldNo = 75 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField's result is cast to EMPRESA. A null result passes the cast, but
                // an object of another type would throw InvalidCastException.
                if (!localStateManager.IsLoaded(owner, fieldNo))
                    return (global::Zenvovia.relatorio.excel.model.EMPRESA)localStateManager.GetObjectField(owner, fieldNo, owner._eMPRESA);
            }
            // Reached when no state manager is attached or the reference is already loaded.
            return owner._eMPRESA;
        }

        /// <summary>
        /// Write side for the EMPRESA reference at slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(PRODUTO owner, EMPRESA value)
        {
            // Any attached state manager takes the write regardless of the flags, receiving the
            // old and new references as object. Otherwise the else branch assigns directly; the
            // if/else covers both cases, so no early return is needed.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
                localStateManager.SetObjectField(owner, 75 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, (object)owner._eMPRESA, (object)value);
            else
                owner._eMPRESA = value;
        }
	}
	#pragma warning restore 1591
}
