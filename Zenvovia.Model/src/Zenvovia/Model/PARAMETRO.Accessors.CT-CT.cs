/*
 * Routes reads and writes of a PARAMETRO record's string settings through a persistence state
 * manager when one is attached, and straight to private backing fields otherwise. Each setting
 * uses one field number for its static getter and setter: a constant from 72 to 88 in declaration
 * order, offset by OpenAccessEnhancedInheritedFieldCount. A getter asks the state manager only
 * while its field is still unloaded, so the value can be fetched on first use. Once the field is
 * loaded, the getter reads the backing field directly. A setter hands the old and new values to
 * the state manager and returns without touching the field, so the change goes through the
 * manager.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	public partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhanced Properties
#pragma warning disable 1591
		/// <summary>
		/// The attribute hides this static helper from code completion. The owner argument must not
		/// be null, because reading its flags would throw a NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCCLI_C(PARAMETRO owner, string value)
		{
			// With zero flags, or with no state manager attached, the value goes straight into the
			// backing field. This is the only path an instance with no manager can take.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Passes the field number, the current backing value and the new value. With
					// an inherited count of 0 the number is 72. The method returns right after, so
					// this path never assigns the backing field itself.
					sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCCLI_C, value);
					return;
				}
			}
			// The value is stored as given, null included, because no check is made on it here.
			owner._cTRLCAMPOS_CURVAABCCLI_C = value;
		}		
		/// <summary>
		/// Reads the setting numbered 73, which is one past the setter above because numbers follow
		/// declaration order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD(PARAMETRO owner)
		{
			// Getters need a positive flag value, while the setters accept any nonzero one. A
			// negative value therefore sends reads to the backing field but sends writes to the
			// state manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The number is computed once, so the loaded check and the fetch use the same
					// field. The constant 73 must match the setter below, or a read and a write
					// would address different persistent fields.
					int field = 73 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes to the state manager, and the current backing
                    // value is passed along with the number.
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD);
					}
				}
			}
			// This line is reached when the instance has no state manager or the field is already
			// loaded. In both cases no state manager call is made.
			return owner._cTRLCAMPOS_CURVAABCPROD;
		}

		/// <summary>
		/// Writes the setting that the getter above reads. Both use 73 plus the inherited count,
		/// for example 76 if three fields were inherited.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old value is taken from the backing field before the call, so the state
					// manager receives both sides of the change.
					sm.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD = value;
		}		
		/// <summary>
		/// Same read path as the other getters, for field 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The numbers grow by one per setting. Inserting a setting in the middle would
					// shift every later constant in both getters and setters.
					int field = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Must use 74, the same number as its getter. Otherwise a value written here
					// would not be the one read back.
					sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_C = value;
		}		
		/// <summary>
		/// Getter for field 75. It has the same lazy-load rule: the state manager is asked only
		/// while IsLoaded is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_G(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_G);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_G;
		}

		/// <summary>
		/// For an instance with no state manager this becomes a plain assignment, so nothing is
		/// recorded for later persistence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_G(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_G, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_G = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_G_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 76 follows 75 from the getter and setter just above.
					int field = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_G_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_G_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_G_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// On this path the state manager decides what becomes of the backing field,
					// because the assignment below is skipped by the return.
					sm.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_G_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_G_C = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_M(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 77. With an inherited count of 10 the call would use 87.
					int field = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_M);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_M;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_M(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The setter and getter for this setting both use 77.
					sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_M, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_M = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_M_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 78 is read through the state manager only on the first access before
					// loading. After that the getter takes the final return.
					int field = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_M_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_M_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_M_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Writes with the same field number 78 as the getter above.
					sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_M_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_M_C = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_TP(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 79 starts the pair of settings that use 79 and 80.
					int field = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_TP);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_TP;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_TP(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old value passed here is whatever the backing field holds, even if the
					// field was never loaded. No load is forced before the write.
					sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_TP, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_TP = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_TP_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 80. After IsLoaded turns true, repeated reads cost no state manager
					// call.
					int field = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_CURVAABCPROD_TP_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_TP_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_TP_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses 80, the same number as its getter.
					sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCPROD_TP_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_TP_C = value;
		}		
		/// <summary>
		/// The cost and profit setting takes field 81, continuing the numbering without a gap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCCUSTOLUCROC(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// If the state manager reports field 81 as loaded, the backing field value is
					// returned even when it is null.
					int field = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCCUSTOLUCROC);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCCUSTOLUCROC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCCUSTOLUCROC(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// A null value is handed to the state manager unchanged, because the setter
					// makes no distinction between null and other strings.
					sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCCUSTOLUCROC, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCCUSTOLUCROC = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCCUSTOLUCROC_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 82 is the companion setting of 81.
					int field = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCCUSTOLUCROC_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCCUSTOLUCROC_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCCUSTOLUCROC_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Same field number, 82, as the getter above.
					sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCCUSTOLUCROC_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCCUSTOLUCROC_C = value;
		}		
		/// <summary>
		/// Fields 83 to 88 hold the cost-centre settings in declaration order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTO(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// With an inherited count of 0 this reads field 83. With a count of 2 it reads
					// field 85.
					int field = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTO);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTO(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses 83 so that this write and the getter above address the same field.
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTO, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTO = value;
		}		
		/// <summary>
		/// Field 84 uses the same lazy read path as the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTOPAG);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOPAG;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// If either the flag or the state manager check fails, the value is assigned
					// below and nothing is routed elsewhere.
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTOPAG, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOPAG = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 85 is the companion setting of 84.
					int field = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Must stay 85 to match the getter.
					sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C = value;
		}		
		/// <summary>
		/// Field 86.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTOREC);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOREC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses 86, like its getter.
					sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTOREC, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOREC = value;
		}		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field 87 is the companion setting of 86.
					int field = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTOREC_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOREC_C;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses 87, the same number as the getter above.
					sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTOREC_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOREC_C = value;
		}		
		/// <summary>
		/// Field 88 is the highest number used among these settings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Computed the same way as every other field number here: a fixed constant
					// plus the inherited count.
					int field = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner._cTRLCAMPOS_GERCENTROCUSTOTRA);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOTRA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOTRA(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses 88, the same number as its getter, and returns without assigning the
					// backing field.
					sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERCENTROCUSTOTRA, value);
					return;
				}
			}
			// This assignment runs only when no state manager handled the write.
			owner._cTRLCAMPOS_GERCENTROCUSTOTRA = value;
		}		
#pragma warning restore 1591
		#endregion

	}	
}
