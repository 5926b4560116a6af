/*
 * Each generated accessor pair reads or writes one persistent PRODUTO field through the OpenAccess
 * state manager when the object is managed, and falls back to the plain backing field when it is
 * not. Every getter goes through the state manager only when OpenAccessEnhancedFlags is greater
 * than zero, a state manager is attached, and IsLoaded reports the field as not loaded; otherwise
 * it returns the backing field directly. Every setter goes through the state manager whenever the
 * flags are non-zero and a state manager is attached, passing both the old and the new value, and
 * otherwise writes the backing field. Each field is addressed by a fixed slot number from 139 to
 * 153, offset by OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter must
 * always use the same slot. OpenAccessEnhancedReplaceStateManager swaps the state manager that all
 * of these accessors consult.
 */
#pragma warning disable 1591
#region Supress Warnings

namespace ZENVOVIA.Contagem.Estoque.Model
{
	public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Setter for _sELTIPOPRECOLANCPDV; EditorBrowsableState.Never hides it from IntelliSense,
		/// so code completion shows none of these static accessors even though they are public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(PRODUTO owner, char value)
		{
			// The setter tests for any non-zero flag value, while the getters test for a value
			// above zero, so a negative flag value still sends writes to the state manager but
			// lets reads bypass it.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				// Read the state manager once into a local so the null check and the call below
				// both use the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The state manager receives the current backing value and the new one for
					// slot 139 + OpenAccessEnhancedInheritedFieldCount; with no inherited fields
					// that is slot 139, and the getter for this field must use the same number.
					sm.SetField<char>(owner, (139 + OpenAccessEnhancedInheritedFieldCount), owner._sELTIPOPRECOLANCPDV, value);
					// Returning here leaves the backing field for the state manager to update, so
					// the direct assignment below never runs for a managed object.
					return;
				}
			}
			// Only reached when the flags are zero or no state manager is attached, for example on
			// an object that was never attached to a context.
			owner._sELTIPOPRECOLANCPDV = value;
		}
		
		/// <summary>
		/// Getter for _sUBDESCPCUSTO; the same getter pattern is repeated for every field below it,
		/// and only the slot number, the field and the typed state-manager call change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sUBDESCPCUSTO(PRODUTO owner)
		{
			// Flags of zero or below skip the state manager entirely and return the in-memory
			// value.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A positive flag value with no state manager attached also falls through to the
				// backing field instead of failing.
				if ((sm != null))
				{
					// Slot number for this field: 140 plus the number of persistent fields
					// declared by base types; with an inherited count of 5 the slot would be 145.
					int i = (140 + OpenAccessEnhancedInheritedFieldCount);
					// A field the state manager already reports as loaded is read straight from
					// memory, so the manager is asked only for fields it has not yet supplied.
					if ((sm.IsLoaded(owner, i) == false))
					{
						// The current backing value is passed along with the slot, and whatever
						// the state manager returns becomes the getter's result in place of the
						// field.
						return sm.GetField<char>(owner, i, owner._sUBDESCPCUSTO);
					}
				}
			}
			// Reached for loaded fields, unmanaged objects, or non-positive flags; the value is
			// returned as stored.
			return owner._sUBDESCPCUSTO;
		}
		
		/// <summary>
		/// Setter for the same field as the getter above, and it must keep slot 140 so that reads
		/// and writes refer to one persistent column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBDESCPCUSTO(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// If this slot drifted from the getter's 140, a write would mark or change a
					// different field than the one later read back.
					sm.SetField<char>(owner, (140 + OpenAccessEnhancedInheritedFieldCount), owner._sUBDESCPCUSTO, value);
					return;
				}
			}
			owner._sUBDESCPCUSTO = value;
		}
		
		/// <summary>
		/// Getter for _sUBSTITUTOTRIBUTARIO at slot 141; a char field, so the generic
		/// GetField&lt;char&gt; call is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// 141 + inherited count; the slots run in steps of one from 139 up to 153
					// across this file, one per field.
					int i = (141 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<char>(owner, i, owner._sUBSTITUTOTRIBUTARIO);
					}
				}
			}
			return owner._sUBSTITUTOTRIBUTARIO;
		}
		
		/// <summary>
		/// Setter for _sUBSTITUTOTRIBUTARIO; its slot 141 matches the getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<char>(owner, (141 + OpenAccessEnhancedInheritedFieldCount), owner._sUBSTITUTOTRIBUTARIO, value);
					return;
				}
			}
			owner._sUBSTITUTOTRIBUTARIO = value;
		}
		
		/// <summary>
		/// Getter for _sUBVRICMSPRCUSTO at slot 142.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (142 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<char>(owner, i, owner._sUBVRICMSPRCUSTO);
					}
				}
			}
			return owner._sUBVRICMSPRCUSTO;
		}
		
		/// <summary>
		/// Setter for _sUBVRICMSPRCUSTO, slot 142.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<char>(owner, (142 + OpenAccessEnhancedInheritedFieldCount), owner._sUBVRICMSPRCUSTO, value);
					return;
				}
			}
			owner._sUBVRICMSPRCUSTO = value;
		}
		
		/// <summary>
		/// Getter for _sUSPENSAOICMS at slot 143.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sUSPENSAOICMS(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (143 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<char>(owner, i, owner._sUSPENSAOICMS);
					}
				}
			}
			return owner._sUSPENSAOICMS;
		}
		
		/// <summary>
		/// Setter for _sUSPENSAOICMS, slot 143.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sUSPENSAOICMS(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<char>(owner, (143 + OpenAccessEnhancedInheritedFieldCount), owner._sUSPENSAOICMS, value);
					return;
				}
			}
			owner._sUSPENSAOICMS = value;
		}
		
		/// <summary>
		/// Getter for the string field _tIPOITEMSPEEDFISCAL at slot 144; strings use the dedicated
		/// GetStringField call instead of the generic GetField&lt;T&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (144 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						// The unloaded case is delegated to the state manager, and a null backing
						// value is passed through as is.
						return sm.GetStringField(owner, i, owner._tIPOITEMSPEEDFISCAL);
					}
				}
			}
			return owner._tIPOITEMSPEEDFISCAL;
		}
		
		/// <summary>
		/// Setter for _tIPOITEMSPEEDFISCAL at slot 144; on an unmanaged object a null value is
		/// stored unchanged, since no check is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(PRODUTO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// SetStringField is the string counterpart of SetField<T> and is given the
					// same old-value and new-value pair.
					sm.SetStringField(owner, (144 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOITEMSPEEDFISCAL, value);
					return;
				}
			}
			owner._tIPOITEMSPEEDFISCAL = value;
		}
		
		/// <summary>
		/// Getter for the nullable int _tIPOMEDICAMENTOSPED at slot 145; nullable value types use
		/// GetNullableField&lt;T&gt;, so a stored null comes back as an empty Nullable&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (145 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetNullableField<int>(owner, i, owner._tIPOMEDICAMENTOSPED);
					}
				}
			}
			return owner._tIPOMEDICAMENTOSPED;
		}
		
		/// <summary>
		/// Setter for _tIPOMEDICAMENTOSPED at slot 145; a null value is passed on, or assigned
		/// directly on an unmanaged object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// SetNullableField<int> is used instead of SetField<int> so that the absence
					// of a value can be recorded for this slot.
					sm.SetNullableField<int>(owner, (145 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOMEDICAMENTOSPED, value);
					return;
				}
			}
			owner._tIPOMEDICAMENTOSPED = value;
		}
		
		/// <summary>
		/// Getter for the nullable char _tRABIPIENTRADA at slot 146.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_tRABIPIENTRADA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (146 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetNullableField<char>(owner, i, owner._tRABIPIENTRADA);
					}
				}
			}
			return owner._tRABIPIENTRADA;
		}
		
		/// <summary>
		/// Setter for _tRABIPIENTRADA, slot 146, through SetNullableField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRABIPIENTRADA(PRODUTO owner, global::System.Nullable<char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, (146 + OpenAccessEnhancedInheritedFieldCount), owner._tRABIPIENTRADA, value);
					return;
				}
			}
			owner._tRABIPIENTRADA = value;
		}
		
		/// <summary>
		/// Getter for the nullable char _tRABIPISAIDA at slot 147.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_tRABIPISAIDA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (147 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetNullableField<char>(owner, i, owner._tRABIPISAIDA);
					}
				}
			}
			return owner._tRABIPISAIDA;
		}
		
		/// <summary>
		/// Setter for _tRABIPISAIDA, slot 147.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRABIPISAIDA(PRODUTO owner, global::System.Nullable<char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, (147 + OpenAccessEnhancedInheritedFieldCount), owner._tRABIPISAIDA, value);
					return;
				}
			}
			owner._tRABIPISAIDA = value;
		}
		
		/// <summary>
		/// Getter for the non-nullable char _tRAVARVENDA at slot 148; unlike the two fields above,
		/// it uses plain GetField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tRAVARVENDA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (148 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<char>(owner, i, owner._tRAVARVENDA);
					}
				}
			}
			return owner._tRAVARVENDA;
		}
		
		/// <summary>
		/// Setter for _tRAVARVENDA, slot 148.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVARVENDA(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<char>(owner, (148 + OpenAccessEnhancedInheritedFieldCount), owner._tRAVARVENDA, value);
					return;
				}
			}
			owner._tRAVARVENDA = value;
		}
		
		/// <summary>
		/// Getter for _tRAVAVENDAFRACIONADA at slot 149.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (149 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<char>(owner, i, owner._tRAVAVENDAFRACIONADA);
					}
				}
			}
			return owner._tRAVAVENDAFRACIONADA;
		}
		
		/// <summary>
		/// Setter for _tRAVAVENDAFRACIONADA, slot 149.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(PRODUTO owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<char>(owner, (149 + OpenAccessEnhancedInheritedFieldCount), owner._tRAVAVENDAFRACIONADA, value);
					return;
				}
			}
			owner._tRAVAVENDAFRACIONADA = value;
		}
		
		/// <summary>
		/// Getter for the string _uFPOSSEMERCADORIA at slot 150, using GetStringField like the
		/// other string field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uFPOSSEMERCADORIA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (150 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetStringField(owner, i, owner._uFPOSSEMERCADORIA);
					}
				}
			}
			return owner._uFPOSSEMERCADORIA;
		}
		
		/// <summary>
		/// Setter for _uFPOSSEMERCADORIA, slot 150, using SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uFPOSSEMERCADORIA(PRODUTO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (150 + OpenAccessEnhancedInheritedFieldCount), owner._uFPOSSEMERCADORIA, value);
					return;
				}
			}
			owner._uFPOSSEMERCADORIA = value;
		}
		
		/// <summary>
		/// Getter for the nullable decimal _vRBASECALCST_SINTEGRA at slot 151; on an unmanaged
		/// object a null backing value is returned as an empty Nullable&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (151 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetNullableField<decimal>(owner, i, owner._vRBASECALCST_SINTEGRA);
					}
				}
			}
			return owner._vRBASECALCST_SINTEGRA;
		}
		
		/// <summary>
		/// Setter for _vRBASECALCST_SINTEGRA, slot 151, through SetNullableField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(PRODUTO owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (151 + OpenAccessEnhancedInheritedFieldCount), owner._vRBASECALCST_SINTEGRA, value);
					return;
				}
			}
			owner._vRBASECALCST_SINTEGRA = value;
		}
		
		/// <summary>
		/// Getter for the non-nullable decimal _vRPRECOCUSTO at slot 152; with an inherited count
		/// of 0, the index i is 152.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPRECOCUSTO(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (152 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<decimal>(owner, i, owner._vRPRECOCUSTO);
					}
				}
			}
			return owner._vRPRECOCUSTO;
		}
		
		/// <summary>
		/// Setter for _vRPRECOCUSTO, slot 152.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPRECOCUSTO(PRODUTO owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, (152 + OpenAccessEnhancedInheritedFieldCount), owner._vRPRECOCUSTO, value);
					return;
				}
			}
			owner._vRPRECOCUSTO = value;
		}
		
		/// <summary>
		/// Getter for _vRPRECOVENDA at slot 153, the highest slot in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPRECOVENDA(PRODUTO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int i = (153 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, i) == false))
					{
						return sm.GetField<decimal>(owner, i, owner._vRPRECOVENDA);
					}
				}
			}
			return owner._vRPRECOVENDA;
		}
		
		/// <summary>
		/// Setter for _vRPRECOVENDA, slot 153.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPRECOVENDA(PRODUTO owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, (153 + OpenAccessEnhancedInheritedFieldCount), owner._vRPRECOVENDA, value);
					return;
				}
			}
			owner._vRPRECOVENDA = value;
		}
		
		/// <summary>
		/// Installs a new state manager for this instance; every accessor above reads
		/// OpenAccessEnhancedStateManager on each call, so the change affects the next read or
		/// write. It is virtual, so a derived type can override how the swap is done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the swap is delegated to it rather than done by
			// plain assignment.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// The current manager's ReplacingStateManager decides which manager is kept, and
				// its return value is stored, which may differ from the stateManager argument.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// With no manager attached, the new one is stored directly; passing null here
				// leaves the object unmanaged, so the accessors fall back to the backing fields.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
	}
}
#endregion
#pragma warning restore 1591
