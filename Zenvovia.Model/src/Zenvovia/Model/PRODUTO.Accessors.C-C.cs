/*
 * Routes each read and write of a PRODUTO's persisted fields through the attached OpenAccess
 * StateManager when the object is tracked, and falls back to the plain backing field when it is
 * not. Each field has a static getter and setter pair that takes the owning instance. Both halves
 * of a pair address the same slot number, counted from 40 upward and shifted by
 * OpenAccessEnhancedInheritedFieldCount. Getters ask the state manager only for slots it reports
 * as not loaded, so loaded values come straight from the field. Setters hand both old and new
 * values to the state manager and leave the assignment to it. The only state involved is
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager on the owner.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
	public partial class PRODUTO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes the cODFISCALOUTROSESTADOSENT slot, which is 40 plus the inherited field count.
		/// The attribute only hides the member from editor completion lists; it stays public and
		/// callable. Like every accessor here, owner must not be null, because the first thing each
		/// one reads is a member of owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(PRODUTO owner, System.String value)
		{
			// A flags value of zero sends the write straight to the backing field. Any other
			// value, including a negative one, sends the write to the state manager when one is
			// attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value is passed with the new one so the state manager sees both
					// sides of the change. The method then returns without assigning, so on this
					// path only the state manager writes the backing field.
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOSENT, value);
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached. The value is stored
			// with no change passing through the engine.
			owner._cODFISCALOUTROSESTADOSENT = value;
		}
		
		/// <summary>
		/// Reads the cODNCM slot. For example, with OpenAccessEnhancedInheritedFieldCount at 0 the
		/// slot is 41. If a base type contributed 3 persistent fields, the slot becomes 44. The
		/// setter below must compute the identical number, or reads and writes would address
		/// different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODNCM(PRODUTO owner)
		{
			// The setters test for nonzero flags, but the getters test for a positive value. A
			// negative flags value therefore makes reads use the backing field directly while
			// writes still go through the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 41 + OpenAccessEnhancedInheritedFieldCount;
					// Only a slot that the state manager reports as not loaded is fetched through
					// it. Once the slot is loaded, the backing field already holds the value and
					// is returned without a call into the engine.
					if (!stateManager.IsLoaded(owner, num))
					{
						// The slot number and the current backing value are handed over together,
						// and whatever the state manager returns becomes the result. This is the
						// point where a column not yet fetched is read on demand.
						return stateManager.GetStringField(owner, num, owner._cODNCM);
					}
				}
			}
			return owner._cODNCM;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODNCM(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 41 here matches the getter above. Changing one number without the other
					// would split the property across two slots.
					stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._cODNCM, value);
					return;
				}
			}
			owner._cODNCM = value;
		}
		
		/// <summary>
		/// cODORIMERC uses slot 42 plus the inherited count. It follows the same loaded check and
		/// untracked fallback as cODNCM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODORIMERC(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODORIMERC);
					}
				}
			}
			return owner._cODORIMERC;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODORIMERC(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same slot 42 as the getter, with the same old-and-new handover that leaves
					// the field write to the state manager.
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERC, value);
					return;
				}
			}
			owner._cODORIMERC = value;
		}
		
		/// <summary>
		/// cODORIMERCENT uses slot 43. Across this class the slots run consecutively from 40 to 58,
		/// one per field in the order the accessors appear, and each getter and setter pair must
		/// agree on its number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODORIMERCENT(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODORIMERCENT);
					}
				}
			}
			return owner._cODORIMERCENT;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODORIMERCENT(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERCENT, value);
					return;
				}
			}
			owner._cODORIMERCENT = value;
		}
		
		/// <summary>
		/// cODORIMERCSIMPREM uses slot 44. It is a string, so the GetStringField and SetStringField
		/// calls are used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODORIMERCSIMPREM(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODORIMERCSIMPREM);
					}
				}
			}
			return owner._cODORIMERCSIMPREM;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODORIMERCSIMPREM(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERCSIMPREM, value);
					return;
				}
			}
			owner._cODORIMERCSIMPREM = value;
		}
		
		/// <summary>
		/// cODPOSSEMERCADORIA is a nullable Int16 at slot 45, so the typed GetNullableField call is
		/// used. A result without a value means the field holds nothing, which callers must not
		/// read as zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int16> OpenAccessEnhancedGet_cODPOSSEMERCADORIA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.Int16>(owner, num, owner._cODPOSSEMERCADORIA);
					}
				}
			}
			return owner._cODPOSSEMERCADORIA;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODPOSSEMERCADORIA(PRODUTO owner, System.Nullable<global::System.Int16> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new nullable values go to the state manager through the same call
					// whether or not they are null. Clearing the value on a tracked instance
					// therefore takes the same route as any other write.
					stateManager.SetNullableField<System.Int16>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._cODPOSSEMERCADORIA, value);
					return;
				}
			}
			owner._cODPOSSEMERCADORIA = value;
		}
		
		/// <summary>
		/// cODPRODUTO returns its backing field with no flags test and no state manager check. This
		/// getter never fetches anything through the engine; it returns whatever the instance
		/// currently holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODPRODUTO(PRODUTO owner)
		{
			return owner._cODPRODUTO;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODPRODUTO(PRODUTO owner, System.String value)
		{
			// The setter for slot 46 skips the flags test used elsewhere. It defers to the state
			// manager whenever one is attached, even when flags are zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._cODPRODUTO, value);
				return;
			}
			owner._cODPRODUTO = value;
		}
		
		/// <summary>
		/// cODSLF is a nullable Int32 at slot 47. Reads and writes follow the nullable pattern used
		/// for cODPOSSEMERCADORIA, with Int32 as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_cODSLF(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.Int32>(owner, num, owner._cODSLF);
					}
				}
			}
			return owner._cODSLF;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODSLF(PRODUTO owner, System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._cODSLF, value);
					return;
				}
			}
			owner._cODSLF = value;
		}
		
		/// <summary>
		/// cODTIPOPRODUTO is a nullable Int32 at slot 48. Its getter and setter pass the same type
		/// argument so both sides treat the slot alike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_cODTIPOPRODUTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.Int32>(owner, num, owner._cODTIPOPRODUTO);
					}
				}
			}
			return owner._cODTIPOPRODUTO;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODTIPOPRODUTO(PRODUTO owner, System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._cODTIPOPRODUTO, value);
					return;
				}
			}
			owner._cODTIPOPRODUTO = value;
		}
		
		/// <summary>
		/// cODTRIBICMS is a string at slot 49, read through the state manager only while that slot
		/// is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODTRIBICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODTRIBICMS);
					}
				}
			}
			return owner._cODTRIBICMS;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODTRIBICMS(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._cODTRIBICMS, value);
					return;
				}
			}
			owner._cODTRIBICMS = value;
		}
		
		/// <summary>
		/// cODTRIBICMSENT uses slot 50 and follows the same string pattern as the neighbouring
		/// accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODTRIBICMSENT(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODTRIBICMSENT);
					}
				}
			}
			return owner._cODTRIBICMSENT;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODTRIBICMSENT(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._cODTRIBICMSENT, value);
					return;
				}
			}
			owner._cODTRIBICMSENT = value;
		}
		
		/// <summary>
		/// cODTRIBICMSSIMPREM uses slot 51. Its setter below must keep 51 so that the change is
		/// recorded against the slot this getter reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODTRIBICMSSIMPREM);
					}
				}
			}
			return owner._cODTRIBICMSSIMPREM;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._cODTRIBICMSSIMPREM, value);
					return;
				}
			}
			owner._cODTRIBICMSSIMPREM = value;
		}
		
		/// <summary>
		/// cODUNDMEDIDA is a string at slot 52. On a tracked instance with the slot loaded, the
		/// backing field is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODUNDMEDIDA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODUNDMEDIDA);
					}
				}
			}
			return owner._cODUNDMEDIDA;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODUNDMEDIDA(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._cODUNDMEDIDA, value);
					return;
				}
			}
			owner._cODUNDMEDIDA = value;
		}
		
		/// <summary>
		/// cODUNDMEDIDAREL uses slot 53 and the same string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODUNDMEDIDAREL(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cODUNDMEDIDAREL);
					}
				}
			}
			return owner._cODUNDMEDIDAREL;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODUNDMEDIDAREL(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._cODUNDMEDIDAREL, value);
					return;
				}
			}
			owner._cODUNDMEDIDAREL = value;
		}
		
		/// <summary>
		/// cOFINSALIQUOTA is a nullable Decimal at slot 54. The value passes through unchanged; no
		/// rounding or scaling happens in these accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.Decimal>(owner, num, owner._cOFINSALIQUOTA);
					}
				}
			}
			return owner._cOFINSALIQUOTA;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(PRODUTO owner, System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSALIQUOTA, value);
					return;
				}
			}
			owner._cOFINSALIQUOTA = value;
		}
		
		/// <summary>
		/// cOFINSCST is a string at slot 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cOFINSCST(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner._cOFINSCST);
					}
				}
			}
			return owner._cOFINSCST;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSCST(PRODUTO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSCST, value);
					return;
				}
			}
			owner._cOFINSCST = value;
		}
		
		/// <summary>
		/// cOFINSST is a plain char at slot 56, not nullable, so it uses GetField and SetField
		/// rather than the nullable variants. This accessor cannot express a missing value, only
		/// some character.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cOFINSST(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetField<System.Char>(owner, num, owner._cOFINSST);
					}
				}
			}
			return owner._cOFINSST;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSST(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The Char type argument matches the getter's, so both halves treat slot 56 as
					// the same non-nullable type.
					stateManager.SetField<System.Char>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSST, value);
					return;
				}
			}
			owner._cOFINSST = value;
		}
		
		/// <summary>
		/// cOFINSSTALIQUOTA is a nullable Decimal at slot 57 and mirrors cOFINSALIQUOTA apart from
		/// its slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.Decimal>(owner, num, owner._cOFINSSTALIQUOTA);
					}
				}
			}
			return owner._cOFINSSTALIQUOTA;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(PRODUTO owner, System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSSTALIQUOTA, value);
					return;
				}
			}
			owner._cOFINSSTALIQUOTA = value;
		}
		
		/// <summary>
		/// cSOSN holds a reference to a CSOSN object rather than a scalar, at slot 58. Both of its
		/// accessors omit the flags test and consult the state manager whenever one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static CSOSN OpenAccessEnhancedGet_cSOSN(PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 58 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, num))
				{
					// GetObjectField returns object, so the result is cast to CSOSN. A null
					// reference passes the cast unchanged, but an object of another type would
					// throw InvalidCastException here.
					return (CSOSN)stateManager.GetObjectField(owner, num, owner._cSOSN);
				}
			}
			return owner._cSOSN;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSOSN(PRODUTO owner, CSOSN value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// As with the scalar setters, the old reference is passed with the new one and the
				// state manager performs the assignment. Replacing the related CSOSN on a tracked
				// instance therefore goes through the engine.
				stateManager.SetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._cSOSN, value);
				return;
			}
			// With no state manager attached, the reference is stored directly and no change
			// passes through the engine.
			owner._cSOSN = value;
		}
	}
		
}
