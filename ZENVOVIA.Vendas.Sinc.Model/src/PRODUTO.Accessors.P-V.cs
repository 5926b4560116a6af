#pragma warning disable 1591

namespace ZENVOVIA.Vendas.Sinc.Model
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	public partial class PRODUTO
	{
		/// <summary>
		/// Setter for the pRODUTOSPRECOs collection on index 124 plus the inherited count.
		/// EditorBrowsable Never hides it from IntelliSense but leaves it public and callable.
		/// Unlike every other setter here, it does not test OpenAccessEnhancedFlags, so any
		/// attached state manager gets the new list whatever the flag value is. The owner must not
		/// be null, because the first member access would throw NullReferenceException before any
		/// branch runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRODUTOSPRECOs(PRODUTO owner, System.Collections.Generic.IList<PRODUTOSPRECO> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Both the current list and the new list are passed, and the method returns
				// without assigning pRODUTOSPRECOs itself. On this path the backing field changes
				// only through the state manager call.
				stateManager.SetObjectField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.pRODUTOSPRECOs, value);
				return;
			}
			// With no state manager the reference is stored exactly as given, null included, and
			// no copy of the list is made here.
			owner.pRODUTOSPRECOs = value;
		}
		
		/// <summary>
		/// Getter for qTDCAIXA. It returns the backing field unless the object is tracked and the
		/// field has not been loaded yet, in which case the state manager supplies the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetqTDCAIXA(PRODUTO owner)
		{
			// The getter needs a strictly positive flag value, while the matching setter only
			// tests for nonzero. If the value is negative, this read returns the raw field, but
			// writes still go to the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The index is 125 plus the inherited count. With an inherited count of 0 it
					// is 125, and with 3 it is 128. The setter below must compute the same sum, or
					// reads and writes would address different slots.
					int fieldNumber = 125 + OpenAccessEnhancedInheritedFieldCount;
					// Once IsLoaded reports true, the state manager is skipped and the backing
					// field is read directly, so a loaded field needs no call beyond this check.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<decimal>(owner, fieldNumber, owner.qTDCAIXA);
				}
			}
			// Reached in three cases: no state manager, flags not positive, or the field already
			// loaded.
			return owner.qTDCAIXA;
		}
		
		/// <summary>
		/// Setter for qTDCAIXA. It pairs with the getter above on the same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqTDCAIXA(PRODUTO owner, decimal value)
		{
			// When the flags are zero the value is written straight to the field, even if a state
			// manager reference exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager gets the old value and the new one. No direct assignment
					// follows on this path, because the return skips the field write below.
					stateManager.SetField<decimal>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.qTDCAIXA, value);
					return;
				}
			}
			owner.qTDCAIXA = value;
		}
		
		/// <summary>
		/// Same flow as qTDCAIXA, on index 126 plus the inherited count. The indexes in this part
		/// run without gaps from 124 to 142, one per field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetqTDCOMPRA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 126 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<decimal>(owner, fieldNumber, owner.qTDCOMPRA);
				}
			}
			return owner.qTDCOMPRA;
		}
		
		/// <summary>
		/// Setter for qTDCOMPRA. It uses index 126, the same as its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqTDCOMPRA(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<decimal>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.qTDCOMPRA, value);
					return;
				}
			}
			owner.qTDCOMPRA = value;
		}
		
		/// <summary>
		/// The nullable decimal accessors use GetNullableField and SetNullableField, so null is an
		/// accepted result here as well as an accepted value to store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetqTDUNDMEDIDAATUAL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 127 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.qTDUNDMEDIDAATUAL);
				}
			}
			// A field holding no value comes back as null, with no substitution.
			return owner.qTDUNDMEDIDAATUAL;
		}
		
		/// <summary>
		/// Setter for qTDUNDMEDIDAATUAL on index 127. It follows the same nonzero flag rule as the
		/// other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqTDUNDMEDIDAATUAL(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This 127 matches the getter's 127. Change both together when editing.
					stateManager.SetNullableField<decimal>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.qTDUNDMEDIDAATUAL, value);
					return;
				}
			}
			owner.qTDUNDMEDIDAATUAL = value;
		}
		
		/// <summary>
		/// Getter for qTDUNDMEDIDAREL, the nullable decimal on index 128. It sits right after
		/// qTDUNDMEDIDAATUAL, and the two must keep distinct indexes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetqTDUNDMEDIDAREL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 128 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.qTDUNDMEDIDAREL);
				}
			}
			return owner.qTDUNDMEDIDAREL;
		}
		
		/// <summary>
		/// Setter for qTDUNDMEDIDAREL. A null value is passed through to the state manager, or
		/// stored directly when there is none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqTDUNDMEDIDAREL(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.qTDUNDMEDIDAREL, value);
					return;
				}
			}
			owner.qTDUNDMEDIDAREL = value;
		}
		
		/// <summary>
		/// Getter for the non-nullable char field sELTIPOPRECOLANC on index 129. It uses the
		/// generic GetField&lt;char&gt; rather than the nullable overload, so it always yields a
		/// character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsELTIPOPRECOLANC(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 129 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sELTIPOPRECOLANC);
				}
			}
			return owner.sELTIPOPRECOLANC;
		}
		
		/// <summary>
		/// Setter for sELTIPOPRECOLANC. It hands over the old and the new char on index 129.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsELTIPOPRECOLANC(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.sELTIPOPRECOLANC, value);
					return;
				}
			}
			owner.sELTIPOPRECOLANC = value;
		}
		
		/// <summary>
		/// Getter for sELTIPOPRECOLANCPDV on index 130, a separate slot from sELTIPOPRECOLANC even
		/// though the names differ only by a suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsELTIPOPRECOLANCPDV(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 130 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sELTIPOPRECOLANCPDV);
				}
			}
			return owner.sELTIPOPRECOLANCPDV;
		}
		
		/// <summary>
		/// Setter for sELTIPOPRECOLANCPDV on index 130. Copying the neighbouring accessor without
		/// updating the offset would make the two fields overwrite each other's tracked state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsELTIPOPRECOLANCPDV(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.sELTIPOPRECOLANCPDV, value);
					return;
				}
			}
			owner.sELTIPOPRECOLANCPDV = value;
		}
		
		/// <summary>
		/// Getter for sUBDESCPCUSTO, a char on index 131, read under the usual positive-flag and
		/// not-loaded conditions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsUBDESCPCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 131 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sUBDESCPCUSTO);
				}
			}
			return owner.sUBDESCPCUSTO;
		}
		
		/// <summary>
		/// Setter for sUBDESCPCUSTO, index 131.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsUBDESCPCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.sUBDESCPCUSTO, value);
					return;
				}
			}
			owner.sUBDESCPCUSTO = value;
		}
		
		/// <summary>
		/// Getter for sUBSTITUTOTRIBUTARIO, a char on index 132.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsUBSTITUTOTRIBUTARIO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 132 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sUBSTITUTOTRIBUTARIO);
				}
			}
			return owner.sUBSTITUTOTRIBUTARIO;
		}
		
		/// <summary>
		/// Setter for sUBSTITUTOTRIBUTARIO, index 132. Zero flags send the value straight to the
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsUBSTITUTOTRIBUTARIO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.sUBSTITUTOTRIBUTARIO, value);
					return;
				}
			}
			owner.sUBSTITUTOTRIBUTARIO = value;
		}
		
		/// <summary>
		/// Getter for sUBVRICMSPRCUSTO, a char on index 133.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsUBVRICMSPRCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 133 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sUBVRICMSPRCUSTO);
				}
			}
			return owner.sUBVRICMSPRCUSTO;
		}
		
		/// <summary>
		/// Setter for sUBVRICMSPRCUSTO, index 133.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsUBVRICMSPRCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.sUBVRICMSPRCUSTO, value);
					return;
				}
			}
			owner.sUBVRICMSPRCUSTO = value;
		}
		
		/// <summary>
		/// Getter for sUSPENSAOICMS, a char on index 134.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetsUSPENSAOICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 134 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.sUSPENSAOICMS);
				}
			}
			return owner.sUSPENSAOICMS;
		}
		
		/// <summary>
		/// Setter for sUSPENSAOICMS, index 134.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsUSPENSAOICMS(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.sUSPENSAOICMS, value);
					return;
				}
			}
			owner.sUSPENSAOICMS = value;
		}
		
		/// <summary>
		/// String fields use GetStringField and SetStringField instead of the generic overloads. On
		/// the direct paths, null passes through like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettIPOITEMSPEEDFISCAL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 135 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tIPOITEMSPEEDFISCAL);
				}
			}
			return owner.tIPOITEMSPEEDFISCAL;
		}
		
		/// <summary>
		/// Setter for tIPOITEMSPEEDFISCAL on index 135. It does no length or content check here, so
		/// any string, empty or null included, reaches the field or the state manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOITEMSPEEDFISCAL(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOITEMSPEEDFISCAL, value);
					return;
				}
			}
			owner.tIPOITEMSPEEDFISCAL = value;
		}
		
		/// <summary>
		/// Getter for tIPOMEDICAMENTOSPED, a nullable int on index 136. It goes through the
		/// nullable overload, so an unset value reads as null rather than zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettIPOMEDICAMENTOSPED(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 136 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.tIPOMEDICAMENTOSPED);
				}
			}
			return owner.tIPOMEDICAMENTOSPED;
		}
		
		/// <summary>
		/// Setter for tIPOMEDICAMENTOSPED, index 136.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOMEDICAMENTOSPED(PRODUTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOMEDICAMENTOSPED, value);
					return;
				}
			}
			owner.tIPOMEDICAMENTOSPED = value;
		}
		
		/// <summary>
		/// Getter for tRABIPIENTRADA, a nullable char on index 137. tRABIPISAIDA follows on 138,
		/// and the two are easy to swap when editing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGettRABIPIENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 137 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner.tRABIPIENTRADA);
				}
			}
			return owner.tRABIPIENTRADA;
		}
		
		/// <summary>
		/// Setter for tRABIPIENTRADA, index 137. It accepts null as well as a character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRABIPIENTRADA(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.tRABIPIENTRADA, value);
					return;
				}
			}
			owner.tRABIPIENTRADA = value;
		}
		
		/// <summary>
		/// Getter for tRABIPISAIDA, the nullable char on index 138.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGettRABIPISAIDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 138 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner.tRABIPISAIDA);
				}
			}
			return owner.tRABIPISAIDA;
		}
		
		/// <summary>
		/// Setter for tRABIPISAIDA, index 138.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRABIPISAIDA(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.tRABIPISAIDA, value);
					return;
				}
			}
			owner.tRABIPISAIDA = value;
		}
		
		/// <summary>
		/// Getter for tRAVARVENDA, a char on index 139.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGettRAVARVENDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 139 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.tRAVARVENDA);
				}
			}
			return owner.tRAVARVENDA;
		}
		
		/// <summary>
		/// Setter for tRAVARVENDA, index 139.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRAVARVENDA(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.tRAVARVENDA, value);
					return;
				}
			}
			owner.tRAVARVENDA = value;
		}
		
		/// <summary>
		/// Getter for tRAVAVENDAFRACIONADA, a char on index 140. Its index is separate from
		/// tRAVARVENDA's, so setting one never marks the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGettRAVAVENDAFRACIONADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 140 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<char>(owner, fieldNumber, owner.tRAVAVENDAFRACIONADA);
				}
			}
			return owner.tRAVAVENDAFRACIONADA;
		}
		
		/// <summary>
		/// Setter for tRAVAVENDAFRACIONADA, index 140.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRAVAVENDAFRACIONADA(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.tRAVAVENDAFRACIONADA, value);
					return;
				}
			}
			owner.tRAVAVENDAFRACIONADA = value;
		}
		
		/// <summary>
		/// Getter for uFPOSSEMERCADORIA, a string on index 141, read through GetStringField when
		/// not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuFPOSSEMERCADORIA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 141 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.uFPOSSEMERCADORIA);
				}
			}
			return owner.uFPOSSEMERCADORIA;
		}
		
		/// <summary>
		/// Setter for uFPOSSEMERCADORIA, index 141.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuFPOSSEMERCADORIA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.uFPOSSEMERCADORIA, value);
					return;
				}
			}
			owner.uFPOSSEMERCADORIA = value;
		}
		
		/// <summary>
		/// Getter for vRBASECALCSTSINTEGRA, a nullable decimal on index 142, the highest index used
		/// in this part.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvRBASECALCSTSINTEGRA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 142 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.vRBASECALCSTSINTEGRA);
				}
			}
			return owner.vRBASECALCSTSINTEGRA;
		}
		
		/// <summary>
		/// Setter for vRBASECALCSTSINTEGRA, index 142, matching its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvRBASECALCSTSINTEGRA(PRODUTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.vRBASECALCSTSINTEGRA, value);
					return;
				}
			}
			// Direct write, reached when the flags are zero or the instance has no state manager.
			owner.vRBASECALCSTSINTEGRA = value;
		}
	}
}
#pragma warning restore 1591
