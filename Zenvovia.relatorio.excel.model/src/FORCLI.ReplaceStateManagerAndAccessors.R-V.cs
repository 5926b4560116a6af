// auto-generated OpenAccess code
namespace Zenvovia.relatorio.excel.model
{
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.ComponentModel;
	
	public partial class FORCLI : PersistenceCapable
	{
		/// <summary>
		/// Routes reads and writes of FORCLI's persistent fields through the object's StateManager,
		/// so the manager sees every access while it tracks the object. Each field has a static
		/// getter/setter pair that finds its slot as a fixed offset (90 to 106) plus
		/// OpenAccessEnhancedInheritedFieldCount. A getter asks the manager for the value only when
		/// the manager reports that slot as not loaded; otherwise it returns the backing field. A
		/// setter hands the manager both the old and the new value, and assigns the backing field
		/// itself only when no manager is attached. OpenAccessEnhancedReplaceStateManager swaps the
		/// manager these accessors consult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMISS(FORCLI owner, char value)
		{
			// Setters take the manager path on any non-zero flags value, while getters require
			// flags greater than zero. A negative flags value therefore reads the backing field
			// directly but still sends writes to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// The slot is 90 plus the inherited field count, so with an inherited count of
					// 2 this writes slot 92. The current _rETEMISS is passed as the old value and
					// the manager becomes responsible for storing the new one, so the method
					// returns without touching the field.
					manager.SetField(owner, 90 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rETEMISS, value);
					return;
				}
			}
			// Reached when flags are zero or no manager is attached, for example on an object that
			// no manager tracks yet; the value is then stored with no tracking.
			owner._rETEMISS = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rG(FORCLI owner)
		{
			// A zero or negative flags value skips the manager entirely, and the getter falls
			// through to the plain backing field.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// Offset 91 belongs to _rG, and its setter below uses the same 91. A getter
					// and setter that disagreed on the offset would read and write different
					// slots.
					int index = 91 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager. Once the manager reports the slot
					// as loaded, the backing field is taken to hold the current value and is
					// returned directly.
					if ((manager.IsLoaded(owner, index) == false))
					{
						// The current _rG is passed in, and whatever string the manager returns
						// becomes the result, even if it differs from the backing field.
						return manager.GetStringField(owner, index, owner._rG);
					}
				}
			}
			// Covers three cases: flags not positive, no manager, or the slot is already loaded.
			return owner._rG;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rG(FORCLI owner, string value)
		{
			// Same gate as the other setters, so a write on an object with zero flags never
			// reaches the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// The string variant of the setter. Both the previous _rG and the new value go
					// to the manager, and the backing field is not written on this path.
					manager.SetStringField(owner, 91 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rG, value);
					return;
				}
			}
			// Direct assignment happens only when no manager will record the change.
			owner._rG = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rGORGAOEXP(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// Slot 92 plus the inherited count. With no inherited fields this is 92, and
					// with 5 inherited fields it is 97.
					int index = 92 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._rGORGAOEXP);
					}
				}
			}
			return owner._rGORGAOEXP;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rGORGAOEXP(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 92 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rGORGAOEXP, value);
					return;
				}
			}
			owner._rGORGAOEXP = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rSOCIAL(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// _rSOCIAL sits at offset 93. Offsets run consecutively per field across this
					// class, so each field maps to a distinct slot.
					int index = 93 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._rSOCIAL);
					}
				}
			}
			return owner._rSOCIAL;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rSOCIAL(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 93 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rSOCIAL, value);
					return;
				}
			}
			owner._rSOCIAL = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_sEQROTA(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The nullable int field uses offset 94 and the nullable-specific manager
					// calls.
					int index = 94 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// GetNullableField<int> receives the current _sEQROTA, which may be null,
						// and its result is returned unchanged.
						return manager.GetNullableField<int>(owner, index, owner._sEQROTA);
					}
				}
			}
			return owner._sEQROTA;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sEQROTA(FORCLI owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// The old and new values are passed as Nullable<int>, so setting null goes
					// through the manager like any other value.
					manager.SetNullableField(owner, 94 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._sEQROTA, value);
					return;
				}
			}
			owner._sEQROTA = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tARE(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// _tARE uses offset 95 in both its getter and its setter.
					int index = 95 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._tARE);
					}
				}
			}
			return owner._tARE;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tARE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 95 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tARE, value);
					return;
				}
			}
			owner._tARE = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL0800(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// _tEL0800 uses offset 96. The getter and setter must keep matching offsets.
					int index = 96 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._tEL0800);
					}
				}
			}
			return owner._tEL0800;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL0800(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 96 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tEL0800, value);
					return;
				}
			}
			owner._tEL0800 = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL1(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// _tEL1 uses offset 97.
					int index = 97 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._tEL1);
					}
				}
			}
			return owner._tEL1;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL1(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 97 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tEL1, value);
					return;
				}
			}
			owner._tEL1 = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tEL2(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// _tEL2 uses offset 98.
					int index = 98 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						return manager.GetStringField(owner, index, owner._tEL2);
					}
				}
			}
			return owner._tEL2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEL2(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetStringField(owner, 98 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tEL2, value);
					return;
				}
			}
			owner._tEL2 = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tIPO(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int index = 99 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// Char fields use the generic GetField<char> rather than a type-specific
						// call, with the backing _tIPO passed as the current value.
						return manager.GetField<char>(owner, index, owner._tIPO);
					}
				}
			}
			return owner._tIPO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// The generic SetField is used for char fields, with the old _tIPO and the new
					// value.
					manager.SetField(owner, 99 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tIPO, value);
					return;
				}
			}
			owner._tIPO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tRAVARFORCLI(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int index = 100 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// _tRAVARFORCLI at offset 100 follows the same char pattern as _tIPO.
						return manager.GetField<char>(owner, index, owner._tRAVARFORCLI);
					}
				}
			}
			return owner._tRAVARFORCLI;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAVARFORCLI(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// The write goes to the manager at slot 100 plus the inherited count, and the
					// method returns before the backing field is assigned.
					manager.SetField(owner, 100 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._tRAVARFORCLI, value);
					return;
				}
			}
			owner._tRAVARFORCLI = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_uTILIZARPRODFORNEC(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int index = 101 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// _uTILIZARPRODFORNEC uses offset 101 with the char GetField.
						return manager.GetField<char>(owner, index, owner._uTILIZARPRODFORNEC);
					}
				}
			}
			return owner._uTILIZARPRODFORNEC;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uTILIZARPRODFORNEC(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetField(owner, 101 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._uTILIZARPRODFORNEC, value);
					return;
				}
			}
			owner._uTILIZARPRODFORNEC = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGet_vALIDADEANVISA(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int index = 102 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// Nullable DateTime fields use GetNullableField<DateTime>, so a null date
						// is carried as null rather than a default date.
						return manager.GetNullableField<DateTime>(owner, index, owner._vALIDADEANVISA);
					}
				}
			}
			return owner._vALIDADEANVISA;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALIDADEANVISA(FORCLI owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					// _vALIDADEANVISA uses offset 102, and its getter reads from the same slot.
					manager.SetNullableField(owner, 102 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._vALIDADEANVISA, value);
					return;
				}
			}
			owner._vALIDADEANVISA = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGet_vALIDADECRF(FORCLI owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int index = 103 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
					if ((manager.IsLoaded(owner, index) == false))
					{
						// _vALIDADECRF uses offset 103. It is the last scalar field in this range;
						// offsets 104 to 106 are collections.
						return manager.GetNullableField<DateTime>(owner, index, owner._vALIDADECRF);
					}
				}
			}
			return owner._vALIDADECRF;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALIDADECRF(FORCLI owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (((object)manager) != null)
				{
					manager.SetNullableField(owner, 103 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._vALIDADECRF, value);
					return;
				}
			}
			owner._vALIDADECRF = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<VENDA> OpenAccessEnhancedGet_vENDAs(FORCLI owner)
		{
			// Collection accessors skip the flags check and consult the manager whenever one is
			// attached, whatever the flags value.
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null))
			{
				int index = 104 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
				if ((manager.IsLoaded(owner, index) == false))
				{
					// GetObjectField returns object, so the result is cast to IList<VENDA>. The
					// cast throws if the manager supplies something that is not such a list.
					return ((System.Collections.Generic.IList<VENDA>)(manager.GetObjectField(owner, index, owner._vENDAs)));
				}
			}
			return owner._vENDAs;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDAs(FORCLI owner, System.Collections.Generic.IList<VENDA> value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (((object)manager) != null)
			{
				// The whole list reference is replaced through SetObjectField, with the old list
				// passed as the previous value.
				manager.SetObjectField(owner, 104 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._vENDAs, value);
				return;
			}
			// Without a manager, the new list reference, possibly null, is stored as is.
			owner._vENDAs = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<VENDA> OpenAccessEnhancedGet_vENDAs1(FORCLI owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null))
			{
				// _vENDAs1 uses offset 105, a separate slot from _vENDAs at 104, even though both
				// hold VENDA lists.
				int index = 105 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
				if ((manager.IsLoaded(owner, index) == false))
				{
					return ((System.Collections.Generic.IList<VENDA>)(manager.GetObjectField(owner, index, owner._vENDAs1)));
				}
			}
			return owner._vENDAs1;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDAs1(FORCLI owner, System.Collections.Generic.IList<VENDA> value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (((object)manager) != null)
			{
				// Writes replace the list held in slot 105. Changes to items inside an existing
				// list do not pass through this setter.
				manager.SetObjectField(owner, 105 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._vENDAs1, value);
				return;
			}
			owner._vENDAs1 = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<VENDA> OpenAccessEnhancedGet_vENDAs2(FORCLI owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null))
			{
				// _vENDAs2 uses offset 106, the highest offset in this range.
				int index = 106 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
				if ((manager.IsLoaded(owner, index) == false))
				{
					return ((System.Collections.Generic.IList<VENDA>)(manager.GetObjectField(owner, index, owner._vENDAs2)));
				}
			}
			return owner._vENDAs2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDAs2(FORCLI owner, System.Collections.Generic.IList<VENDA> value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (((object)manager) != null)
			{
				// Same object-field path as _vENDAs and _vENDAs1, at slot 106 plus the inherited
				// count.
				manager.SetObjectField(owner, 106 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._vENDAs2, value);
				return;
			}
			owner._vENDAs2 = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An existing manager gets to decide what replaces it; a null current manager is
			// simply overwritten.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// ReplacingStateManager receives this object and the proposed manager. Its return
				// value, not necessarily the argument, becomes the manager every accessor above
				// consults.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// With no current manager, the given stateManager, possibly null, is attached
				// directly. From then on the accessors use it, or fall back to the backing fields
				// if it is null.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

	}
}
