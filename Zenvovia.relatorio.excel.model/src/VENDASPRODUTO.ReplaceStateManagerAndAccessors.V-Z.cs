/*
 * Routes every read and write of fifteen VENDASPRODUTO fields, from _vRSEGURO through
 * _zERAR_ICMS_INTERESTADUAL, either to the backing field or to the object's StateManager from
 * Telerik OpenAccess. Each field has a static getter and setter pair that share one slot number, a
 * base from 189 to 203 plus OpenAccessEnhancedInheritedFieldCount, and that number is what
 * identifies the field to the state manager. Two pieces of per-instance state drive both paths:
 * OpenAccessEnhancedFlags decides whether the state manager is consulted at all, and
 * OpenAccessEnhancedStateManager holds the manager itself. OpenAccessEnhancedReplaceStateManager
 * is the only member here that changes that manager, so it decides which instance later get and
 * set calls talk to.
 */
using System;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

namespace Zenvovia.relatorio.excel.model
{
	public partial class VENDASPRODUTO : PersistenceCapable
	{
		/// <summary>
		/// The method is static and takes the owner explicitly, so a null owner throws
		/// NullReferenceException at the flags check. EditorBrowsableState.Never keeps it out of
		/// IntelliSense listings, but it can still be called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRSEGURO(VENDASPRODUTO owner)
		{
			// Only a positive flag value sends the read towards the state manager; zero or a
			// negative value returns _vRSEGURO as it stands. The matching setter tests != 0
			// instead, so with a negative flag value reads bypass the manager while writes still
			// go through it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is the fixed base plus OpenAccessEnhancedInheritedFieldCount: with
					// a count of 0 _vRSEGURO is slot 189, and with a count of 4 it is slot 193.
					// The setter adds the same count to the same base, and the pair must stay in
					// step or they would address different slots.
					int num = 189 + OpenAccessEnhancedInheritedFieldCount;
					// When the state manager reports the slot as loaded, the cached field is
					// returned at the end without another call. Only an unloaded slot is handed to
					// GetNullableField, which receives the cached _vRSEGURO together with the slot
					// number.
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRSEGURO);
				}
			}
			// Reached in three cases: the flags are not positive, no state manager is attached, or
			// the slot is already loaded.
			return owner._vRSEGURO;
		}

		/// <summary>
		/// Setter counterpart of the getter above, keyed to the same slot, 189 plus the inherited
		/// count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSEGURO(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			// Any non-zero flag value, positive or negative, routes the write through the state
			// manager when one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The current field value is passed as the old value along with the new one,
					// so the state manager receives both sides of the change.
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 189 + OpenAccessEnhancedInheritedFieldCount, owner._vRSEGURO, value);
					// Returning here means this method does not assign _vRSEGURO itself; any
					// update the field gets on this path is left to the state manager.
					return;
				}
			}
			// With zero flags or no state manager, the write is a plain field assignment and
			// nothing is told about it.
			owner._vRSEGURO = value;
		}

		/// <summary>
		/// Same pattern for a non-nullable decimal: GetField replaces GetNullableField, and the
		/// slot is 190, one above _vRSEGURO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRST(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 190 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetField<Decimal>((PersistenceCapable)owner, num, owner._vRST);
				}
			}
			return owner._vRST;
		}

		/// <summary>
		/// A plain decimal can never be null here, so SetField is used rather than
		/// SetNullableField, at slot 190 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRST(VENDASPRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<Decimal>((PersistenceCapable)owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner._vRST, value);
					return;
				}
			}
			owner._vRST = value;
		}

		/// <summary>
		/// _vRSTANTERIOR takes slot 191. Further down the file each getter and setter pair raises
		/// the base by one, ending at 203 for _zERAR_ICMS_INTERESTADUAL, so every pair has its own
		/// slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRSTANTERIOR(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 191 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRSTANTERIOR);
				}
			}
			return owner._vRSTANTERIOR;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSTANTERIOR(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner._vRSTANTERIOR, value);
					return;
				}
			}
			owner._vRSTANTERIOR = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRSUSPENSAOICMS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 192 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRSUSPENSAOICMS);
				}
			}
			return owner._vRSUSPENSAOICMS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSUSPENSAOICMS(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner._vRSUSPENSAOICMS, value);
					return;
				}
			}
			owner._vRSUSPENSAOICMS = value;
		}

		/// <summary>
		/// _vRTOTAL uses base 193; with an inherited count of 10, num becomes 203.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRTOTAL(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 193 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot returns _vRTOTAL straight from the field below. GetField is
					// asked only for an unloaded slot, and it is given the field's current value.
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetField<Decimal>((PersistenceCapable)owner, num, owner._vRTOTAL);
				}
			}
			return owner._vRTOTAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTAL(VENDASPRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<Decimal>((PersistenceCapable)owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTAL, value);
					return;
				}
			}
			owner._vRTOTAL = value;
		}

		/// <summary>
		/// A char? field uses GetNullableField&lt;char&gt;. The type argument follows the field's
		/// type, while the slot sequence simply continues at 194.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_vRTOTALMANUAL(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 194 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<char>((PersistenceCapable)owner, num, owner._vRTOTALMANUAL);
				}
			}
			return owner._vRTOTALMANUAL;
		}

		/// <summary>
		/// Writes to _vRTOTALMANUAL go through SetNullableField&lt;char&gt; at slot 194, with the
		/// old and new char? values passed the same way as the decimal setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALMANUAL(VENDASPRODUTO owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>((PersistenceCapable)owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALMANUAL, value);
					return;
				}
			}
			owner._vRTOTALMANUAL = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRTOTALMOEDA(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 195 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRTOTALMOEDA);
				}
			}
			return owner._vRTOTALMOEDA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALMOEDA(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 195 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALMOEDA, value);
					return;
				}
			}
			owner._vRTOTALMOEDA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRTOTALORIG(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 196 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRTOTALORIG);
				}
			}
			return owner._vRTOTALORIG;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALORIG(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 196 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALORIG, value);
					return;
				}
			}
			owner._vRTOTALORIG = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRUNITAOAPLICMATPRIMA(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 197 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRUNITAOAPLICMATPRIMA);
				}
			}
			return owner._vRUNITAOAPLICMATPRIMA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRUNITAOAPLICMATPRIMA(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 197 + OpenAccessEnhancedInheritedFieldCount, owner._vRUNITAOAPLICMATPRIMA, value);
					return;
				}
			}
			owner._vRUNITAOAPLICMATPRIMA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRUNITARIO(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 198 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRUNITARIO);
				}
			}
			return owner._vRUNITARIO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRUNITARIO(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 198 + OpenAccessEnhancedInheritedFieldCount, owner._vRUNITARIO, value);
					return;
				}
			}
			owner._vRUNITARIO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRUNITARIOORIG(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 199 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRUNITARIOORIG);
				}
			}
			return owner._vRUNITARIOORIG;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRUNITARIOORIG(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 199 + OpenAccessEnhancedInheritedFieldCount, owner._vRUNITARIOORIG, value);
					return;
				}
			}
			owner._vRUNITARIOORIG = value;
		}

		/// <summary>
		/// _vRUNITCOMIS at slot 200 is one of the three non-nullable decimals in this file, along
		/// with _vRST and _vRTOTAL, and like them it reads through GetField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRUNITCOMIS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 200 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetField<Decimal>((PersistenceCapable)owner, num, owner._vRUNITCOMIS);
				}
			}
			return owner._vRUNITCOMIS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRUNITCOMIS(VENDASPRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<Decimal>((PersistenceCapable)owner, 200 + OpenAccessEnhancedInheritedFieldCount, owner._vRUNITCOMIS, value);
					return;
				}
			}
			owner._vRUNITCOMIS = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vRUNITMOEDA(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 201 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vRUNITMOEDA);
				}
			}
			return owner._vRUNITMOEDA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRUNITMOEDA(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 201 + OpenAccessEnhancedInheritedFieldCount, owner._vRUNITMOEDA, value);
					return;
				}
			}
			owner._vRUNITMOEDA = value;
		}

		/// <summary>
		/// _vR_ICMS_DEVIDO sits at slot 202. Its read follows the same three-way fallback to the
		/// raw field as the getters above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_vR_ICMS_DEVIDO(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 202 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<Decimal>((PersistenceCapable)owner, num, owner._vR_ICMS_DEVIDO);
				}
			}
			return owner._vR_ICMS_DEVIDO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vR_ICMS_DEVIDO(VENDASPRODUTO owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((PersistenceCapable)owner, 202 + OpenAccessEnhancedInheritedFieldCount, owner._vR_ICMS_DEVIDO, value);
					return;
				}
			}
			owner._vR_ICMS_DEVIDO = value;
		}

		/// <summary>
		/// Last pair in the sequence, at slot 203 with a char? value. Every getter and setter above
		/// uses a distinct base from 189 to 203.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_zERAR_ICMS_INTERESTADUAL(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 203 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
						return stateManager.GetNullableField<char>((PersistenceCapable)owner, num, owner._zERAR_ICMS_INTERESTADUAL);
				}
			}
			return owner._zERAR_ICMS_INTERESTADUAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_zERAR_ICMS_INTERESTADUAL(VENDASPRODUTO owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This write hands over the old and new values just as every setter here does,
					// for a char? at slot 203. The early return again leaves any change to the
					// field to the state manager.
					stateManager.SetNullableField<char>((PersistenceCapable)owner, 203 + OpenAccessEnhancedInheritedFieldCount, owner._zERAR_ICMS_INTERESTADUAL, value);
					return;
				}
			}
			owner._zERAR_ICMS_INTERESTADUAL = value;
		}

		/// <summary>
		/// Virtual, so a derived class can override it; it is the only member shown that assigns
		/// OpenAccessEnhancedStateManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// If a manager is already attached, that manager decides what gets installed:
			// ReplacingStateManager receives this object and the proposed manager, and its result
			// becomes the new value. Only when none is attached is the argument stored directly,
			// so passing null then leaves the object unmanaged, and every getter and setter above
			// falls back to the raw fields.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
	}
}
