/*
 * Routes every read and write of the record's persistent fields through an OpenAccess state
 * manager when one is attached, and through the plain backing fields when none is. Each field has
 * a static getter and setter pair. Both members of a pair compute the same slot number: a fixed
 * offset from 91 to 102 plus OpenAccessEnhancedInheritedFieldCount. Getters return the backing
 * field when the enhancement flags are not positive, when no manager is attached, or when the slot
 * is already loaded; otherwise they ask the manager for the value. Setters pass the old and new
 * values to the manager rather than assigning the field themselves.
 * OpenAccessEnhancedReplaceStateManager swaps the manager that all of these accessors consult.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.EnvioEmail.Model
{
	public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Persistent Fields and Properties
		
		/// <summary>
		/// Writes _rGORGAOEXP through slot 91 past the inherited fields.
		/// EditorBrowsableState.Never hides the method from IntelliSense listings, but it stays
		/// public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rGORGAOEXP(FORCLI owner, string value)
		{
			// Zero flags bypass the manager, so the value lands straight in the field with no
			// change recorded. The getters bypass on zero or below, but a negative flag value
			// still falls through to the manager here.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._rGORGAOEXP = value;
				return;
			}
			
			// The manager is read once into a local, so the null test and the call below both see
			// the same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			// An instance with no manager attached takes the value directly, and nothing records
			// the write.
			if (sm == null)
			{
				owner._rGORGAOEXP = value;
				return;
			}

			// Passes the current field value as the old value alongside the new one, and this path
			// never assigns _rGORGAOEXP itself. With 0 inherited fields the slot is 91; with 4
			// it is 95.
			sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._rGORGAOEXP, value);
		}
		
				
		/// <summary>
		/// Reads _rSOCIAL from slot 92 past the inherited fields. Every getter below repeats this
		/// bypass, loaded-check and fetch sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rSOCIAL(FORCLI owner)
		{
			// Zero or negative flags skip the manager entirely and return whatever the field
			// holds, null included.
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rSOCIAL;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			// With no manager attached there is nothing to consult, so the in-memory value is the
   			// result.
   			if (sm == null)
				return owner._rSOCIAL;
				
			// This slot must match the one in the setter below. With an
			// OpenAccessEnhancedInheritedFieldCount of 2, both compute 94. Changing one offset
			// without the other would make reads and writes address different slots.
			int field = 92 + OpenAccessEnhancedInheritedFieldCount; 
            
            // An already loaded slot is answered from the backing field without calling into the
            // manager.
            if (sm.IsLoaded(owner, field))
            {
                return owner._rSOCIAL;
            }

            // Only reached for an unloaded slot. The current field value is passed along, and the
            // caller receives the manager's return value, not the field.
            return sm.GetStringField(owner, field, owner._rSOCIAL);
		}
		
		/// <summary>
		/// Writes _rSOCIAL through slot 92, the same slot its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rSOCIAL(FORCLI owner, string value)
		{
			// Same bypass as the other setters: zero flags write straight to the field.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._rSOCIAL = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._rSOCIAL = value;
				return;
			}

			// The manager receives the slot, the old _rSOCIAL and the new value; this path leaves
			// the field assignment to the manager.
			sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._rSOCIAL, value);
		}
		
				
		/// <summary>
		/// Reads the nullable integer _sEQROTA from slot 93, where null means no value is held,
		/// which is distinct from zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_sEQROTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._sEQROTA;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._sEQROTA;
				
			int field = 93 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._sEQROTA;
            }

            // The nullable accessor keeps the Int32? type end to end, so a null _sEQROTA can be
            // passed in and returned.
            return sm.GetNullableField<System.Int32>(owner, field, owner._sEQROTA);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sEQROTA(FORCLI owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._sEQROTA = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._sEQROTA = value;
				return;
			}

			// The old and new values may each be null; both are carried as Int32?.
			sm.SetNullableField<System.Int32>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._sEQROTA, value);
		}
		
				
		/// <summary>
		/// Reads _tARE from slot 94. It is held as a string, so no numeric conversion happens on
		/// this path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tARE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tARE;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tARE;
				
			int field = 94 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tARE;
            }

            return sm.GetStringField(owner, field, owner._tARE);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tARE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tARE = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tARE = value;
				return;
			}

			sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._tARE, value);
		}
		
				
		/// <summary>
		/// Reads _tEL0800 from slot 95, using the same loaded-or-fetch logic as the other
		/// string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL0800(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tEL0800;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tEL0800;
				
			int field = 95 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tEL0800;
            }

            return sm.GetStringField(owner, field, owner._tEL0800);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL0800(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tEL0800 = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tEL0800 = value;
				return;
			}

			sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._tEL0800, value);
		}
		
				
		/// <summary>
		/// Reads _tEL1 from slot 96; _tEL2 follows at 97.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL1(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tEL1;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tEL1;
				
			int field = 96 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tEL1;
            }

            return sm.GetStringField(owner, field, owner._tEL1);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL1(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tEL1 = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tEL1 = value;
				return;
			}

			sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._tEL1, value);
		}
		
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL2(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tEL2;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tEL2;
				
			int field = 97 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tEL2;
            }

            return sm.GetStringField(owner, field, owner._tEL2);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL2(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tEL2 = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tEL2 = value;
				return;
			}

			// Slot 97 is used only by the tEL2 pair. Each field in this block owns one offset from
			// 91 to 102, and no offset repeats.
			sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._tEL2, value);
		}
		
				
		/// <summary>
		/// Reads the char _tIPO from slot 98. A char cannot be null, so an instance that never set
		/// it returns '\0' on the bypass paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tIPO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tIPO;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tIPO;
				
			int field = 98 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tIPO;
            }

            // Char fields go through the generic GetField<char>, not a string or nullable
            // accessor.
            return sm.GetField<char>(owner, field, owner._tIPO);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tIPO = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tIPO = value;
				return;
			}

			// Old and new chars are passed by value to the generic SetField<char>, keyed by slot
			// 98.
			sm.SetField<char>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner._tIPO, value);
		}
		
				
		/// <summary>
		/// Reads the char _tRAVARFORCLI from slot 99.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tRAVARFORCLI(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._tRAVARFORCLI;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._tRAVARFORCLI;
				
			int field = 99 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._tRAVARFORCLI;
            }

            return sm.GetField<char>(owner, field, owner._tRAVARFORCLI);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVARFORCLI(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._tRAVARFORCLI = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._tRAVARFORCLI = value;
				return;
			}

			sm.SetField<char>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVARFORCLI, value);
		}
		
				
		/// <summary>
		/// Reads the char _uTILIZARPRODFORNEC from slot 100, following the same three early returns
		/// before fetching.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_uTILIZARPRODFORNEC(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._uTILIZARPRODFORNEC;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._uTILIZARPRODFORNEC;
				
			int field = 100 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._uTILIZARPRODFORNEC;
            }

            return sm.GetField<char>(owner, field, owner._uTILIZARPRODFORNEC);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uTILIZARPRODFORNEC(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._uTILIZARPRODFORNEC = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._uTILIZARPRODFORNEC = value;
				return;
			}

			// Slot 100 here must match the getter above, or a written flag would not be the one
			// later read.
			sm.SetField<char>(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._uTILIZARPRODFORNEC, value);
		}
		
				
		/// <summary>
		/// Reads the nullable date _vALIDADEANVISA from slot 101, where null means no date is held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_vALIDADEANVISA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._vALIDADEANVISA;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._vALIDADEANVISA;
				
			int field = 101 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._vALIDADEANVISA;
            }

            // The same unloaded-slot fetch as the other getters, using the DateTime? accessor so a
            // null date round-trips.
            return sm.GetNullableField<System.DateTime>(owner, field, owner._vALIDADEANVISA);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALIDADEANVISA(FORCLI owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._vALIDADEANVISA = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._vALIDADEANVISA = value;
				return;
			}

			// Passes the old and new dates to the manager; either may be null.
			sm.SetNullableField<System.DateTime>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._vALIDADEANVISA, value);
		}
		
				
		/// <summary>
		/// Reads the nullable date _vALIDADECRF from slot 102, the highest offset used in this
		/// block.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_vALIDADECRF(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._vALIDADECRF;
			}

			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   			if (sm == null)
				return owner._vALIDADECRF;
				
			int field = 102 + OpenAccessEnhancedInheritedFieldCount; 
            
            if (sm.IsLoaded(owner, field))
            {
                return owner._vALIDADECRF;
            }

            return sm.GetNullableField<System.DateTime>(owner, field, owner._vALIDADECRF);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALIDADECRF(FORCLI owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner._vALIDADECRF = value;
				return;
			}
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			

			if (sm == null)
			{
				owner._vALIDADECRF = value;
				return;
			}

			// Slot 102 here matches the getter above. Any field added after this one would need an
			// offset of 103 or more to avoid sharing a slot.
			sm.SetNullableField<System.DateTime>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._vALIDADECRF, value);
		}
		
				#endregion


		#region Object Life Cycle (Persistence-By-Reachability)

		/// <summary>
		/// Attaches, swaps or detaches the manager that every accessor above consults. The method
		/// is virtual, so a subclass can override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already present, it is asked through ReplacingStateManager for its
			// successor, given this instance and the proposed manager, and the returned manager is
			// stored. The proposed manager is stored directly only when none is attached. Passing
			// null to a fresh instance leaves it unmanaged, so every accessor keeps using the
			// plain fields.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		#endregion
	}
}
