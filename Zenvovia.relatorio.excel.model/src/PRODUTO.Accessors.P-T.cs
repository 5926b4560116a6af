/*
 * Routes reads and writes of a run of PRODUTO's persistent fields through Telerik OpenAccess when
 * the object is attached to a state manager, and through plain backing fields otherwise. Each
 * field has a static getter and setter pair keyed by a fixed slot number, running from 137 to 155
 * here, plus OpenAccessEnhancedInheritedFieldCount. A getter hands the read to the state manager
 * only when the slot is not yet loaded. A setter hands every write to the state manager whenever
 * one is present. Both members of a pair must use the same slot number, or reads and writes would
 * land on different fields.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;

    public partial class PRODUTO
    {
		/// <summary>
		/// Writes the pISSTALIQUOTA value using the same pattern as every setter below. It checks
		/// the flag word, then whether a state manager exists, and only then delegates. Otherwise
		/// it assigns the backing field directly. The attribute hides these helpers from editor
		/// IntelliSense, though they stay public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pISSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
		{
			// Setters test for any non-zero flag, while getters test for a positive one. With a
			// negative flag value, a write still goes to the state manager, but the matching
			// getter returns the backing field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the current backing value and the new value, so the state
					// manager sees the old and new contents of slot 137 plus the offset. The
					// nullable variant is used because the field is decimal?.
					stateManager.SetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTALIQUOTA, value);
					// Returning here means this method does not assign _pISSTALIQUOTA itself once
					// a state manager has taken the write. The direct assignment below is reached
					// only when flags are zero or no manager is attached.
					return;
				}
			}
			// Reached for zero flags or a null state manager, which leaves a detached object
			// behaving as a plain field holder.
			owner._pISSTALIQUOTA = value;
		}
		
		/// <summary>
		/// Reads pRECOMAXCONSUMIDOR, slot 138. It uses the same three-step check as every getter
		/// below: a positive flag word, a non-null state manager, and an unloaded slot. Only if all
		/// three hold does the read go through the state manager. In every other case the backing
		/// field is returned unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(PRODUTO owner)
		{
			// A zero or negative flag value skips the state manager entirely, so the read costs
			// one field access.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is the constant plus OpenAccessEnhancedInheritedFieldCount. With an
					// inherited count of 0 this is slot 138. With a count of 4 it becomes 142. The
					// setter below adds the same count, so the two stay aligned.
					int field = 138 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot falls through to the final return, so the state manager is
					// only consulted for slots it reports as not loaded.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						// The current in-memory value goes along with the slot number, and
						// whatever the state manager returns becomes the result. The backing field
						// is not updated here.
						return stateManager.GetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._pRECOMAXCONSUMIDOR);
					}
				}
			}
			return owner._pRECOMAXCONSUMIDOR;
		}

		/// <summary>
		/// Setter paired with the getter above and sharing slot 138. Changing either constant alone
		/// would make reads and writes refer to different fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner._pRECOMAXCONSUMIDOR, value);
					return;
				}
			}
			owner._pRECOMAXCONSUMIDOR = value;
		}

		/// <summary>
		/// Reads qTDCAIXA, slot 139. The field is a non-nullable decimal, so the generic GetField
		/// is used instead of GetNullableField. An unset value therefore reads as 0 rather than
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Decimal OpenAccessEnhancedGet_qTDCAIXA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0 this is 139. The setter below uses the same
					// constant 139.
					int field = 139 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._qTDCAIXA);
					}
				}
			}
			return owner._qTDCAIXA;
		}

		/// <summary>
		/// Writes qTDCAIXA through SetField&lt;decimal&gt;, matching the non-nullable type of the
		/// backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDCAIXA(PRODUTO owner, System.Decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values both go to the state manager. The backing field is left
					// to it, because the method returns straight after.
					stateManager.SetField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCAIXA, value);
					return;
				}
			}
			owner._qTDCAIXA = value;
		}
		
		/// <summary>
		/// Reads qTDCOMPRA, slot 140. It is a non-nullable decimal handled like qTDCAIXA, including
		/// the default of 0 when nothing has been assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Decimal OpenAccessEnhancedGet_qTDCOMPRA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 140 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._qTDCOMPRA);
					}
				}
			}
			return owner._qTDCOMPRA;
		}

		/// <summary>
		/// Writes qTDCOMPRA through slot 140, the same number its getter uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDCOMPRA(PRODUTO owner, System.Decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCOMPRA, value);
					return;
				}
			}
			owner._qTDCOMPRA = value;
		}
		
		/// <summary>
		/// Reads qTDUNDMEDIDAATUAL, slot 141. It is a decimal? field, so null is a valid result
		/// both from the state manager and from the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 141 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._qTDUNDMEDIDAATUAL);
					}
				}
			}
			return owner._qTDUNDMEDIDAATUAL;
		}

		/// <summary>
		/// Writes qTDUNDMEDIDAATUAL through slot 141. A null value is passed on unchanged through
		/// SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAATUAL, value);
					return;
				}
			}
			owner._qTDUNDMEDIDAATUAL = value;
		}
		
		/// <summary>
		/// Reads qTDUNDMEDIDAREL, slot 142. It uses the same nullable-decimal path as
		/// qTDUNDMEDIDAATUAL, one slot higher.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAREL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 142 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._qTDUNDMEDIDAREL);
					}
				}
			}
			return owner._qTDUNDMEDIDAREL;
		}

		/// <summary>
		/// Writes qTDUNDMEDIDAREL through slot 142. It follows the same rules as the other nullable
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDUNDMEDIDAREL(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAREL, value);
					return;
				}
			}
			owner._qTDUNDMEDIDAREL = value;
		}
		
		/// <summary>
		/// Reads sELTIPOPRECOLANC, slot 143. It is a non-nullable char, so GetField&lt;char&gt; is
		/// used. A fresh object without a stored value reads as the default char '\0'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sELTIPOPRECOLANC(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 143 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sELTIPOPRECOLANC);
					}
				}
			}
			return owner._sELTIPOPRECOLANC;
		}

		/// <summary>
		/// Writes sELTIPOPRECOLANC through SetField&lt;char&gt; on slot 143.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sELTIPOPRECOLANC(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANC, value);
					return;
				}
			}
			owner._sELTIPOPRECOLANC = value;
		}
		
		/// <summary>
		/// Reads sELTIPOPRECOLANCPDV, slot 144. It is a char field with the same loaded-slot check
		/// as the getters above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 144 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sELTIPOPRECOLANCPDV);
					}
				}
			}
			return owner._sELTIPOPRECOLANCPDV;
		}

		/// <summary>
		/// Writes sELTIPOPRECOLANCPDV through slot 144.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANCPDV, value);
					return;
				}
			}
			owner._sELTIPOPRECOLANCPDV = value;
		}
		
		/// <summary>
		/// Reads sUBDESCPCUSTO, slot 145, as a non-nullable char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sUBDESCPCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 145 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sUBDESCPCUSTO);
					}
				}
			}
			return owner._sUBDESCPCUSTO;
		}

		/// <summary>
		/// Writes sUBDESCPCUSTO through slot 145.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBDESCPCUSTO(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner._sUBDESCPCUSTO, value);
					return;
				}
			}
			owner._sUBDESCPCUSTO = value;
		}
		
		/// <summary>
		/// Reads sUBSTITUTOTRIBUTARIO, slot 146, as a non-nullable char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 146 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sUBSTITUTOTRIBUTARIO);
					}
				}
			}
			return owner._sUBSTITUTOTRIBUTARIO;
		}

		/// <summary>
		/// Writes sUBSTITUTOTRIBUTARIO through slot 146.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner._sUBSTITUTOTRIBUTARIO, value);
					return;
				}
			}
			owner._sUBSTITUTOTRIBUTARIO = value;
		}
		
		/// <summary>
		/// Reads sUBVRICMSPRCUSTO, slot 147, as a non-nullable char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 147 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sUBVRICMSPRCUSTO);
					}
				}
			}
			return owner._sUBVRICMSPRCUSTO;
		}

		/// <summary>
		/// Writes sUBVRICMSPRCUSTO through slot 147.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner._sUBVRICMSPRCUSTO, value);
					return;
				}
			}
			owner._sUBVRICMSPRCUSTO = value;
		}
		
		/// <summary>
		/// Reads sUSPENSAOICMS, slot 148, as a non-nullable char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_sUSPENSAOICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 148 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._sUSPENSAOICMS);
					}
				}
			}
			return owner._sUSPENSAOICMS;
		}

		/// <summary>
		/// Writes sUSPENSAOICMS through slot 148.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUSPENSAOICMS(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner._sUSPENSAOICMS, value);
					return;
				}
			}
			owner._sUSPENSAOICMS = value;
		}
		
		/// <summary>
		/// Reads tIPOITEMSPEEDFISCAL, slot 149. Strings go through the dedicated GetStringField
		/// instead of a generic call. A null reference is a possible result from either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 149 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tIPOITEMSPEEDFISCAL);
					}
				}
			}
			return owner._tIPOITEMSPEEDFISCAL;
		}

		/// <summary>
		/// Writes tIPOITEMSPEEDFISCAL through SetStringField. The value is not checked, so null or
		/// empty strings are passed on as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOITEMSPEEDFISCAL, value);
					return;
				}
			}
			owner._tIPOITEMSPEEDFISCAL = value;
		}
		
		/// <summary>
		/// Reads tIPOMEDICAMENTOSPED, slot 150. It is the one int? field in this range and is
		/// handled with GetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 150 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tIPOMEDICAMENTOSPED);
					}
				}
			}
			return owner._tIPOMEDICAMENTOSPED;
		}

		/// <summary>
		/// Writes tIPOMEDICAMENTOSPED through slot 150. Null is passed on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(PRODUTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOMEDICAMENTOSPED, value);
					return;
				}
			}
			owner._tIPOMEDICAMENTOSPED = value;
		}
		
		/// <summary>
		/// Reads the TIPOSPRODUTO reference in slot 151. Unlike the scalar getters, it does not
		/// check OpenAccessEnhancedFlags, so any attached state manager is consulted whenever the
		/// slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static TIPOSPRODUTO OpenAccessEnhancedGet_tIPOSPRODUTO(PRODUTO owner)
		{
			// The state manager is fetched unconditionally here, which the other getters only do
			// after the flag test passes.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int field = 151 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
				{
					// The reference goes through the untyped GetObjectField, so the result is cast
					// back to TIPOSPRODUTO. The cast throws if the returned object is of another
					// type.
					return (TIPOSPRODUTO)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, (object)owner._tIPOSPRODUTO);
				}
			}
			return owner._tIPOSPRODUTO;
		}

		/// <summary>
		/// Writes the TIPOSPRODUTO reference. Like its getter, it skips the flag test and delegates
		/// whenever a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOSPRODUTO(PRODUTO owner, TIPOSPRODUTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Both references are boxed to object for SetObjectField. The method then returns
				// without touching _tIPOSPRODUTO.
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 151 + OpenAccessEnhancedInheritedFieldCount, (object)owner._tIPOSPRODUTO, (object)value);
				return;
			}
			// Only a detached object, with no state manager, stores the reference directly.
			owner._tIPOSPRODUTO = value;
		}
		
		/// <summary>
		/// Reads tRABIPIENTRADA, slot 152. It is a char? field, so null is a possible result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPIENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 152 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tRABIPIENTRADA);
					}
				}
			}
			return owner._tRABIPIENTRADA;
		}

		/// <summary>
		/// Writes tRABIPIENTRADA through SetNullableField&lt;char&gt; on slot 152.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRABIPIENTRADA(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPIENTRADA, value);
					return;
				}
			}
			owner._tRABIPIENTRADA = value;
		}
		
		/// <summary>
		/// Reads tRABIPISAIDA, slot 153. It uses the same nullable-char path as tRABIPIENTRADA.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPISAIDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 153 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tRABIPISAIDA);
					}
				}
			}
			return owner._tRABIPISAIDA;
		}

		/// <summary>
		/// Writes tRABIPISAIDA through slot 153.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRABIPISAIDA(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPISAIDA, value);
					return;
				}
			}
			owner._tRABIPISAIDA = value;
		}
		
		/// <summary>
		/// Reads tRAVARVENDA, slot 154, as a non-nullable char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_tRAVARVENDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 154 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tRAVARVENDA);
					}
				}
			}
			return owner._tRAVARVENDA;
		}

		/// <summary>
		/// Writes tRAVARVENDA through slot 154, which matches its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVARVENDA(PRODUTO owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVARVENDA, value);
					return;
				}
			}
			owner._tRAVARVENDA = value;
		}
		
		/// <summary>
		/// Reads tRAVAVENDAFRACIONADA, slot 155, the highest constant in this range. It uses the
		/// same loaded-slot check and non-nullable char path as tRAVARVENDA.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 155 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
					{
						return stateManager.GetField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._tRAVAVENDAFRACIONADA);
					}
				}
			}
			return owner._tRAVAVENDAFRACIONADA;
		}
	}
}
