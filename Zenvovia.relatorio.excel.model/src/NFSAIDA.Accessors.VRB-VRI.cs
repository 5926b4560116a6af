/*
 * Static read and write routines for a run of decimal and nullable-decimal fields of NFSAIDA, each
 * tied to a fixed slot number offset by OpenAccessEnhancedInheritedFieldCount. A getter takes the
 * owner's state flags and, when they are positive and a StateManager is attached, asks that
 * manager whether the slot is loaded; an unloaded slot is fetched through GetField or
 * GetNullableField, and every other case returns the backing field directly. A setter gives the
 * current and new values to the manager's SetField or SetNullableField when the flags are nonzero
 * and a manager exists, and otherwise assigns the backing field itself. Nullable fields use the
 * Nullable manager calls, and plain decimal fields use the plain ones with a cast of the result.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
namespace Zenvovia.relatorio.excel.model
{
	public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes _vRBASEICMS at slot 115 after the inherited fields. EditorBrowsableState.Never
		/// hides it from IntelliSense but leaves it callable. On the managed path the method only
		/// calls SetField and never assigns the field, so what ends up in _vRBASEICMS is left to
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASEICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			// Zero flags mean no managed state and a direct write. Any other value, negative
			// included, goes on to the manager check.
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The slot is 115 plus the inherited count. With an inherited count of 4 this is
				// slot 119, which vRBASESTICMS uses when the count is 0, so base numbers and the
				// shared count must always be added together for every field.
				if (sm != null){sm.SetField(owner,115 + OpenAccessEnhancedInheritedFieldCount,owner._vRBASEICMS, value);
				}
				else
				{
				// Flags are set but no manager is attached, so the value is written straight into
				// the field.
				owner._vRBASEICMS = value;
				}
			}
			else
			{
				// Unmanaged instance, so a plain field write with no change tracking.
				owner._vRBASEICMS = value;
			}
		}
		/// <summary>
		/// Reads _vRBASEIPI at slot 116. Only a positive flags value consults the manager. Zero or
		/// negative flags return the backing field, unlike the setters, which treat any nonzero
		/// value as managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRBASEIPI(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				// Positive flags with no manager still return the stored field below.
				if (sm != null)
				{
					// The index is computed once and shared by the IsLoaded check and the fetch,
					// so both refer to the same slot.
					int index = 116 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the manager and falls through to the field. Only an
					// unloaded slot goes through GetField.
					if (!sm.IsLoaded(owner, index))
					{
						// The current field value is passed along with the slot, and the result is
						// cast to decimal to match the return type.
						return (decimal)(sm.GetField(owner, index, owner._vRBASEIPI));
					}				
				}
			}
			// Reached when flags are not positive, no manager exists, or the slot is already
			// loaded.
			return owner._vRBASEIPI;
		}
		/// <summary>
		/// Write path for _vRBASEIPI at slot 116. It must use the same slot number as its getter,
		/// or reads and writes would refer to different fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASEIPI(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The current value is passed before the new one, so the manager receives both
				// sides of the change.
				if (sm != null){sm.SetField(owner,116 + OpenAccessEnhancedInheritedFieldCount,owner._vRBASEIPI, value);
				}
				else
				{
				owner._vRBASEIPI = value;
				}
			}
			else
			{
				owner._vRBASEIPI = value;
			}
		}
		/// <summary>
		/// Reads the nullable _vRBASEISS at slot 117. Because the field is Nullable&lt;decimal&gt;,
		/// it calls GetNullableField instead of GetField and casts the result back to the nullable
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRBASEISS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// Unlike the plain-decimal getters, the cast here targets
						// Nullable<decimal>, so a null field value has a matching type on this
						// path.
						return (System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._vRBASEISS));
					}				
				}
			}
			// A null stored in the field is returned as null. No default such as zero is
			// substituted.
			return owner._vRBASEISS;
		}
		/// <summary>
		/// Nullable setter for slot 117, paired with the getter's GetNullableField on the same
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASEISS(Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The value parameter may be null. On this path it goes to SetNullableField
				// together with the current field value.
				if (sm != null){sm.SetNullableField(owner,117 + OpenAccessEnhancedInheritedFieldCount,owner._vRBASEISS, value);
				}
				else
				{
				owner._vRBASEISS = value;
				}
			}
			else
			{
				// Direct assignment, which also stores null when null is passed.
				owner._vRBASEISS = value;
			}
		}
		/// <summary>
		/// Reads _vRBASEISSSERVICOS at slot 118, using the same three-way decision as the other
		/// getters: flags positive, manager present, slot not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRBASEISSSERVICOS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					// 118 plus the inherited count. With no inherited fields this is 118; with 5
					// it would be 123, the number vRDESCONTOSSERVICOS takes at zero.
					int index = 118 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRBASEISSSERVICOS));
					}				
				}
			}
			return owner._vRBASEISSSERVICOS;
		}
		/// <summary>
		/// Writes _vRBASEISSSERVICOS at slot 118. The manager branch does not touch the field
		/// itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASEISSSERVICOS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,118 + OpenAccessEnhancedInheritedFieldCount,owner._vRBASEISSSERVICOS, value);
				}
				else
				{
				owner._vRBASEISSSERVICOS = value;
				}
			}
			else
			{
				owner._vRBASEISSSERVICOS = value;
			}
		}
		/// <summary>
		/// Reads _vRBASESTICMS at slot 119 as a plain decimal, so the non-nullable GetField is
		/// used.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRBASESTICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 119 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// The field value is handed over with the request alongside the slot
						// index.
						return (decimal)(sm.GetField(owner, index, owner._vRBASESTICMS));
					}				
				}
			}
			return owner._vRBASESTICMS;
		}
		/// <summary>
		/// Writes _vRBASESTICMS at slot 119. With zero flags, or nonzero flags and no manager, the
		/// field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASESTICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,119 + OpenAccessEnhancedInheritedFieldCount,owner._vRBASESTICMS, value);
				}
				else
				{
				owner._vRBASESTICMS = value;
				}
			}
			else
			{
				owner._vRBASESTICMS = value;
			}
		}
		/// <summary>
		/// Reads _vRCONTABIL at slot 120. Flags of zero or below skip the manager entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRCONTABIL(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					// Slot 120 follows 119 directly, so the slots in this run step by one per
					// field, in the order the methods appear.
					int index = 120 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRCONTABIL));
					}				
				}
			}
			return owner._vRCONTABIL;
		}
		/// <summary>
		/// Writes _vRCONTABIL at slot 120 through the manager when one is attached and flags are
		/// nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRCONTABIL(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,120 + OpenAccessEnhancedInheritedFieldCount,owner._vRCONTABIL, value);
				}
				else
				{
				owner._vRCONTABIL = value;
				}
			}
			else
			{
				owner._vRCONTABIL = value;
			}
		}
		/// <summary>
		/// Reads _vRCREDICMS at slot 121. An already-loaded slot returns the field without asking
		/// the manager for its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRCREDICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 121 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRCREDICMS));
					}				
				}
			}
			return owner._vRCREDICMS;
		}
		/// <summary>
		/// Writes _vRCREDICMS at slot 121. The field is assigned here only when no manager path is
		/// taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRCREDICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,121 + OpenAccessEnhancedInheritedFieldCount,owner._vRCREDICMS, value);
				}
				else
				{
				owner._vRCREDICMS = value;
				}
			}
			else
			{
				owner._vRCREDICMS = value;
			}
		}
		/// <summary>
		/// Reads _vRDESCONTOS at slot 122, with a decimal cast on the managed fetch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRDESCONTOS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 122 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRDESCONTOS));
					}				
				}
			}
			return owner._vRDESCONTOS;
		}
		/// <summary>
		/// Writes _vRDESCONTOS at slot 122. Negative flags still reach the manager here, while its
		/// getter ignores them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRDESCONTOS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,122 + OpenAccessEnhancedInheritedFieldCount,owner._vRDESCONTOS, value);
				}
				else
				{
				owner._vRDESCONTOS = value;
				}
			}
			else
			{
				owner._vRDESCONTOS = value;
			}
		}
		/// <summary>
		/// Reads _vRDESCONTOSSERVICOS at slot 123, returning the backing field whenever the manager
		/// is absent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRDESCONTOSSERVICOS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 123 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRDESCONTOSSERVICOS));
					}				
				}
			}
			return owner._vRDESCONTOSSERVICOS;
		}
		/// <summary>
		/// Writes _vRDESCONTOSSERVICOS at slot 123 using the shared setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRDESCONTOSSERVICOS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,123 + OpenAccessEnhancedInheritedFieldCount,owner._vRDESCONTOSSERVICOS, value);
				}
				else
				{
				owner._vRDESCONTOSSERVICOS = value;
				}
			}
			else
			{
				owner._vRDESCONTOSSERVICOS = value;
			}
		}
		/// <summary>
		/// Reads the nullable _vRDESPESASPAT at slot 124 through GetNullableField. A null field
		/// value is returned unchanged on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRDESPESASPAT(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 124 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._vRDESPESASPAT));
					}				
				}
			}
			return owner._vRDESPESASPAT;
		}
		/// <summary>
		/// Nullable setter for slot 124. It uses SetNullableField to match the nullable getter on
		/// the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRDESPESASPAT(Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetNullableField(owner,124 + OpenAccessEnhancedInheritedFieldCount,owner._vRDESPESASPAT, value);
				}
				else
				{
				owner._vRDESPESASPAT = value;
				}
			}
			else
			{
				owner._vRDESPESASPAT = value;
			}
		}
		/// <summary>
		/// Reads the nullable _vRDIFERIDOICMS at slot 125, casting the manager result back to
		/// Nullable&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRDIFERIDOICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 125 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._vRDIFERIDOICMS));
					}				
				}
			}
			return owner._vRDIFERIDOICMS;
		}
		/// <summary>
		/// Writes the nullable _vRDIFERIDOICMS at slot 125. Null is a valid input on both branches.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRDIFERIDOICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetNullableField(owner,125 + OpenAccessEnhancedInheritedFieldCount,owner._vRDIFERIDOICMS, value);
				}
				else
				{
				owner._vRDIFERIDOICMS = value;
				}
			}
			else
			{
				owner._vRDIFERIDOICMS = value;
			}
		}
		/// <summary>
		/// Reads _vRFRETE at slot 126, a plain decimal with the standard loaded-slot check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRFRETE(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					// With an inherited count of 0 this is 126; with 2 it is 128, the slot vRICMS
					// uses at zero.
					int index = 126 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRFRETE));
					}				
				}
			}
			return owner._vRFRETE;
		}
		/// <summary>
		/// Writes _vRFRETE at slot 126.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRFRETE(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,126 + OpenAccessEnhancedInheritedFieldCount,owner._vRFRETE, value);
				}
				else
				{
				owner._vRFRETE = value;
				}
			}
			else
			{
				owner._vRFRETE = value;
			}
		}
		/// <summary>
		/// Reads the nullable _vRFRETEST at slot 127. It sits between two plain-decimal fields yet
		/// keeps the nullable manager calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRFRETEST(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 127 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._vRFRETEST));
					}				
				}
			}
			return owner._vRFRETEST;
		}
		/// <summary>
		/// Writes the nullable _vRFRETEST at slot 127 through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRFRETEST(Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetNullableField(owner,127 + OpenAccessEnhancedInheritedFieldCount,owner._vRFRETEST, value);
				}
				else
				{
				owner._vRFRETEST = value;
				}
			}
			else
			{
				owner._vRFRETEST = value;
			}
		}
		/// <summary>
		/// Reads _vRICMS at slot 128. The three conditions are checked in order: flags, then
		/// manager, then loaded state.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 128 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRICMS));
					}				
				}
			}
			return owner._vRICMS;
		}
		/// <summary>
		/// Writes _vRICMS at slot 128. The current value is passed before the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRICMS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,128 + OpenAccessEnhancedInheritedFieldCount,owner._vRICMS, value);
				}
				else
				{
				owner._vRICMS = value;
				}
			}
			else
			{
				owner._vRICMS = value;
			}
		}
		/// <summary>
		/// Reads _vRICMSISENTO at slot 129 through GetField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRICMSISENTO(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 129 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRICMSISENTO));
					}				
				}
			}
			return owner._vRICMSISENTO;
		}
		/// <summary>
		/// Writes _vRICMSISENTO at slot 129 using the shared setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRICMSISENTO(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,129 + OpenAccessEnhancedInheritedFieldCount,owner._vRICMSISENTO, value);
				}
				else
				{
				owner._vRICMSISENTO = value;
				}
			}
			else
			{
				owner._vRICMSISENTO = value;
			}
		}
		/// <summary>
		/// Reads _vRICMSNTRIB at slot 130. Without a manager the stored field is the only source.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRICMSNTRIB(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 130 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRICMSNTRIB));
					}				
				}
			}
			return owner._vRICMSNTRIB;
		}
		/// <summary>
		/// Writes _vRICMSNTRIB at slot 130.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRICMSNTRIB(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,130 + OpenAccessEnhancedInheritedFieldCount,owner._vRICMSNTRIB, value);
				}
				else
				{
				owner._vRICMSNTRIB = value;
				}
			}
			else
			{
				owner._vRICMSNTRIB = value;
			}
		}
		/// <summary>
		/// Reads _vRICMSOUTRAS at slot 131 using the same positive-flags test as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRICMSOUTRAS(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 131 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRICMSOUTRAS));
					}				
				}
			}
			return owner._vRICMSOUTRAS;
		}
		/// <summary>
		/// Writes _vRICMSOUTRAS at slot 131.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRICMSOUTRAS(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,131 + OpenAccessEnhancedInheritedFieldCount,owner._vRICMSOUTRAS, value);
				}
				else
				{
				owner._vRICMSOUTRAS = value;
				}
			}
			else
			{
				owner._vRICMSOUTRAS = value;
			}
		}
		/// <summary>
		/// Reads _vRIPI at slot 132, with a decimal cast on the managed fetch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRIPI(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					int index = 132 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRIPI));
					}				
				}
			}
			return owner._vRIPI;
		}
		/// <summary>
		/// Writes _vRIPI at slot 132. The field stays untouched when the manager branch runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRIPI(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null){sm.SetField(owner,132 + OpenAccessEnhancedInheritedFieldCount,owner._vRIPI, value);
				}
				else
				{
				owner._vRIPI = value;
				}
			}
			else
			{
				owner._vRIPI = value;
			}
		}
		/// <summary>
		/// Reads _vRIPIISENTO at slot 133, the highest base number in this run.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRIPIISENTO(Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			
				if (sm != null)
				{
					// 133 plus the inherited count. With an inherited count of 10 this would be
					// 143.
					int index = 133 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (decimal)(sm.GetField(owner, index, owner._vRIPIISENTO));
					}				
				}
			}
			return owner._vRIPIISENTO;
		}
		/// <summary>
		/// Writes _vRIPIISENTO at slot 133 using the same setter decision as every other field
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRIPIISENTO(Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			short OpenAccessEnhancedStateFlags = owner.OpenAccessEnhancedFlags;
			if (OpenAccessEnhancedStateFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The slot number matches the getter's 133, so reads and writes of this field
				// refer to the same slot.
				if (sm != null){sm.SetField(owner,133 + OpenAccessEnhancedInheritedFieldCount,owner._vRIPIISENTO, value);
				}
				else
				{
				owner._vRIPIISENTO = value;
				}
			}
			else
			{
				owner._vRIPIISENTO = value;
			}
		}
	}
}
