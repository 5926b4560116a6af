/*
 * Static get and set helpers route each persisted field of PARAMETRO through the OpenAccess state
 * manager when the instance has non-zero enhancement flags and a state manager, and use the plain
 * backing field otherwise. Each field has a fixed slot number, starting at 55 in this part and
 * shifted by OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must use the same
 * slot. Getters ask the state manager for a value only while that slot is not loaded. Setters pass
 * both the current and the new value to the state manager. Nullable shorts, a nullable char, a
 * plain char and strings each use the typed call that matches them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Zenvovia.Model;
using Zenvovia;
namespace Zenvovia.Model
{
	public partial class PARAMETRO
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides this helper from IntelliSense; it stays public and
		/// callable. It writes cONSERVICOS in slot 55 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONSERVICOS(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			// Setters test flags != 0 while getters test > 0, so a negative flag value sends
			// writes to the state manager but lets reads use the backing field. owner must not be
			// null, because this first member access would throw NullReferenceException.
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null check and the call
				// below see the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current backing value goes in as the old value next to the new one, so
					// the state manager sees both sides of the change. With an inherited count of
					// 0 this writes slot 55.
					sm.@SetNullableField<short>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._cONSERVICOS, value);
					// Returning here means this method does not assign _cONSERVICOS on the managed
					// path; the field's contents afterwards are up to the state manager.
					return;
				}
			}
			// Reached only when the flags are 0 or no state manager is attached; then the new
			// value goes straight into the field.
			owner._cONSERVICOS = value;
		}
		/// <summary>
		/// Reads cONTIPOSPRODUTO from slot 56 plus the inherited count, the same slot its setter
		/// below writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONTIPOSPRODUTO(global::Zenvovia.Model.PARAMETRO owner)
		{
			// Only a positive flag value lets the read consult the state manager; zero or negative
			// reads the backing field directly.
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The inherited field count is added so this class's slots come after any
					// persisted fields of a base type. A count of 0 gives 56, and a count of 4
					// would give 60.
					int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, _cONTIPOSPRODUTO is returned as is. The
					// state manager is called only for a slot that is not loaded.
					if (!sm.IsLoaded(owner, fieldNo))
					{
						// The current backing value is passed in, and whatever the state manager
						// returns becomes the result, even if it differs from the field.
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONTIPOSPRODUTO);
					}
				}
			}
			// Three paths end here: the instance is unmanaged, it has no state manager, or the
			// slot is already loaded.
			return owner._cONTIPOSPRODUTO;
		}
		/// <summary>
		/// Writes slot 56, the same slot the getter above reads; a different number would record
		/// the change against another field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTIPOSPRODUTO(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			// Negative flags also take the managed branch here, unlike the getter.
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// null is a valid new value for this Nullable<short>, which is why
					// SetNullableField<short> is used rather than SetField.
					sm.@SetNullableField<short>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._cONTIPOSPRODUTO, value);
					return;
				}
			}
			owner._cONTIPOSPRODUTO = value;
		}
		/// <summary>
		/// Reads cONTIPOSSERVICO from slot 57 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONTIPOSSERVICO(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// For example, an inherited count of 2 makes this slot 59.
					int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONTIPOSSERVICO);
					}
				}
			}
			return owner._cONTIPOSSERVICO;
		}
		/// <summary>
		/// Writes slot 57, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTIPOSSERVICO(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value comes from _cONTIPOSSERVICO as it is at call time, before
					// anything replaces it.
					sm.@SetNullableField<short>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._cONTIPOSSERVICO, value);
					return;
				}
			}
			owner._cONTIPOSSERVICO = value;
		}
		/// <summary>
		/// Reads cONTRANFESTOQUE from slot 58 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONTRANFESTOQUE(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 58 directly follows cONTIPOSSERVICO's 57. Each field in this part has
					// its own number, and none is shared.
					int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONTRANFESTOQUE);
					}
				}
			}
			return owner._cONTRANFESTOQUE;
		}
		/// <summary>
		/// Writes slot 58; the getter above reads the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTRANFESTOQUE(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// After this returns, this method never writes _cONTRANFESTOQUE itself.
					sm.@SetNullableField<short>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._cONTRANFESTOQUE, value);
					return;
				}
			}
			owner._cONTRANFESTOQUE = value;
		}
		/// <summary>
		/// Reads cONTRANSPORTADORAS from slot 59 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONTRANSPORTADORAS(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is 59.
					int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONTRANSPORTADORAS);
					}
				}
			}
			return owner._cONTRANSPORTADORAS;
		}
		/// <summary>
		/// Writes slot 59, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTRANSPORTADORAS(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetNullableField<short>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._cONTRANSPORTADORAS, value);
					return;
				}
			}
			owner._cONTRANSPORTADORAS = value;
		}
		/// <summary>
		/// cONTROLELOG is a Nullable&lt;char&gt; in slot 60. Its typed calls use char as the type
		/// argument, unlike the short fields around it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_cONTROLELOG(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 60 plus the inherited count.
					int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						// GetNullableField<char> has to match the field's Nullable<char> type.
						return sm.GetNullableField<char>(owner, fieldNo, owner._cONTROLELOG);
					}
				}
			}
			return owner._cONTROLELOG;
		}
		/// <summary>
		/// Writes the Nullable&lt;char&gt; in slot 60; null is accepted as a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTROLELOG(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<char> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<char> is the write counterpart of the getter's
					// GetNullableField<char>.
					sm.@SetNullableField<char>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._cONTROLELOG, value);
					return;
				}
			}
			owner._cONTROLELOG = value;
		}
		/// <summary>
		/// Reads cONUNDMEDIDAS from slot 61 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONUNDMEDIDAS(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// An inherited count of 3 would make this 64.
					int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONUNDMEDIDAS);
					}
				}
			}
			return owner._cONUNDMEDIDAS;
		}
		/// <summary>
		/// Writes slot 61; the getter above reads the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONUNDMEDIDAS(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetNullableField<short>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._cONUNDMEDIDAS, value);
					return;
				}
			}
			owner._cONUNDMEDIDAS = value;
		}
		/// <summary>
		/// Reads cONVENDASPADROES from slot 62 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONVENDASPADROES(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 62 plus the inherited count.
					int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONVENDASPADROES);
					}
				}
			}
			return owner._cONVENDASPADROES;
		}
		/// <summary>
		/// Writes slot 62, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONVENDASPADROES(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetNullableField<short>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._cONVENDASPADROES, value);
					return;
				}
			}
			owner._cONVENDASPADROES = value;
		}
		/// <summary>
		/// Reads cONVENDASSIMP from slot 63 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONVENDASSIMP(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 63 plus the inherited count.
					int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<short>(owner, fieldNo, owner._cONVENDASSIMP);
					}
				}
			}
			return owner._cONVENDASSIMP;
		}
		/// <summary>
		/// Writes slot 63; after this field the types change from nullable shorts to a plain char
		/// and then to strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONVENDASSIMP(global::Zenvovia.Model.PARAMETRO owner, System.Nullable<short> value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetNullableField<short>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._cONVENDASSIMP, value);
					return;
				}
			}
			owner._cONVENDASSIMP = value;
		}
		/// <summary>
		/// cSTPISCOFINSATUALIZADO is a plain char in slot 64, so it can never be null. An unset
		/// field holds '\0'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cSTPISCOFINSATUALIZADO(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 64 plus the inherited count.
					int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						// GetField<char> replaces the nullable form because neither the field nor
						// the return type allows null.
						return sm.GetField<char>(owner, fieldNo, owner._cSTPISCOFINSATUALIZADO);
					}
				}
			}
			return owner._cSTPISCOFINSATUALIZADO;
		}
		/// <summary>
		/// value is a plain char, so callers cannot clear this field with null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTPISCOFINSATUALIZADO(global::Zenvovia.Model.PARAMETRO owner, char value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetField<char> receives the current char as the old value and the new char
					// next to it.
					sm.@SetField<char>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._cSTPISCOFINSATUALIZADO, value);
					return;
				}
			}
			owner._cSTPISCOFINSATUALIZADO = value;
		}
		/// <summary>
		/// Reads the string cTRLCAMPOS_CONPRODUTOS from slot 65; strings use GetStringField rather
		/// than a generic call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 65 plus the inherited count.
					int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						// The result may be null, because nothing here replaces a null string with
						// a default.
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONPRODUTOS);
					}
				}
			}
			return owner._cTRLCAMPOS_CONPRODUTOS;
		}
		/// <summary>
		/// Accepts any string, including null or empty; no length or format check is made here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField is the string counterpart of SetNullableField and takes the
					// same owner, slot, old and new arguments.
					sm.@SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONPRODUTOS, value);
					return;
				}
			}
			// On the unmanaged path the reference is stored as given.
			owner._cTRLCAMPOS_CONPRODUTOS = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOSSIM from slot 66 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 66 plus the inherited count.
					int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONPRODUTOSSIM);
					}
				}
			}
			return owner._cTRLCAMPOS_CONPRODUTOSSIM;
		}
		/// <summary>
		/// Writes slot 66, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONPRODUTOSSIM, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOSSIM = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOSSIM_C from slot 67 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM_C(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 67 plus the inherited count.
					int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONPRODUTOSSIM_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CONPRODUTOSSIM_C;
		}
		/// <summary>
		/// Writes slot 67, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM_C(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONPRODUTOSSIM_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOSSIM_C = value;
		}
		/// <summary>
		/// cTRLCAMPOS_CONPRODUTOS_C uses slot 68, not 66. The four layout fields run 65, 66, 67 and
		/// 68 for CONPRODUTOS, CONPRODUTOSSIM, CONPRODUTOSSIM_C and CONPRODUTOS_C, so a slot cannot
		/// be worked out from a similarly named field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS_C(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 68 plus the inherited count.
					int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONPRODUTOS_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CONPRODUTOS_C;
		}
		/// <summary>
		/// Writes slot 68, the same slot as the getter above, not the slot of CONPRODUTOS.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS_C(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONPRODUTOS_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOS_C = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CONTRANSPORTADORA from slot 69 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONTRANSPORTADORA(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 69 plus the inherited count.
					int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONTRANSPORTADORA);
					}
				}
			}
			return owner._cTRLCAMPOS_CONTRANSPORTADORA;
		}
		/// <summary>
		/// Writes slot 69; the _C variant below uses slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONTRANSPORTADORA(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONTRANSPORTADORA, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONTRANSPORTADORA = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CONTRANSPORTADORA_C from slot 70 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONTRANSPORTADORA_C(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Here the _C field directly follows its base name's slot, 69 then 70, unlike
					// the product layouts above.
					int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CONTRANSPORTADORA_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CONTRANSPORTADORA_C;
		}
		/// <summary>
		/// Writes slot 70, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONTRANSPORTADORA_C(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CONTRANSPORTADORA_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONTRANSPORTADORA_C = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CURVAABCCLI from slot 71 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCCLI(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 71 plus the inherited count.
					int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCCLI);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCCLI;
		}
		/// <summary>
		/// Writes slot 71, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCCLI(global::Zenvovia.Model.PARAMETRO owner, string value)
		{
			if (owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.@SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_CURVAABCCLI, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCCLI = value;
		}
		/// <summary>
		/// Reads cTRLCAMPOS_CURVAABCCLI_C from slot 72 plus the inherited count, the highest slot
		/// in this part.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCCLI_C(global::Zenvovia.Model.PARAMETRO owner)
		{
			if (owner.@OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// An inherited count of 0 gives 72.
					int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCCLI_C);
					}
				}
			}
			// A slot that is already loaded, or an unmanaged instance, returns the stored string,
			// which may be null.
			return owner._cTRLCAMPOS_CURVAABCCLI_C;
		}
	}
}
