/*
 * Supplies static read and write accessors for a run of persisted PARAMETRO fields. Each accessor
 * sends access either through the object's OpenAccess state manager or straight to the private
 * backing field. A getter goes to the state manager only when the enhanced flags are positive, a
 * manager is attached, and the field's slot (a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount) is not yet loaded. A setter hands the slot, the old value
 * and the new value to the manager when the flags are nonzero and a manager exists, and returns
 * without assigning the field. Otherwise it writes the field directly. The slots run consecutively
 * from 47 to 64, and each getter and setter of one field must use the same offset.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
	/// <summary>
	/// The persistent class for the PARAMETROS database table.
	/// </summary>
	public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Returns the nullable short for cONREQUISICAOCOMPRA on the given owner. The attribute
		/// hides the method from editor completion lists. Because it is static and reads
		/// owner.OpenAccessEnhancedFlags first, a null owner throws NullReferenceException before
		/// any state-manager logic runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONREQUISICAOCOMPRA(PARAMETRO owner)
		{
			// index is assigned only inside the managed branch; the direct-field path never uses
			// it.
			int index;

			// An owner whose flags are zero or negative skips the state manager entirely and gets
			// its backing field as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager reference is read once into a local, so the null test and the later
				// calls use the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offsetting by the inherited count places this class's slots after any slots
					// counted for base types. With an inherited count of 0 this field is slot 47;
					// with 5 it becomes slot 52.
					index = (47 + OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded slot is delegated. A loaded slot falls through to the
					// return below, which reads the backing field directly.
					if (!sm.IsLoaded(owner, index)) 
					{
						// The current backing value is passed along with the slot, and whatever
						// the manager returns, null included, becomes the result.
						return sm.GetNullableField<short>(owner, index, owner._cONREQUISICAOCOMPRA);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return (global::System.Nullable<short>)owner._cONREQUISICAOCOMPRA;
		}

		/// <summary>
		/// Writes cONREQUISICAOCOMPRA using the same slot, 47 plus the inherited count, as its
		/// getter, so a read after a write addresses the same persistent field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONREQUISICAOCOMPRA(PARAMETRO owner, global::System.Nullable<short> value)
		{
			// The setter tests for any nonzero flags, while the getter tests for positive flags. A
			// negative value therefore sends writes through the manager but lets reads go to the
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives both the old backing value and the new value, so it has
					// both sides of the change for this slot.
					sm.SetNullableField<short>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._cONREQUISICAOCOMPRA, value);
					// This path does not assign _cONREQUISICAOCOMPRA here; any update of the
					// backing field is up to the state manager.
					return;
				}
			}
			// Without flags or a manager the value, null included, is stored directly with no
			// change tracking.
			owner._cONREQUISICAOCOMPRA = value;
		}

		/// <summary>
		/// Same read pattern for cONSAIDAS, a nullable short at slot 48 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONSAIDAS(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 48 must match the offset used by the cONSAIDAS setter below.
					index = (48 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONSAIDAS);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONSAIDAS;
		}

		/// <summary>
		/// Writes cONSAIDAS through the manager when the flags are nonzero and one is attached,
		/// otherwise straight to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONSAIDAS(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same slot as the getter: 48 plus the inherited count.
					sm.SetNullableField<short>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._cONSAIDAS, value);
					return;
				}
			}
			owner._cONSAIDAS = value;
		}

		/// <summary>
		/// Reads cONSERVICOS, a nullable short at slot 49 plus the inherited count, delegating only
		/// while the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONSERVICOS(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (49 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						// The state manager supplies the value for the unloaded slot, given the
						// current backing value.
						return sm.GetNullableField<short>(owner, index, owner._cONSERVICOS);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONSERVICOS;
		}

		/// <summary>
		/// Writes cONSERVICOS; the managed path returns before the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONSERVICOS(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._cONSERVICOS, value);
					return;
				}
			}
			owner._cONSERVICOS = value;
		}

		/// <summary>
		/// Reads cONTIPOSPRODUTO, a nullable short at slot 50 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONTIPOSPRODUTO(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (50 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONTIPOSPRODUTO);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONTIPOSPRODUTO;
		}

		/// <summary>
		/// Writes cONTIPOSPRODUTO at slot 50, keeping the getter and setter offsets equal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTIPOSPRODUTO(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._cONTIPOSPRODUTO, value);
					return;
				}
			}
			owner._cONTIPOSPRODUTO = value;
		}

		/// <summary>
		/// Reads cONTRANFESTOQUE, a nullable short at slot 51 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONTRANFESTOQUE(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (51 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONTRANFESTOQUE);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONTRANFESTOQUE;
		}

		/// <summary>
		/// Writes cONTRANFESTOQUE through the manager when available, otherwise assigns the backing
		/// field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTRANFESTOQUE(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._cONTRANFESTOQUE, value);
					return;
				}
			}
			owner._cONTRANFESTOQUE = value;
		}

		/// <summary>
		/// Reads cONTRANSPORTADORAS, a nullable short at slot 52 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONTRANSPORTADORAS(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (52 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONTRANSPORTADORAS);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONTRANSPORTADORAS;
		}

		/// <summary>
		/// Writes cONTRANSPORTADORAS at slot 52 with the same nonzero-flags and non-null-manager
		/// conditions as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTRANSPORTADORAS(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._cONTRANSPORTADORAS, value);
					return;
				}
			}
			owner._cONTRANSPORTADORAS = value;
		}

		/// <summary>
		/// Reads cONTROLELOG, which is a nullable char rather than a short, so the generic call is
		/// instantiated for char. The slot is 53 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_cONTROLELOG(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (53 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						// GetNullableField<char> lets the manager return null for this field as
						// well as a character.
						return sm.GetNullableField<char>(owner, index, owner._cONTROLELOG);
					}
				}
			}
			// The cast to a nullable char matches the field's declared return type on the direct
			// path.
			return (global::System.Nullable<char>)owner._cONTROLELOG;
		}

		/// <summary>
		/// Writes cONTROLELOG; a null value is passed to the manager or stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONTROLELOG(PARAMETRO owner, global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._cONTROLELOG, value);
					return;
				}
			}
			owner._cONTROLELOG = value;
		}

		/// <summary>
		/// Reads cONUNDMEDIDAS, a nullable short at slot 54 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONUNDMEDIDAS(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (54 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONUNDMEDIDAS);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONUNDMEDIDAS;
		}

		/// <summary>
		/// Writes cONUNDMEDIDAS at slot 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONUNDMEDIDAS(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._cONUNDMEDIDAS, value);
					return;
				}
			}
			owner._cONUNDMEDIDAS = value;
		}

		/// <summary>
		/// Reads cONVENDASPADROES, a nullable short at slot 55 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONVENDASPADROES(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (55 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONVENDASPADROES);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONVENDASPADROES;
		}

		/// <summary>
		/// Writes cONVENDASPADROES at slot 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONVENDASPADROES(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._cONVENDASPADROES, value);
					return;
				}
			}
			owner._cONVENDASPADROES = value;
		}

		/// <summary>
		/// Reads cONVENDASSIMP, a nullable short at slot 56 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_cONVENDASSIMP(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (56 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetNullableField<short>(owner, index, owner._cONVENDASSIMP);
					}
				}
			}
			return (global::System.Nullable<short>)owner._cONVENDASSIMP;
		}

		/// <summary>
		/// Writes cONVENDASSIMP at slot 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONVENDASSIMP(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner._cONVENDASSIMP, value);
					return;
				}
			}
			owner._cONVENDASSIMP = value;
		}

		/// <summary>
		/// Reads cSTPISCOFINSATUALIZADO, a plain char that cannot be null, at slot 57 plus the
		/// inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cSTPISCOFINSATUALIZADO(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (57 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						// The non-nullable GetField<char> is used here, unlike the nullable calls
						// above, because the field type has no null state.
						return sm.GetField<char>(owner, index, owner._cSTPISCOFINSATUALIZADO);
					}
				}
			}
			// On the direct path the stored character is returned; a field never assigned holds
			// the default char.
			return (char)owner._cSTPISCOFINSATUALIZADO;
		}

		/// <summary>
		/// Writes cSTPISCOFINSATUALIZADO. Callers must always pass a character because the
		/// parameter is not nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTPISCOFINSATUALIZADO(PARAMETRO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetField<char> pairs with the GetField<char> in the getter at the same slot,
					// 57.
					sm.SetField<char>(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner._cSTPISCOFINSATUALIZADO, value);
					return;
				}
			}
			owner._cSTPISCOFINSATUALIZADO = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOS, a string at slot 58 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (58 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						// Strings use GetStringField rather than the generic calls; the result may
						// be null.
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONPRODUTOS);
					}
				}
			}
			// The string cast adds no conversion because the field is already returned as a
			// string.
			return (string)owner._cTRLCAMPOS_CONPRODUTOS;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONPRODUTOS; null and empty strings are passed on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField gets the old and new string for slot 58.
					sm.SetStringField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONPRODUTOS, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOS = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOSSIM, a string at slot 59 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (59 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONPRODUTOSSIM);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CONPRODUTOSSIM;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONPRODUTOSSIM at slot 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONPRODUTOSSIM, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOSSIM = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOSSIM_C, a string at slot 60 plus the inherited count. Its
		/// slot is distinct from the similarly named field at 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOSSIM_C(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (60 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONPRODUTOSSIM_C);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CONPRODUTOSSIM_C;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONPRODUTOSSIM_C at slot 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOSSIM_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONPRODUTOSSIM_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOSSIM_C = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONPRODUTOS_C at slot 61, even though its name sorts near
		/// cTRLCAMPOS_CONPRODUTOS at slot 58. Slots follow the order of the methods here, not name
		/// similarity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONPRODUTOS_C(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (61 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONPRODUTOS_C);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CONPRODUTOS_C;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONPRODUTOS_C at slot 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONPRODUTOS_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONPRODUTOS_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONPRODUTOS_C = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONTRANSPORTADORA, a string at slot 62 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONTRANSPORTADORA(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (62 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONTRANSPORTADORA);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CONTRANSPORTADORA;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONTRANSPORTADORA at slot 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONTRANSPORTADORA(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONTRANSPORTADORA, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONTRANSPORTADORA = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CONTRANSPORTADORA_C, a string at slot 63 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CONTRANSPORTADORA_C(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					index = (63 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CONTRANSPORTADORA_C);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CONTRANSPORTADORA_C;
		}

		/// <summary>
		/// Writes cTRLCAMPOS_CONTRANSPORTADORA_C at slot 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CONTRANSPORTADORA_C(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLCAMPOS_CONTRANSPORTADORA_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CONTRANSPORTADORA_C = value;
		}

		/// <summary>
		/// Reads cTRLCAMPOS_CURVAABCCLI, a string at slot 64 plus the inherited count, with the
		/// same flags, manager and loaded-slot checks as every other getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCCLI(PARAMETRO owner)
		{
			int index;

			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is slot 64, the highest offset used by
					// these accessors.
					index = (64 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) 
					{
						// Delegates only while slot 64 is unloaded, passing the current backing
						// string.
						return sm.GetStringField(owner, index, owner._cTRLCAMPOS_CURVAABCCLI);
					}
				}
			}
			return (string)owner._cTRLCAMPOS_CURVAABCCLI;
		}
	}
}
