/*
 * Static get and set helpers for seven PRODUTO fields send each read and write through the
 * object's OpenAccess state manager when one is attached, and use the plain backing field
 * otherwise. The state manager identifies each field by a fixed slot number from 155 to 161 plus
 * OpenAccessEnhancedInheritedFieldCount, and each getter uses the same number as its setter.
 * Getters ask the state manager for a value only when it reports the field as not loaded, so
 * loaded values come straight from the backing field. OpenAccessEnhancedReplaceStateManager swaps
 * the manager that every helper reads on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{
	/// <summary>
	/// Represents a persistent class: PRODUTO.
	/// </summary>
	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced methods
		/// <summary>
		/// When the flags are nonzero and a state manager is attached, the write goes to the state
		/// manager with both the current and the new value, and this method does not assign the
		/// backing field itself; in every other case the value is stored directly in
		/// _tRAVAVENDAFRACIONADA.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// The slot is shifted past the fields inherited from base classes: with no
					// inherited fields it is 155, and if a base class contributes three it becomes
					// 158.
					state.SetField<char>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVAVENDAFRACIONADA, value);
					return;
				}
			}
			owner._tRAVAVENDAFRACIONADA = value;
		}
		/// <summary>
		/// Unlike the scalar getters, this reference getter has no flags check, so only an attached
		/// state manager and the field's load state decide whether the state manager is asked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.relatorio.excel.model.UF OpenAccessEnhancedGet_uF(global::Zenvovia.relatorio.excel.model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				int fieldNo = 156 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded field already holds its value in _uF, so the call to the state manager
				// is skipped and the last line returns it.
				if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				{
					// The result of GetObjectField is cast to UF, so the state manager must return
					// a UF or null for this slot.
					return ((global::Zenvovia.relatorio.excel.model.UF)(state.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._uF)));
				}
			}
			return owner._uF;
		}
		/// <summary>
		/// No flags check here either: any attached state manager receives the write, including the
		/// old reference, and _uF is left for the state manager to handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uF(global::Zenvovia.relatorio.excel.model.PRODUTO owner, global::Zenvovia.relatorio.excel.model.UF value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager  state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 156 + OpenAccessEnhancedInheritedFieldCount, owner._uF, value);
				return;
			}
			owner._uF = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uFPOSSEMERCADORIA(PRODUTO owner)
		{
			// The getter requires flags greater than zero, while the matching setter below
			// requires only nonzero. A negative flags value therefore reads _uFPOSSEMERCADORIA
			// directly, yet still routes writes through the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 157 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return state.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._uFPOSSEMERCADORIA);
					}
				}
			}
			return owner._uFPOSSEMERCADORIA;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uFPOSSEMERCADORIA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// String fields use SetStringField and GetStringField with the same slot, 157
					// plus the inherited count, so both directions refer to one field.
					state.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 157 + OpenAccessEnhancedInheritedFieldCount, owner._uFPOSSEMERCADORIA, value);
					return;
				}
			}
			owner._uFPOSSEMERCADORIA = value;
		}
		/// <summary>
		/// The collection is treated like any other reference field. When the field is loaded or no
		/// manager is attached, the list held in _vENDASPRODUTOs is returned as the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO> OpenAccessEnhancedGet_vENDASPRODUTOs(global::Zenvovia.relatorio.excel.model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				int fieldNo = 158 + OpenAccessEnhancedInheritedFieldCount;
				if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				{
					return ((global::System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO>)(state.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._vENDASPRODUTOs)));
				}
			}
			return owner._vENDASPRODUTOs;
		}
		/// <summary>
		/// Assigning replaces the whole list reference in slot 158 plus the inherited count. Adding
		/// to or removing from the returned list does not pass through this setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDASPRODUTOs(global::Zenvovia.relatorio.excel.model.PRODUTO owner, global::System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.VENDASPRODUTO> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager  state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 158 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASPRODUTOs, value);
				return;
			}
			owner._vENDASPRODUTOs = value;
		}
		/// <summary>
		/// GetNullableField keeps the null case intact, so a missing value comes back as null
		/// rather than zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 159 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return state.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._vRBASECALCST_SINTEGRA);
					}
				}
			}
			return owner._vRBASECALCST_SINTEGRA;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(PRODUTO owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// The nullable setter hands the state manager a Nullable<decimal>, so storing
					// null is a valid write and is not skipped.
					state.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner._vRBASECALCST_SINTEGRA, value);
					return;
				}
			}
			owner._vRBASECALCST_SINTEGRA = value;
		}
		/// <summary>
		/// The decimal getters for slots 160 and 161 follow the same flags-greater-than-zero rule.
		/// An unloaded field is fetched with GetField&lt;decimal&gt;, passing the current backing
		/// value along.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPRECOCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 160 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return state.GetField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._vRPRECOCUSTO);
					}
				}
			}
			return owner._vRPRECOCUSTO;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPRECOCUSTO(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 160 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOCUSTO, value);
					return;
				}
			}
			owner._vRPRECOCUSTO = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPRECOVENDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 161 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return state.GetField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._vRPRECOVENDA);
					}
				}
			}
			return owner._vRPRECOVENDA;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPRECOVENDA(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// The price setter writes slot 161 plus the inherited count, which must match
					// the number its getter reads, or reads and writes would refer to different
					// fields.
					state.SetField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 161 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOVENDA, value);
					return;
				}
			}
			owner._vRPRECOVENDA = value;
		}
		/// <summary>
		/// When a manager is already attached, that manager chooses the replacement through
		/// ReplacingStateManager, which receives this object and the proposed manager. Only when
		/// none is attached is the argument stored directly. Passing null in that case leaves the
		/// object without a manager, so all the helpers above fall back to their backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		#endregion
	}
}
