/*
 * Static accessors read and write the backing fields of an EMPRESA instance. Each call goes
 * through the record's attached state manager when one is present, and uses the plain field
 * otherwise. A getter asks the state manager for a value only when that field is not yet loaded,
 * and passes the current field value along. A setter hands both the old and new values to the
 * state manager and then skips its own assignment. Each field has a fixed slot number, 91 to 108
 * here, shifted by OpenAccessEnhancedInheritedFieldCount; a field's getter and setter must always
 * use the same slot.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace Zenvovia.Model
{
    #region Domain Classes
	public partial class EMPRESA : INotifyPropertyChanged, INotifyPropertyChanging, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region OpenAccessWeaved
		/// <summary>
		/// Reads _sELOCONTIPI for the given owner. The state manager is used only when three things
		/// hold: OpenAccessEnhancedFlags is positive, a state manager is attached, and slot 91 is
		/// not loaded. In every other case the backing field is returned as is. These methods are
		/// static and take the owner explicitly, and EditorBrowsableState.Never hides them from
		/// IntelliSense member lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sELOCONTIPI(EMPRESA owner)
		{
			// A zero or negative flag value skips the state manager entirely, so the read comes
			// straight from the field.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null check and the calls
				// below use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    // The offset places this class's slots after the fields counted as inherited.
                    // For example, an inherited count of 0 gives slot 91, and a count of 5 gives
                    // 96. Changing the 91 here without changing the setter would make reads and
                    // writes address different slots.
                    int openAccessFieldNumber = 91 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field skips the state manager call, and the backing field below
					// answers the read. Only an unloaded field goes to GetField, which receives
					// the current field value as its third argument.
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._sELOCONTIPI);
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return owner._sELOCONTIPI;
		}

		/// <summary>
		/// Writes _sELOCONTIPI. The guard here is != 0, not the getter's &gt; 0, so a negative flag
		/// value sends writes through the state manager while reads of the same field go straight
		/// to the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sELOCONTIPI(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    // The old field value is passed alongside the new one. The early return means
                    // this method never assigns the field itself while a state manager is
                    // attached. The slot is 91, matching the getter.
                    stateManager.SetField<char>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._sELOCONTIPI, value);
                    return;
				}
			}
			// Direct assignment happens only when the flags are zero or no state manager is
			// attached.
			owner._sELOCONTIPI = value;
		}

		/// <summary>
		/// Reads the char _sELTIPODESCSAIDA at slot 92, with the same loaded check as the slot 91
		/// getter. If the field was never assigned and nothing supplies it, the result is '\0', the
		/// char default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sELTIPODESCSAIDA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    // Slot 92 follows directly after _sELOCONTIPI's 91; each field in this class
                    // keeps its own consecutive number under the same offset.
                    int openAccessFieldNumber = 92 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._sELTIPODESCSAIDA);
				}
			}
			return owner._sELTIPODESCSAIDA;
		}

		/// <summary>
		/// Writes _sELTIPODESCSAIDA. It must use slot 92, like its getter, or the change would be
		/// recorded against another field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sELTIPODESCSAIDA(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetField<char>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPODESCSAIDA, value);
                    return;
				}
			}
			owner._sELTIPODESCSAIDA = value;
		}

		/// <summary>
		/// Reads the string _sENHA_PED_VENDA at slot 93. Strings use the dedicated GetStringField
		/// call rather than the generic GetField&lt;T&gt; used for the char fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sENHA_PED_VENDA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 93 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetStringField(owner, openAccessFieldNumber, owner._sENHA_PED_VENDA);
				}
			}
			// A null stored in the field is returned as null; this getter substitutes no default.
			return owner._sENHA_PED_VENDA;
		}

		/// <summary>
		/// Writes _sENHA_PED_VENDA through SetStringField, the string counterpart of
		/// SetField&lt;T&gt;. A null value is passed on as is, both to the state manager and to the
		/// direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sENHA_PED_VENDA(EMPRESA owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._sENHA_PED_VENDA, value);
                    return;
				}
			}
			owner._sENHA_PED_VENDA = value;
		}

		/// <summary>
		/// Reads the char _sIMPLESNACIONAL at slot 94. With a positive flag and an attached state
		/// manager, an unloaded slot is fetched before the value is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_sIMPLESNACIONAL(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 94 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._sIMPLESNACIONAL);
				}
			}
			return owner._sIMPLESNACIONAL;
		}

		/// <summary>
		/// Writes _sIMPLESNACIONAL at slot 94 and returns early once the state manager has taken
		/// the old and new values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sIMPLESNACIONAL(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetField<char>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._sIMPLESNACIONAL, value);
                    return;
				}
			}
			owner._sIMPLESNACIONAL = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPOCALCPRES at slot 95. Nullable value types go through
		/// GetNullableField, whose type argument is the underlying int rather than
		/// Nullable&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPOCALCPRES(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 95 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPOCALCPRES);
				}
			}
			// The result may have no value, so callers must check HasValue before using it as an
			// int.
			return owner._tIPOCALCPRES;
		}

		/// <summary>
		/// Writes _tIPOCALCPRES at slot 95 through SetNullableField&lt;int&gt;. A null value is
		/// forwarded or stored unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOCALCPRES(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOCALCPRES, value);
                    return;
				}
			}
			owner._tIPOCALCPRES = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPODATANFSE_SPED at slot 96, following the same route as
		/// the slot 95 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPODATANFSE_SPED(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 96 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPODATANFSE_SPED);
				}
			}
			return owner._tIPODATANFSE_SPED;
		}

		/// <summary>
		/// Writes _tIPODATANFSE_SPED; it shares slot 96 with its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPODATANFSE_SPED(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._tIPODATANFSE_SPED, value);
                    return;
				}
			}
			owner._tIPODATANFSE_SPED = value;
		}

		/// <summary>
		/// Reads the char _tIPODESCNFPROD at slot 97. A char cannot hold null, so an unassigned
		/// field reads as '\0' rather than as a missing value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tIPODESCNFPROD(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._tIPODESCNFPROD);
				}
			}
			return owner._tIPODESCNFPROD;
		}

		/// <summary>
		/// Writes _tIPODESCNFPROD at slot 97 through SetField&lt;char&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPODESCNFPROD(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetField<char>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._tIPODESCNFPROD, value);
                    return;
				}
			}
			owner._tIPODESCNFPROD = value;
		}

		/// <summary>
		/// Reads the char _tIPOEMPRESA at slot 98, taking the state manager path only for an
		/// unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tIPOEMPRESA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._tIPOEMPRESA);
				}
			}
			return owner._tIPOEMPRESA;
		}

		/// <summary>
		/// Writes _tIPOEMPRESA at slot 98. While a state manager is attached, the field is left to
		/// it, not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOEMPRESA(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetField<char>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOEMPRESA, value);
                    return;
				}
			}
			owner._tIPOEMPRESA = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;char&gt; _tIPOINFARQECFCOMERCIALIZADO at slot 99, using
		/// GetNullableField&lt;char&gt; so the empty case stays distinct from any char value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 99 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<char>(owner, openAccessFieldNumber, owner._tIPOINFARQECFCOMERCIALIZADO);
				}
			}
			return owner._tIPOINFARQECFCOMERCIALIZADO;
		}

		/// <summary>
		/// Writes _tIPOINFARQECFCOMERCIALIZADO at slot 99 through SetNullableField&lt;char&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner, Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<char>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOINFARQECFCOMERCIALIZADO, value);
                    return;
				}
			}
			owner._tIPOINFARQECFCOMERCIALIZADO = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPOOPEMPSPED at slot 100. For example, with an inherited
		/// count of 4 the slot becomes 104.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPOOPEMPSPED(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPOOPEMPSPED);
				}
			}
			return owner._tIPOOPEMPSPED;
		}

		/// <summary>
		/// Writes _tIPOOPEMPSPED at slot 100, matching the getter's offset arithmetic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOOPEMPSPED(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPEMPSPED, value);
                    return;
				}
			}
			owner._tIPOOPEMPSPED = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;char&gt; _tIPOOPMONTADORACONC at slot 101.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_tIPOOPMONTADORACONC(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<char>(owner, openAccessFieldNumber, owner._tIPOOPMONTADORACONC);
				}
			}
			return owner._tIPOOPMONTADORACONC;
		}

		/// <summary>
		/// Writes _tIPOOPMONTADORACONC at slot 101, passing the previous value so the state manager
		/// sees both sides of the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOOPMONTADORACONC(EMPRESA owner, Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<char>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPMONTADORACONC, value);
                    return;
				}
			}
			owner._tIPOOPMONTADORACONC = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPOOPVEICSPED at slot 102.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPOOPVEICSPED(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPOOPVEICSPED);
				}
			}
			return owner._tIPOOPVEICSPED;
		}

		/// <summary>
		/// Writes _tIPOOPVEICSPED at slot 102. With flags at zero or no state manager, only the
		/// field changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOOPVEICSPED(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPVEICSPED, value);
                    return;
				}
			}
			owner._tIPOOPVEICSPED = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPOTRIBACORDO at slot 103, returning the field directly
		/// once the slot is loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPOTRIBACORDO(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPOTRIBACORDO);
				}
			}
			return owner._tIPOTRIBACORDO;
		}

		/// <summary>
		/// Writes _tIPOTRIBACORDO at slot 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOTRIBACORDO(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOTRIBACORDO, value);
                    return;
				}
			}
			owner._tIPOTRIBACORDO = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPOTRIBSPED at slot 104.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPOTRIBSPED(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPOTRIBSPED);
				}
			}
			return owner._tIPOTRIBSPED;
		}

		/// <summary>
		/// Writes _tIPOTRIBSPED at slot 104. The guard is != 0, so any nonzero flag value, negative
		/// included, takes the state manager path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOTRIBSPED(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOTRIBSPED, value);
                    return;
				}
			}
			owner._tIPOTRIBSPED = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPO_CALC_MULTA at slot 105.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPO_CALC_MULTA(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPO_CALC_MULTA);
				}
			}
			return owner._tIPO_CALC_MULTA;
		}

		/// <summary>
		/// Writes _tIPO_CALC_MULTA at slot 105 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO_CALC_MULTA(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._tIPO_CALC_MULTA, value);
                    return;
				}
			}
			owner._tIPO_CALC_MULTA = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;int&gt; _tIPO_ENFOQUE at slot 106.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tIPO_ENFOQUE(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessFieldNumber, owner._tIPO_ENFOQUE);
				}
			}
			return owner._tIPO_ENFOQUE;
		}

		/// <summary>
		/// Writes _tIPO_ENFOQUE at slot 106. The old value comes from the field itself, so it
		/// reflects whatever was last stored there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO_ENFOQUE(EMPRESA owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._tIPO_ENFOQUE, value);
                    return;
				}
			}
			owner._tIPO_ENFOQUE = value;
		}

		/// <summary>
		/// Reads the char _tRAB_DIVISAO_ESTOQUE at slot 107 with GetField&lt;char&gt;, so an
		/// unassigned value reads as '\0'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetField<char>(owner, openAccessFieldNumber, owner._tRAB_DIVISAO_ESTOQUE);
				}
			}
			return owner._tRAB_DIVISAO_ESTOQUE;
		}

		/// <summary>
		/// Writes _tRAB_DIVISAO_ESTOQUE at slot 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner, char value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    stateManager.SetField<char>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._tRAB_DIVISAO_ESTOQUE, value);
                    return;
				}
			}
			owner._tRAB_DIVISAO_ESTOQUE = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;char&gt; _tRANSF_DIV_EST_OTIMIZADO at slot 108, the highest slot
		/// in this range. It takes the state manager path only for an unloaded slot under positive
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(EMPRESA owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
                    int openAccessFieldNumber = 108 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, openAccessFieldNumber))
                        return stateManager.GetNullableField<char>(owner, openAccessFieldNumber, owner._tRANSF_DIV_EST_OTIMIZADO);
				}
			}
			// Reached whenever the state manager path is not taken, and also when slot 108 is
			// already loaded.
			return owner._tRANSF_DIV_EST_OTIMIZADO;
		}
		#endregion
	}
	#endregion
	
}
