/*
 * Keeps the company record's settings fields in step with the data mapper's state manager: each
 * field has a static getter and a static setter that take the owning object. A read asks the state
 * manager for the value when the object is tracked and that field's slot is not yet loaded.
 * Otherwise it returns the backing field. A write goes through the state manager when one is
 * attached, so the change is recorded; otherwise it stores straight into the backing field. Each
 * field is addressed by a fixed slot number from 101 to 116 plus the inherited field count, and a
 * getter and setter pair must use the same slot. Replacing the state manager hands the object from
 * one manager to another, and that decides which path later reads and writes take.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace ZENVOVIA.Vendas.Sinc.Model
{
	public partial class EMPRESA : PersistenceCapable
	
	{
	
		/// <summary>
		/// Read accessor hidden from editor completion. It returns the backing field unchanged
		/// unless three things hold: the flags are above zero, a state manager is attached, and the
		/// slot is not loaded. In that case the manager supplies the value and is given the current
		/// field value as an argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGettIPODESCNFPROD(EMPRESA owner)
		{
			// Only a positive flag value takes the tracked path, and zero or negative flags read
			// the field directly. The setter below tests for any non-zero flag instead, so a
			// negative flag value sends writes through the manager but reads straight to the
			// field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is this field's fixed position 101 shifted by the inherited field
					// count, so fields declared on a base type keep the lower slots. With an
					// inherited count of 0 the slot is 101, and with 4 it is 105. The matching
					// setter must compute the same number.
					int index = 101 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the backing field already holds the current value, so
					// the manager is consulted only for unloaded slots, which is how values load
					// on demand.
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.tIPODESCNFPROD);
				}		
			}
			// Reached for untracked objects, objects with no state manager, and slots that are
			// already loaded.
			return owner.tIPODESCNFPROD;
		}
	
		/// <summary>
		/// Write accessor for the same slot. When a manager is attached, it receives both the old
		/// field value and the new one and performs the write, and the method returns without
		/// assigning the field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPODESCNFPROD(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passing the old value alongside the new lets the manager record the change
					// for saving. The early return keeps the direct assignment below from
					// bypassing that record.
					sm.SetField<char>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.tIPODESCNFPROD, value);
					return;
				}
			}
			// Only objects with zero flags or no state manager are written straight to the field,
			// so no change is recorded for them.
			owner.tIPODESCNFPROD = value;
		}

		/// <summary>
		/// Same read pattern for slot 102. The field is a plain char, so the non-nullable GetField
		/// call is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGettIPOEMPRESA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.tIPOEMPRESA);
				}		
			}
			return owner.tIPOEMPRESA;
		}
	
		/// <summary>
		/// Writes slot 102, the same slot the getter above reads. Changing the number on only one
		/// side would make reads and writes address different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOEMPRESA(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOEMPRESA, value);
					return;
				}
			}
			owner.tIPOEMPRESA = value;
		}

		/// <summary>
		/// Nullable int field on slot 103. GetNullableField is used so that null can be read back
		/// as well as a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettIPOENFOQUE(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<int>(owner, index, owner.tIPOENFOQUE);
				}		
			}
			return owner.tIPOENFOQUE;
		}
	
		/// <summary>
		/// SetNullableField pairs with GetNullableField, so setting null goes through the same
		/// recorded path as setting a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOENFOQUE(EMPRESA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOENFOQUE, value);
					return;
				}
			}
			owner.tIPOENFOQUE = value;
		}

		/// <summary>
		/// Nullable char on slot 104, read through GetNullableField&lt;char&gt;, so the result can
		/// be null as well as a character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGettIPOINFARQECFCOMERCIALIZADO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<char>(owner, index, owner.tIPOINFARQECFCOMERCIALIZADO);
				}		
			}
			return owner.tIPOINFARQECFCOMERCIALIZADO;
		}
	
		/// <summary>
		/// Writes slot 104 through SetNullableField&lt;char&gt;, matching the nullable read above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOINFARQECFCOMERCIALIZADO(EMPRESA owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOINFARQECFCOMERCIALIZADO, value);
					return;
				}
			}
			owner.tIPOINFARQECFCOMERCIALIZADO = value;
		}

		/// <summary>
		/// Nullable int on slot 105, following the same load-on-demand pattern as slot 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettIPOOPEMPSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<int>(owner, index, owner.tIPOOPEMPSPED);
				}		
			}
			return owner.tIPOOPEMPSPED;
		}
	
		/// <summary>
		/// Writes slot 105, recording the change when a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOOPEMPSPED(EMPRESA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOOPEMPSPED, value);
					return;
				}
			}
			owner.tIPOOPEMPSPED = value;
		}

		/// <summary>
		/// Nullable char on slot 106. Like slot 104, it can hold null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGettIPOOPMONTADORACONC(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<char>(owner, index, owner.tIPOOPMONTADORACONC);
				}		
			}
			return owner.tIPOOPMONTADORACONC;
		}
	
		/// <summary>
		/// Writes slot 106 with the nullable char setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOOPMONTADORACONC(EMPRESA owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOOPMONTADORACONC, value);
					return;
				}
			}
			owner.tIPOOPMONTADORACONC = value;
		}

		/// <summary>
		/// Nullable int on slot 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettIPOOPVEICSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<int>(owner, index, owner.tIPOOPVEICSPED);
				}		
			}
			return owner.tIPOOPVEICSPED;
		}
	
		/// <summary>
		/// Writes slot 107. The old value passed in is the current backing field, which may be
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOOPVEICSPED(EMPRESA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOOPVEICSPED, value);
					return;
				}
			}
			owner.tIPOOPVEICSPED = value;
		}

		/// <summary>
		/// Nullable int on slot 108.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettIPOTRIBACORDO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<int>(owner, index, owner.tIPOTRIBACORDO);
				}		
			}
			return owner.tIPOTRIBACORDO;
		}
	
		/// <summary>
		/// Writes slot 108 through the manager when one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOTRIBACORDO(EMPRESA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOTRIBACORDO, value);
					return;
				}
			}
			owner.tIPOTRIBACORDO = value;
		}

		/// <summary>
		/// Nullable int on slot 109, the last nullable int slot in this part of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettIPOTRIBSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<int>(owner, index, owner.tIPOTRIBSPED);
				}		
			}
			return owner.tIPOTRIBSPED;
		}
	
		/// <summary>
		/// Writes slot 109, with the same early return that keeps tracked writes out of the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOTRIBSPED(EMPRESA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOTRIBSPED, value);
					return;
				}
			}
			owner.tIPOTRIBSPED = value;
		}

		/// <summary>
		/// Slot 110 holds a plain char, so GetField and SetField are used and the value can never
		/// be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGettRABDIVISAOESTOQUE(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.tRABDIVISAOESTOQUE);
				}		
			}
			return owner.tRABDIVISAOESTOQUE;
		}
	
		/// <summary>
		/// Writes slot 110 as a non-nullable char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRABDIVISAOESTOQUE(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.tRABDIVISAOESTOQUE, value);
					return;
				}
			}
			owner.tRABDIVISAOESTOQUE = value;
		}

		/// <summary>
		/// Nullable char on slot 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGettRANSFDIVESTOTIMIZADO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<char>(owner, index, owner.tRANSFDIVESTOTIMIZADO);
				}		
			}
			return owner.tRANSFDIVESTOTIMIZADO;
		}
	
		/// <summary>
		/// Writes slot 111 through SetNullableField&lt;char&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRANSFDIVESTOTIMIZADO(EMPRESA owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.tRANSFDIVESTOTIMIZADO, value);
					return;
				}
			}
			owner.tRANSFDIVESTOTIMIZADO = value;
		}

		/// <summary>
		/// Nullable char on slot 112.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGettRAVARFORCLICNPJEMBRANCO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetNullableField<char>(owner, index, owner.tRAVARFORCLICNPJEMBRANCO);
				}		
			}
			return owner.tRAVARFORCLICNPJEMBRANCO;
		}
	
		/// <summary>
		/// Writes slot 112, recording the change when a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRAVARFORCLICNPJEMBRANCO(EMPRESA owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.tRAVARFORCLICNPJEMBRANCO, value);
					return;
				}
			}
			owner.tRAVARFORCLICNPJEMBRANCO = value;
		}

		/// <summary>
		/// Plain char on slot 113, read through GetField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetuSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.uSARIMPCOMPLETOPDVSIMPLESNAC);
				}		
			}
			return owner.uSARIMPCOMPLETOPDVSIMPLESNAC;
		}
	
		/// <summary>
		/// Writes slot 113 as a non-nullable char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.uSARIMPCOMPLETOPDVSIMPLESNAC, value);
					return;
				}
			}
			owner.uSARIMPCOMPLETOPDVSIMPLESNAC = value;
		}

		/// <summary>
		/// Plain char on slot 114.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetuTILIZARCODPRODEXTRA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.uTILIZARCODPRODEXTRA);
				}		
			}
			return owner.uTILIZARCODPRODEXTRA;
		}
	
		/// <summary>
		/// Writes slot 114 through SetField when a manager is attached, else directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuTILIZARCODPRODEXTRA(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.uTILIZARCODPRODEXTRA, value);
					return;
				}
			}
			owner.uTILIZARCODPRODEXTRA = value;
		}

		/// <summary>
		/// Plain char on slot 115.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetuTILIZARFORCLICOMIS(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.uTILIZARFORCLICOMIS);
				}		
			}
			return owner.uTILIZARFORCLICOMIS;
		}
	
		/// <summary>
		/// Writes slot 115.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuTILIZARFORCLICOMIS(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.uTILIZARFORCLICOMIS, value);
					return;
				}
			}
			owner.uTILIZARFORCLICOMIS = value;
		}

		/// <summary>
		/// Plain char on slot 116, the highest slot in this part of the class. Its getter and
		/// setter both use it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetvINCULARTRANSPFORNEC(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return sm.GetField<char>(owner, index, owner.vINCULARTRANSPFORNEC);
				}		
			}
			return owner.vINCULARTRANSPFORNEC;
		}
	
		/// <summary>
		/// Writes slot 116, the last field accessor before the state manager handover below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvINCULARTRANSPFORNEC(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.vINCULARTRANSPFORNEC, value);
					return;
				}
			}
			owner.vINCULARTRANSPFORNEC = value;
		}
		
		/// <summary>
		/// Moves the object to another state manager. That manager then decides whether the
		/// accessors above load values on demand and record changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached manager is asked, through ReplacingStateManager, to hand over the object
			// and returns the manager to keep. Only an object with no manager takes the new one as
			// given. Until this runs with a non-null manager, every setter above writes straight
			// to the field.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
	}
}
