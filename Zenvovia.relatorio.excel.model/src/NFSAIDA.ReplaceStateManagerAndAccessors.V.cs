#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	
	public partial class NFSAIDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALCOFINS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			// The setters test for any nonzero flag value, while the getters test for a positive
			// one. A negative flag value therefore sends writes toward the state manager but sends
			// reads straight to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags alone do not route the call: with no manager attached, the write falls
				// through to the plain assignment below. A null owner has already failed with a
				// NullReferenceException on the flags read.
				if (stateManager != null)
				{
					// The index is 169 past the inherited fields. For example, if the base type
					// contributes 3 fields, the call uses 169 + 3 = 172. The old value comes from
					// the backing field, so the manager can compare it with the new one.
					stateManager.SetNullableField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALCOFINS, value);
					// Returning here means this method never assigns _vRTOTALCOFINS on the managed
					// path. Any change to the field happens on the state manager's side.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached, for example for an
			// object that is not managed by a context.
			owner._vRTOTALCOFINS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALCOFINSRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 170 must match the one in OpenAccessEnhancedSet_vRTOTALCOFINSRET.
					// Otherwise a read and a write on this property would address different
					// persistent fields.
					int index = 170 + OpenAccessEnhancedInheritedFieldCount;
					// Only a field the manager reports as not loaded is fetched through
					// GetNullableField, which also receives the current value. For a loaded field,
					// IsLoaded returns true and the code falls through to the direct read below.
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALCOFINSRET);
				}
			}
			// Used for loaded fields, for objects with no manager, and when the flags are zero or
			// negative.
			return owner._vRTOTALCOFINSRET;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALCOFINSRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same index, 170, as the getter above. The nullable overload is used because
					// the field is a Nullable<decimal>, so null can be passed as the new value.
					stateManager.SetNullableField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALCOFINSRET, value);
					return;
				}
			}
			// Plain assignment, with no state manager involved and nothing recorded about the
			// change.
			owner._vRTOTALCOFINSRET = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALCOFINSSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 171 for the services COFINS total. If the offset changes in only one
					// of the getter/setter pair, the two would track different fields.
					int index = 171 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALCOFINSSERVICOS);
				}
			}
			return owner._vRTOTALCOFINSSERVICOS;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALCOFINSSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The write goes through the manager at index 171, matching the getter, and
					// returns before the backing field is assigned.
					stateManager.SetNullableField(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALCOFINSSERVICOS, value);
					return;
				}
			}
			owner._vRTOTALCOFINSSERVICOS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALFCP(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 172. With an inherited count of 0, this field sits at absolute index
					// 172, and with a count of 5 it sits at 177.
					int index = 172 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALFCP);
				}
			}
			return owner._vRTOTALFCP;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALFCP(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same index, 172, as OpenAccessEnhancedGet_vRTOTALFCP, so a later read of a
					// value written here goes through the same field slot.
					stateManager.SetNullableField(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALFCP, value);
					return;
				}
			}
			owner._vRTOTALFCP = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALFCPST(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 173, one past vRTOTALFCP. The offsets in this file rise by one per
					// field in the order the accessors appear.
					int index = 173 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALFCPST);
				}
			}
			return owner._vRTOTALFCPST;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALFCPST(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Managed write at index 173. The backing field is passed as the old value
					// before any change.
					stateManager.SetNullableField(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALFCPST, value);
					return;
				}
			}
			owner._vRTOTALFCPST = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALFCPSTRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 174. A null backing value is a legal input here and is passed
					// unchanged to GetNullableField.
					int index = 174 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALFCPSTRET);
				}
			}
			return owner._vRTOTALFCPSTRET;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALFCPSTRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses index 174, the same as the getter above. The early return below keeps
					// the direct assignment from also running.
					stateManager.SetNullableField(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALFCPSTRET, value);
					return;
				}
			}
			owner._vRTOTALFCPSTRET = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALPIS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 175 for the PIS total. It follows the FCP fields in the same
					// numbering sequence.
					int index = 175 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALPIS);
				}
			}
			return owner._vRTOTALPIS;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALPIS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Managed write at index 175. The manager receives both values, so it has the
					// prior one available for change tracking.
					stateManager.SetNullableField(owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALPIS, value);
					return;
				}
			}
			owner._vRTOTALPIS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALPISRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 176. It must stay paired with OpenAccessEnhancedSet_vRTOTALPISRET
					// below.
					int index = 176 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALPISRET);
				}
			}
			return owner._vRTOTALPISRET;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALPISRET(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The index is 176, the same as the getter. Changing the offset in only one
					// place would make this setter update a different field than the getter reads.
					stateManager.SetNullableField(owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALPISRET, value);
					return;
				}
			}
			owner._vRTOTALPISRET = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALPISSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 177 for the services PIS total, the last nullable field in this file.
					int index = 177 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField(owner, index, owner._vRTOTALPISSERVICOS);
				}
			}
			return owner._vRTOTALPISSERVICOS;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALPISSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Managed write at index 177, the last one that goes through SetNullableField
					// here.
					stateManager.SetNullableField(owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALPISSERVICOS, value);
					return;
				}
			}
			owner._vRTOTALPISSERVICOS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRTOTALPRODUTOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This field is a non-nullable decimal, so the manager is asked through
					// GetField instead of GetNullableField, and the result never has a null case.
					int index = 178 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetField(owner, index, owner._vRTOTALPRODUTOS);
				}
			}
			// Returns the backing field, which holds the decimal default of zero until something
			// assigns it.
			return owner._vRTOTALPRODUTOS;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALPRODUTOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// A plain decimal has no null case, so SetField is used with index 178.
					stateManager.SetField(owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALPRODUTOS, value);
					return;
				}
			}
			owner._vRTOTALPRODUTOS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRTOTALSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 179 is the highest in this file. With an inherited count of 2, it
					// becomes index 181.
					int index = 179 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetField(owner, index, owner._vRTOTALSERVICOS);
				}
			}
			return owner._vRTOTALSERVICOS;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRTOTALSERVICOS(global::Zenvovia.relatorio.excel.model.NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Managed write for the services total at index 179, matching the getter
					// above.
					stateManager.SetField(owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTALSERVICOS, value);
					return;
				}
			}
			// The direct assignment runs only when the flags are zero or no manager is attached.
			owner._vRTOTALSERVICOS = value;
		}

		/// <summary>This method is for internal use only.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, the current one decides the replacement through
			// ReplacingStateManager, and its result is stored. Otherwise the new manager, possibly
			// null, is stored directly. After this call, every accessor in this file routes
			// through the stored manager.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		#endregion
	}
}

#pragma warning restore 1591
