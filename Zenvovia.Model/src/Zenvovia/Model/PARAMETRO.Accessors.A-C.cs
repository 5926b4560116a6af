/*
 * Reads and writes the nullable char flags and nullable short counters of a settings record
 * through static accessor pairs, with one getter and one setter per backing field. Each pair is
 * bound to a fixed field slot. Every accessor checks the owner's flags and attached state manager
 * first. When both are present, reads of an unloaded field and all writes go through the state
 * manager; otherwise the private backing field is used directly. Slots run from 2 to 19 in the
 * order shown and are offset by the inherited field count, so a getter and its setter must always
 * use the same slot. No accessor validates its value, and null passes through unchanged.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zenvovia.Model
{
	#pragma warning disable 1591
	
	public partial class PARAMETRO
	{
		/// <summary>
		/// Setter for slot 2. EditorBrowsable(Never) hides it from IntelliSense, but it stays
		/// public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZAPRODFORNEC(PARAMETRO owner, System.Nullable<char> value) 
		{
			// With zero flags the state manager is skipped and the value lands straight in the
			// field. This setter tests != 0, while the getters test > 0, so a negative flag value
			// routes writes, but not reads, through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null check and the call
				// below use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute slot is the local offset plus the inherited count. With 0
					// inherited fields this is slot 2; with 3 it is slot 5. Both the current field
					// value and the new value are handed over.
					stateManager.SetNullableField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZAPRODFORNEC, value);
					// On this path the state manager call is the only write; returning skips the
					// direct assignment below.
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached. The assignment is then
			// the whole effect, and null is stored as given.
			owner._aTUALIZAPRODFORNEC = value;
		}
		/// <summary>
		/// Getter for slot 3. It pairs with the setter that follows, which must use the same
		/// literal 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIZARFORNIMPORTACAONFE(PARAMETRO owner) 
		{
			// Only positive flags lead to the state manager. Zero or negative flags return the
			// backing field at once.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is computed once, so IsLoaded and GetNullableField refer to the
					// same slot. With 2 inherited fields it is 5.
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field falls through to the plain field read at the end. Only an
					// unloaded one is answered by the state manager, which also receives the
					// current field value.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUALIZARFORNIMPORTACAONFE);
					}
				}
			}
			// This is also the result for zero flags or when no state manager is attached.
			return owner._aTUALIZARFORNIMPORTACAONFE;
		}

		/// <summary>
		/// Setter for slot 3. It writes through the state manager when flags are nonzero and one is
		/// attached; otherwise it assigns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZARFORNIMPORTACAONFE(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZARFORNIMPORTACAONFE, value);
					return;
				}
			}
			owner._aTUALIZARFORNIMPORTACAONFE = value;
		}
		/// <summary>
		/// Getter for slot 4. The type is nullable char, so null means no value is held, not a
		/// default character.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIZAR_CLIENTE_CTE(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The offset is 4 plus the inherited count. If the base contributes 1 field,
					// the state manager is asked about slot 5.
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUALIZAR_CLIENTE_CTE);
					}
				}
			}
			return owner._aTUALIZAR_CLIENTE_CTE;
		}

		/// <summary>
		/// Setter for slot 4. Changing the literal 4 here but not in the getter above would make
		/// reads and writes address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZAR_CLIENTE_CTE(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZAR_CLIENTE_CTE, value);
					return;
				}
			}
			owner._aTUALIZAR_CLIENTE_CTE = value;
		}
		/// <summary>
		/// Getter for slot 5. Loaded or unmanaged values come from the field; unloaded ones come
		/// from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIZAR_TOMADOR_IMP_NFSE(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The current field value is passed along with the slot, so the state
						// manager has the in-memory value at hand when it answers.
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUALIZAR_TOMADOR_IMP_NFSE);
					}
				}
			}
			return owner._aTUALIZAR_TOMADOR_IMP_NFSE;
		}

		/// <summary>
		/// Setter for slot 5. It follows the same two-path rule: state manager when flags are
		/// nonzero and one is attached, direct field write otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZAR_TOMADOR_IMP_NFSE(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZAR_TOMADOR_IMP_NFSE, value);
					return;
				}
			}
			owner._aTUALIZAR_TOMADOR_IMP_NFSE = value;
		}
		/// <summary>
		/// Getter for slot 6. Like every getter here, it never writes the backing field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIZAR_TRANSPORTADORA_CTE(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUALIZAR_TRANSPORTADORA_CTE);
					}
				}
			}
			return owner._aTUALIZAR_TRANSPORTADORA_CTE;
		}

		/// <summary>
		/// Setter for slot 6. A null value goes through either path unchanged; there is no default
		/// substitution.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZAR_TRANSPORTADORA_CTE(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZAR_TRANSPORTADORA_CTE, value);
					return;
				}
			}
			owner._aTUALIZAR_TRANSPORTADORA_CTE = value;
		}
		/// <summary>
		/// Getter for slot 7. Its slot number is fixed by position, so inserting a field before it
		/// would shift every later literal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUALIZOU_MD5_VENDAS_REC(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUALIZOU_MD5_VENDAS_REC);
					}
				}
			}
			return owner._aTUALIZOU_MD5_VENDAS_REC;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUALIZOU_MD5_VENDAS_REC(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 7 plus the inherited count. For example, 0 inherited fields gives slot
					// 7, and 4 gives slot 11.
					stateManager.SetNullableField<char>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._aTUALIZOU_MD5_VENDAS_REC, value);
					return;
				}
			}
			owner._aTUALIZOU_MD5_VENDAS_REC = value;
		}
		/// <summary>
		/// Getter for slot 8. It has the same shape as the char getters above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aTUSINFPDV107(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aTUSINFPDV107);
					}
				}
			}
			return owner._aTUSINFPDV107;
		}

		/// <summary>
		/// Setter for slot 8. The early return inside the managed branch keeps the two write paths
		/// exclusive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aTUSINFPDV107(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._aTUSINFPDV107, value);
					return;
				}
			}
			owner._aTUSINFPDV107 = value;
		}
		/// <summary>
		/// Getter for slot 9, the last nullable char field. From slot 10 on, the accessors handle
		/// nullable short.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aVISARVALORESUNITARIOS(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<char>(owner, fieldNo, owner._aVISARVALORESUNITARIOS);
					}
				}
			}
			return owner._aVISARVALORESUNITARIOS;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_aVISARVALORESUNITARIOS(PARAMETRO owner, System.Nullable<char> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._aVISARVALORESUNITARIOS, value);
					return;
				}
			}
			owner._aVISARVALORESUNITARIOS = value;
		}
		/// <summary>
		/// Getter for slot 10, the first nullable short field. The type argument of
		/// GetNullableField switches to short to match.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_bDAFN(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Passing the nullable short field as the third argument ties the generic
						// type argument to the field's type.
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._bDAFN);
					}
				}
			}
			return owner._bDAFN;
		}

		/// <summary>
		/// Setter for slot 10. Values are limited to the short range, -32768 to 32767, so larger
		/// counts must be converted by the caller before this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_bDAFN(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._bDAFN, value);
					return;
				}
			}
			owner._bDAFN = value;
		}
		/// <summary>
		/// Getter for slot 11. It returns null when nothing is stored, so callers must handle a
		/// missing counter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONBAIXASCONTAS(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONBAIXASCONTAS);
					}
				}
			}
			return owner._cONBAIXASCONTAS;
		}

		/// <summary>
		/// Setter for slot 11. It writes through the state manager at absolute slot 11 plus the
		/// inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONBAIXASCONTAS(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._cONBAIXASCONTAS, value);
					return;
				}
			}
			owner._cONBAIXASCONTAS = value;
		}
		/// <summary>
		/// Getter for slot 12. With 1 inherited field, the state manager is consulted about slot
		/// 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCARGOS(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCARGOS);
					}
				}
			}
			return owner._cONCARGOS;
		}

		/// <summary>
		/// Setter for slot 12. The backing field is assigned directly only when flags are zero or
		/// no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCARGOS(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._cONCARGOS, value);
					return;
				}
			}
			owner._cONCARGOS = value;
		}
		/// <summary>
		/// Getter for slot 13. It uses the same loaded check as every other getter before touching
		/// the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCENTROCUSTO(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCENTROCUSTO);
					}
				}
			}
			return owner._cONCENTROCUSTO;
		}

		/// <summary>
		/// Setter for slot 13. Both old and new values are passed, so the change reaches the state
		/// manager in one call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCENTROCUSTO(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._cONCENTROCUSTO, value);
					return;
				}
			}
			owner._cONCENTROCUSTO = value;
		}
		/// <summary>
		/// Getter for slot 14, the next slot after the field above. Slots stay contiguous from 2 to
		/// 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCENTROCUSTOTRANSF(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCENTROCUSTOTRANSF);
					}
				}
			}
			return owner._cONCENTROCUSTOTRANSF;
		}

		/// <summary>
		/// Setter for slot 14. It must stay paired with the getter's literal 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCENTROCUSTOTRANSF(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._cONCENTROCUSTOTRANSF, value);
					return;
				}
			}
			owner._cONCENTROCUSTOTRANSF = value;
		}
		/// <summary>
		/// Getter for slot 15. When flags are positive and the field is unloaded, the value comes
		/// from the state manager rather than the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCOMISSIONADOS(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCOMISSIONADOS);
					}
				}
			}
			return owner._cONCOMISSIONADOS;
		}

		/// <summary>
		/// Setter for slot 15. With 2 inherited fields, this writes absolute slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCOMISSIONADOS(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._cONCOMISSIONADOS, value);
					return;
				}
			}
			owner._cONCOMISSIONADOS = value;
		}
		/// <summary>
		/// Getter for slot 16. It follows the same pattern as the other short accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTACARTOES(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCONSULTACARTOES);
					}
				}
			}
			return owner._cONCONSULTACARTOES;
		}

		/// <summary>
		/// Setter for slot 16. A state manager attached while flags are zero is ignored, and the
		/// field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCONSULTACARTOES(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTACARTOES, value);
					return;
				}
			}
			owner._cONCONSULTACARTOES = value;
		}
		/// <summary>
		/// Getter for slot 17. Null and stored values are returned alike, without conversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTAES(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCONSULTAES);
					}
				}
			}
			return owner._cONCONSULTAES;
		}

		/// <summary>
		/// Setter for slot 17. No range or null checks are applied before the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCONSULTAES(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTAES, value);
					return;
				}
			}
			owner._cONCONSULTAES = value;
		}
		/// <summary>
		/// Getter for slot 18. The loaded check happens per call, so a field that becomes loaded is
		/// read directly from then on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTANF(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCONSULTANF);
					}
				}
			}
			return owner._cONCONSULTANF;
		}

		/// <summary>
		/// Setter for slot 18. It writes through the state manager at 18 plus the inherited count,
		/// or assigns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		
		public static void OpenAccessEnhancedSet_cONCONSULTANF(PARAMETRO owner, System.Nullable<short> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._cONCONSULTANF, value);
					return;
				}
			}
			owner._cONCONSULTANF = value;
		}
		/// <summary>
		/// Getter for slot 19, the highest slot used here. It has no matching setter in this part
		/// of the class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONCONSULTARFATURA(PARAMETRO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 19 plus the inherited count. For example, 0 inherited fields gives 19,
					// and 5 gives 24.
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner._cONCONSULTARFATURA);
					}
				}
			}
			// This is also the result when flags are zero or negative, or when the owner has no
			// state manager.
			return owner._cONCONSULTARFATURA;
		}
	}
	#pragma warning restore 1591
}
