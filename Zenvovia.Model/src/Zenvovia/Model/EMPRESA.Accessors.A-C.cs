/*
 * Routes every read and write of the company record's persistent fields through a static
 * getter/setter pair. Each pair either touches the private backing field directly or hands the
 * access to the attached OpenAccess StateManager. A pair names its field by a fixed slot number
 * plus EMPRESA.OpenAccessEnhancedInheritedFieldCount, and the getter and setter of one field must
 * use the same number. Scalar and string fields use the StateManager only while
 * OpenAccessEnhancedFlags is set, but the cIDADE reference uses it whenever one is attached. With
 * no StateManager, the object acts like a plain object whose fields hold the last value assigned.
 */
namespace Zenvovia.Model
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	public partial class EMPRESA : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// EditorBrowsableState.Never hides this helper from IntelliSense, so it does not appear
		/// beside the ordinary members. It reads slot 2 plus the inherited field count and goes to
		/// the StateManager only when that slot is not yet marked as loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQUOTAISS(EMPRESA owner)
		{
			// Reads go to the StateManager only when the flag value is positive. A zero or
			// negative value goes straight to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// If the flags are set but no StateManager is attached, the read still falls back
				// to the backing field instead of failing.
				if (sm != null)
				{
					// Worked example: with an inherited field count of 0 this is slot 2, and with
					// a count of 3 it becomes slot 5.
					int idx = 2 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the backing field already holds the current value. Only
					// unloaded slots go through GetField, which receives the slot number and the
					// current backing value.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<decimal>(owner, idx, owner._aLIQUOTAISS);
				}
			}
			// Reached when there is no StateManager, when the flags are not positive, or when the
			// slot is already loaded.
			return owner._aLIQUOTAISS;
		}
		
		/// <summary>
		/// Writes slot 2. When a StateManager takes the write, this method never assigns the
		/// backing field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTAISS(EMPRESA owner, decimal value)
		{
			// The getter tests for a value greater than zero, but here any non-zero flag value,
			// negative included, sends the write to the StateManager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetField receives both the current backing value and the new value, so the
					// StateManager gets the old and new sides of the change.
					sm.SetField<decimal>(owner, 2 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTAISS, value);
					// Returning here skips the direct assignment below and leaves the backing
					// field's update to the StateManager.
					return;
				}
			}
			// A write lands directly in the field only when the flags are zero or no StateManager
			// is attached.
			owner._aLIQUOTAISS = value;
		}
		
		/// <summary>
		/// Same read pattern as the ISS rate, on slot 3, with a non-nullable decimal result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQUOTARETFONTE(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 3 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<decimal>(owner, idx, owner._aLIQUOTARETFONTE);
				}
			}
			return owner._aLIQUOTARETFONTE;
		}
		
		/// <summary>
		/// Writes slot 3 and, like the other setters, bypasses the backing field whenever a
		/// StateManager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTARETFONTE(EMPRESA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 3 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTARETFONTE, value);
					return;
				}
			}
			owner._aLIQUOTARETFONTE = value;
		}
		
		/// <summary>
		/// Nullable decimal on slot 4. GetNullableField&lt;decimal&gt; is used instead of GetField
		/// so that the read can return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 4 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<decimal>(owner, idx, owner._aLIQUOTASIMPLESNACIONAL);
				}
			}
			return owner._aLIQUOTASIMPLESNACIONAL;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<decimal> carries null as well as numbers, so clearing this
					// rate also goes through the StateManager.
					sm.SetNullableField<decimal>(owner, 4 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTASIMPLESNACIONAL, value);
					return;
				}
			}
			owner._aLIQUOTASIMPLESNACIONAL = value;
		}
		
		/// <summary>
		/// Nullable int on slot 5, read with the same loaded check as the decimal fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_aPROPCREDSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 5 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<int>(owner, idx, owner._aPROPCREDSPED);
				}
			}
			return owner._aPROPCREDSPED;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aPROPCREDSPED(EMPRESA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._aPROPCREDSPED, value);
					return;
				}
			}
			owner._aPROPCREDSPED = value;
		}
		
		/// <summary>
		/// Uses slot 1, the lowest number among these fields, even though its accessors come after
		/// slot 5. If the methods are reordered, each number must stay with its field, not with its
		/// position in the file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aLERTAESTOQUEMIN(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 1 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<char>(owner, idx, owner._aLERTAESTOQUEMIN);
				}
			}
			return owner._aLERTAESTOQUEMIN;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLERTAESTOQUEMIN(EMPRESA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The setter repeats slot 1. If it differed from the getter, writes and reads
					// would address different fields.
					sm.SetNullableField<char>(owner, 1 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._aLERTAESTOQUEMIN, value);
					return;
				}
			}
			owner._aLERTAESTOQUEMIN = value;
		}
		
		/// <summary>
		/// String fields use GetStringField, here on slot 6. On a detached object a null string
		/// comes back unchanged from the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cBFABRICANTE(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 6 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cBFABRICANTE);
				}
			}
			return owner._cBFABRICANTE;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cBFABRICANTE(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField receives the same old and new value pair as the typed
					// setters.
					sm.SetStringField(owner, 6 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cBFABRICANTE, value);
					return;
				}
			}
			owner._cBFABRICANTE = value;
		}
		
		/// <summary>
		/// Slot 7, read with the same string pattern as slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cBPREFIXO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 7 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cBPREFIXO);
				}
			}
			return owner._cBPREFIXO;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cBPREFIXO(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cBPREFIXO, value);
					return;
				}
			}
			owner._cBPREFIXO = value;
		}
		
		/// <summary>
		/// The city reference on slot 8 skips the flags test. Any attached StateManager is asked
		/// whenever the slot is not loaded, whatever the flag value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGet_cIDADE(EMPRESA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 8 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object, so the result is cast to CIDADE. The cast throws
				// if the StateManager returns another type.
				if (!sm.IsLoaded(owner, idx))
					return ((CIDADE)(sm.GetObjectField(owner, idx, owner._cIDADE)));
			}
			return owner._cIDADE;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADE(EMPRESA owner, CIDADE value)
		{
			// With no flags test, every write of the reference goes through an attached
			// StateManager. Only an object without one assigns _cIDADE directly.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cIDADE, value);
				return;
			}
			owner._cIDADE = value;
		}
		
		/// <summary>
		/// Slot 9, same string read pattern as the other text fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNAEFISCAL(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 9 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cNAEFISCAL);
				}
			}
			return owner._cNAEFISCAL;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNAEFISCAL(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cNAEFISCAL, value);
					return;
				}
			}
			owner._cNAEFISCAL = value;
		}
		
		/// <summary>
		/// Slot 10. Reads and writes follow the same flags and loaded checks as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODALVARA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 10 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cODALVARA);
				}
			}
			return owner._cODALVARA;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODALVARA(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cODALVARA, value);
					return;
				}
			}
			owner._cODALVARA = value;
		}
		
		/// <summary>
		/// Slot 11. The backing field is returned directly once the slot is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODREMETENTE(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 11 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cODREMETENTE);
				}
			}
			return owner._cODREMETENTE;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODREMETENTE(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cODREMETENTE, value);
					return;
				}
			}
			owner._cODREMETENTE = value;
		}
		
		/// <summary>
		/// Slot 12, the last string slot before the run of COFINS slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODSUFRAMA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 12 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cODSUFRAMA);
				}
			}
			return owner._cODSUFRAMA;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODSUFRAMA(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cODSUFRAMA, value);
					return;
				}
			}
			owner._cODSUFRAMA = value;
		}
		
		/// <summary>
		/// Nullable decimal on slot 13, the first of the consecutive COFINS slots 13 to 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_cOFINSALIQUOTA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 13 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<decimal>(owner, idx, owner._cOFINSALIQUOTA);
				}
			}
			return owner._cOFINSALIQUOTA;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(EMPRESA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 13 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cOFINSALIQUOTA, value);
					return;
				}
			}
			owner._cOFINSALIQUOTA = value;
		}
		
		/// <summary>
		/// Slot 14 is stored as a string, so its value is kept exactly as it was assigned,
		/// including any leading zeros.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOFINSCST(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 14 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner._cOFINSCST);
				}
			}
			return owner._cOFINSCST;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSCST(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cOFINSCST, value);
					return;
				}
			}
			owner._cOFINSCST = value;
		}
		
		/// <summary>
		/// Nullable char on slot 15. A null return means no character is stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cOFINSST(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 15 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<char>(owner, idx, owner._cOFINSST);
				}
			}
			return owner._cOFINSST;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSST(EMPRESA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 15 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cOFINSST, value);
					return;
				}
			}
			owner._cOFINSST = value;
		}
		
		/// <summary>
		/// Slot 16 holds a second nullable COFINS rate, read separately from the slot 13 rate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_cOFINSSTALIQUOTA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 16 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<decimal>(owner, idx, owner._cOFINSSTALIQUOTA);
				}
			}
			return owner._cOFINSSTALIQUOTA;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(EMPRESA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 16 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cOFINSSTALIQUOTA, value);
					return;
				}
			}
			owner._cOFINSSTALIQUOTA = value;
		}
		
		/// <summary>
		/// Nullable short on slot 17, read through GetNullableField&lt;short&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 17 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<short>(owner, idx, owner._cONFIG_CENTRO_CUSTO_LUCRO);
				}
			}
			return owner._cONFIG_CENTRO_CUSTO_LUCRO;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(EMPRESA owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, 17 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cONFIG_CENTRO_CUSTO_LUCRO, value);
					return;
				}
			}
			owner._cONFIG_CENTRO_CUSTO_LUCRO = value;
		}
		
		/// <summary>
		/// Slot 18 is the highest slot number in this class, and the setter below must use the same
		/// 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_cREDPRESALIQ(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 18 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<decimal>(owner, idx, owner._cREDPRESALIQ);
				}
			}
			return owner._cREDPRESALIQ;
		}
		
		/// <summary>
		/// Writes slot 18 with SetNullableField&lt;decimal&gt;, following the same flag and
		/// StateManager rules as the other nullable rates.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cREDPRESALIQ(EMPRESA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 18 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._cREDPRESALIQ, value);
					return;
				}
			}
			owner._cREDPRESALIQ = value;
		}
	}
}
