#pragma warning disable 1591

namespace Zenvovia.Model
{
	#region PRODUTO

	/// <summary>
	/// There are no comments for PRODUTO in the schema.
	/// </summary>
	public partial class PRODUTO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Enhancement of PRODUTO

		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never; the accessor is static and
		/// takes the owning PRODUTO as an argument, so a null owner throws NullReferenceException
		/// on the first flag read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iSENTOISSQN(PRODUTO owner)
		{
			// The getter consults the state manager only when the flags are strictly positive;
			// zero or any negative value goes straight to the backing field.
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is offset by the inherited field count so numbering continues after
					// any fields counted as inherited; with an inherited count of 0 this is slot
					// 113, with 4 it is 117.
					int fieldNo = 113 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot triggers a fetch; a loaded slot means the backing
					// field already holds the value to return.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // The current backing value is passed along with the slot, and the result
                        // is returned without being stored here, so the backing field keeps
                        // whatever value the state manager leaves in it.
                        return stateManager.GetNullableField<char>(owner, fieldNo, owner._iSENTOISSQN);
					}
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return owner._iSENTOISSQN;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOISSQN(PRODUTO owner, global::System.Nullable<char> value)
		{
			// Unlike the getter's greater-than-zero test, the setter routes through the state
			// manager for any non-zero flags, negative values included.
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value is read from the backing field and passed with the new one, so
					// the state manager gets both sides of the change for slot 113 plus the
					// inherited count.
					stateManager.SetNullableField<char>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOISSQN, value);
					// On this path the method never assigns the backing field itself; storing the
					// value is left entirely to the state manager.
					return;
				}
			}
			// With zero flags or no state manager the value is written directly and nothing is
			// told of the change.
			owner._iSENTOISSQN = value;
		}

		/// <summary>
		/// Same pattern as the nullable accessors but for a plain char, so there is no null case
		/// and GetField and SetField take the non-nullable generic form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_lANCAGREGITENS(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 114; it must match the number used by the matching setter below.
					int fieldNo = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // The current char in the backing field is passed so the state manager has
                        // it when resolving the unloaded slot.
                        return stateManager.GetField<char>(owner, fieldNo, owner._lANCAGREGITENS);
					}
				}
			}
			// Returned when the slot is loaded, the flags are not positive, or there is no state
			// manager.
			return owner._lANCAGREGITENS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANCAGREGITENS(PRODUTO owner, char value)
		{
			// Any non-zero flag value, including a negative one, sends the write through the state
			// manager.
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new char values go to the state manager for slot 114 and the method
					// returns without touching the field.
					stateManager.SetField<char>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._lANCAGREGITENS, value);
					return;
				}
			}
			// Direct write with no tracking when no state manager applies.
			owner._lANCAGREGITENS = value;
		}

		/// <summary>
		/// Reads the non-nullable char held at slot 115.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_lANCQTDEAGREG(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 115, one past the previous field; inserting a field would shift every
					// later slot number.
					int fieldNo = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Uses the non-nullable GetField<char>, so the result always carries a
                        // character value.
                        return stateManager.GetField<char>(owner, fieldNo, owner._lANCQTDEAGREG);
					}
				}
			}
			return owner._lANCQTDEAGREG;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANCQTDEAGREG(PRODUTO owner, char value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 115 here must stay equal to the getter's slot.
					stateManager.SetField<char>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._lANCQTDEAGREG, value);
					return;
				}
			}
			owner._lANCQTDEAGREG = value;
		}

		/// <summary>
		/// Nullable char, so null is a valid stored and returned value and the nullable state
		/// manager calls are used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 116 plus the inherited count.
					int fieldNo = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // A null backing value is passed through unchanged as the current value.
                        return stateManager.GetNullableField<char>(owner, fieldNo, owner._lANC_VR_ULT_VND_CLI_PDV);
					}
				}
			}
			return owner._lANC_VR_ULT_VND_CLI_PDV;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner, global::System.Nullable<char> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both old and new values may be null; the nullable overload carries either to
					// the state manager.
					stateManager.SetNullableField<char>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._lANC_VR_ULT_VND_CLI_PDV, value);
					return;
				}
			}
			owner._lANC_VR_ULT_VND_CLI_PDV = value;
		}

		/// <summary>
		/// Another nullable char accessor pair, at slot 117.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_lER_PESO_BALANCA(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Returns whatever the state manager resolves for the unloaded slot,
                        // possibly null.
                        return stateManager.GetNullableField<char>(owner, fieldNo, owner._lER_PESO_BALANCA);
					}
				}
			}
			return owner._lER_PESO_BALANCA;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lER_PESO_BALANCA(PRODUTO owner, global::System.Nullable<char> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 117 here must match the getter.
					stateManager.SetNullableField<char>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._lER_PESO_BALANCA, value);
					return;
				}
			}
			owner._lER_PESO_BALANCA = value;
		}

		/// <summary>
		/// Decimal field at slot 118; as a non-nullable value type it defaults to 0 on a new object
		/// before any assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_lIMITEDESC(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 118 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // The state manager resolves the unloaded decimal using the current
                        // backing value.
                        return stateManager.GetField<decimal>(owner, fieldNo, owner._lIMITEDESC);
					}
				}
			}
			return owner._lIMITEDESC;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lIMITEDESC(PRODUTO owner, decimal value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes the previous and new decimal so the state manager sees both values
					// for slot 118.
					stateManager.SetField<decimal>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._lIMITEDESC, value);
					return;
				}
			}
			owner._lIMITEDESC = value;
		}

		/// <summary>
		/// Decimal field at slot 119, following the same load-on-demand pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_mARGEMLUCRO(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 119 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Only an unloaded slot reaches the state manager; otherwise the stored
                        // decimal is returned.
                        return stateManager.GetField<decimal>(owner, fieldNo, owner._mARGEMLUCRO);
					}
				}
			}
			return owner._mARGEMLUCRO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mARGEMLUCRO(PRODUTO owner, decimal value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Tracked write for slot 119; the backing field is not assigned on this path.
					stateManager.SetField<decimal>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._mARGEMLUCRO, value);
					return;
				}
			}
			// Untracked direct assignment when flags are zero or no state manager exists.
			owner._mARGEMLUCRO = value;
		}

		/// <summary>
		/// String field at slot 120, handled by the string-specific state manager calls instead of
		/// the generic ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 120 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The result is cast to string, so a value of any other type for this slot
						// would throw InvalidCastException; a null passes the cast.
						return (string)stateManager.GetStringField(owner, fieldNo, owner._mD5CAMPOSALTERADOS);
					}
				}
			}
			return owner._mD5CAMPOSALTERADOS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(PRODUTO owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetStringField receives the old and new strings; null is accepted as either.
					stateManager.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
					return;
				}
			}
			owner._mD5CAMPOSALTERADOS = value;
		}
		
		/// <summary>
		/// Reference to an NCM object at slot 121; unlike the scalar accessors there is no flag
		/// check, so any attached state manager is consulted regardless of OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static NCM OpenAccessEnhancedGet_nCM(PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 121 + OpenAccessEnhancedInheritedFieldCount;
				// An unloaded reference is resolved through GetObjectField; a loaded one is
				// returned from the backing field.
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
                    // GetObjectField's result is cast to NCM, so a null reference stays null and
                    // an object of another type throws InvalidCastException.
                    return (global::Zenvovia.Model.NCM)(stateManager.GetObjectField(owner, fieldNo, owner._nCM));
				}
			}
			return owner._nCM;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nCM(PRODUTO owner, NCM value)
		{
			// The setter likewise skips the flag check and tracks the write whenever a state
			// manager is attached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The previous and new NCM references both go to SetObjectField, which takes over
				// storing the reference.
				stateManager.SetObjectField(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._nCM, value);
				return;
			}
			// Direct assignment only when no state manager is attached.
			owner._nCM = value;
		}
		
		/// <summary>
		/// Always returns the backing field and never asks the state manager to load slot 122.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(PRODUTO owner)
		{
			return owner._nEMPRESA;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(PRODUTO owner, string value)
		{
			// No flag check here either: any attached state manager records the write to slot 122.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The old and new strings are passed and the method returns without assigning the
				// field.
				stateManager.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
				return;
			}
			owner._nEMPRESA = value;
		}

		/// <summary>
		/// String field at slot 123, with the flag-gated lazy load used by the other scalar fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nROCADMS(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 123 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Cast to string as with the other string slot; a null result stays null.
						return (string)stateManager.GetStringField(owner, fieldNo, owner._nROCADMS);
					}
				}
			}
			return owner._nROCADMS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nROCADMS(PRODUTO owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 123 must match the getter's slot.
					stateManager.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner._nROCADMS, value);
					return;
				}
			}
			owner._nROCADMS = value;
		}

		/// <summary>
		/// Nullable int at slot 124, so null is a valid stored and returned value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 124 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // The current backing value, possibly null, is passed with the slot.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASPRAZOENTREGAPC);
					}
				}
			}
			return owner._nRODIASPRAZOENTREGAPC;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both old and new values may be null when handed to the state manager.
					stateManager.SetNullableField<int>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRAZOENTREGAPC, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGAPC = value;
		}

		/// <summary>
		/// Nullable int at slot 125, following the same flags, loaded-check and fallback order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 125 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Fetch happens only for an unloaded slot with positive flags and a state
                        // manager present.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASPRAZOENTREGASO);
					}
				}
			}
			return owner._nRODIASPRAZOENTREGASO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 125 here must match the getter.
					stateManager.SetNullableField<int>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRAZOENTREGASO, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGASO = value;
		}

		/// <summary>
		/// Nullable int at slot 126.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRODSMOV(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 126 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Returns the state manager's value for slot 126 without storing it in the
                        // backing field.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nRODIASPRODSMOV);
					}
				}
			}
			return owner._nRODIASPRODSMOV;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Tracked write for slot 126; the method returns before any direct assignment.
					stateManager.SetNullableField<int>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRODSMOV, value);
					return;
				}
			}
			owner._nRODIASPRODSMOV = value;
		}

		/// <summary>
		/// Nullable int at slot 127.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROCUSTO(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 127 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Null in the backing field is passed as the current value, not treated as
                        // missing.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nSEQCENTROCUSTO);
					}
				}
			}
			return owner._nSEQCENTROCUSTO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROCUSTO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 127 here must match the getter.
					stateManager.SetNullableField<int>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQCENTROCUSTO, value);
					return;
				}
			}
			owner._nSEQCENTROCUSTO = value;
		}

		/// <summary>
		/// Nullable int at slot 128.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROLUCRO(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 128 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Unloaded slot 128 is resolved by the state manager with the current
                        // backing value.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nSEQCENTROLUCRO);
					}
				}
			}
			return owner._nSEQCENTROLUCRO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROLUCRO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new nullable values are passed so the write is recorded rather than
					// applied directly.
					stateManager.SetNullableField<int>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQCENTROLUCRO, value);
					return;
				}
			}
			owner._nSEQCENTROLUCRO = value;
		}

		/// <summary>
		/// Nullable int at slot 129.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 129 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // Only reached for positive flags, an attached state manager and an
                        // unloaded slot.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nSEQPRODUTOSGRUPOS);
					}
				}
			}
			return owner._nSEQPRODUTOSGRUPOS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 129 here must match the getter.
					stateManager.SetNullableField<int>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSGRUPOS, value);
					return;
				}
			}
			owner._nSEQPRODUTOSGRUPOS = value;
		}

		/// <summary>
		/// Nullable int at slot 130, the highest local slot number handled by these accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner)
		{
			if ((owner).OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 130 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
                        // With an inherited count of 0 this requests slot 130; with a count of 4
                        // it requests 134.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._nSEQPRODUTOSPRECOSTIPOS);
					}
				}
			}
			return owner._nSEQPRODUTOSPRECOSTIPOS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner, global::System.Nullable<int> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The same offset sum as the getter must be used so read and write address one
					// slot.
					stateManager.SetNullableField<int>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSPRECOSTIPOS, value);
					return;
				}
			}
			// Fallback direct assignment with no change tracking, used when flags are zero or no
			// state manager exists.
			owner._nSEQPRODUTOSPRECOSTIPOS = value;
		}
		
		#endregion
	}

	#endregion

	
}
#pragma warning restore 1591
