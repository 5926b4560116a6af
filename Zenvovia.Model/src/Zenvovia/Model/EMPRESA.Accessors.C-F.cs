/*
 * Routes every read and write of a company record's settings through a per-object state manager
 * when one is attached, and through the plain backing field otherwise. Each field has a static
 * getter and setter pair that takes the owning EMPRESA and computes the field's slot as a fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount. The pair then passes that slot and the
 * current value to the manager. Getters ask the manager only while the slot is not yet loaded;
 * setters hand it both the old and the new value and return. Scalar fields also require nonzero
 * OpenAccessEnhancedFlags before the manager is used, while the FORCLI collection pair checks only
 * for an attached manager.
 */
#pragma warning disable 1591

namespace Zenvovia.Model
{
	#region Entities

	public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps this and every other accessor here out of IntelliSense.
		/// The pattern shown in full here repeats for each field; only the slot offset and the
		/// typed manager overload change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTOQUEZERO(Zenvovia.Model.EMPRESA owner)
		{
			// The manager is consulted only when the flags are positive. Zero or negative flags
			// read the backing field directly, even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Can be null for a record that no manager has attached to; both branches below
				// handle that by falling back to the field.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The record's own fields are numbered after the inherited ones, so the slot
					// shifts with the base's field count. With 0 inherited fields this slot is 19;
					// with 4 it is 23.
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 19 + cntInheritedCharFields;
					// Once the slot is loaded, the condition fails and control falls through to
					// return the field itself. Otherwise the manager supplies the value and is
					// given the current field value along with the slot.
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._cTRLESTOQUEZERO);
				}
			}
			// Reached in three cases: the flags are not positive, no manager is attached, or the
			// slot is already loaded.
			return owner._cTRLESTOQUEZERO;
		}
		/// <summary>
		/// The setter must use the same offset as its getter. If the two differ, writes go to one
		/// slot and reads come from another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTOQUEZERO(Zenvovia.Model.EMPRESA owner, char value)
		{
			// Unlike the getter, which needs the flags above zero, any nonzero value routes the
			// write to the manager here, including a negative one.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 19 + cntInheritedCharFields;
					// The manager gets the old and the new value. On this path the method returns
					// without assigning the field itself, so the field changes only through the
					// manager.
					sm.SetField(owner, cfArrayIndex, owner._cTRLESTOQUEZERO, value);
					return;
				}
			}
			// Plain assignment when the flags are zero or no manager is attached; this method
			// records nothing about the change on that path.
			owner._cTRLESTOQUEZERO = value;
		}

		/// <summary>
		/// Slot 20, one past cTRLESTOQUEZERO. Slots follow declaration order, and each field takes
		/// the next index whatever its type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTORCSAI(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 20 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._cTRLESTORCSAI);
				}
			}
			return owner._cTRLESTORCSAI;
		}
		/// <summary>
		/// Like every char setter here, this uses the untyped SetField overload, while nullable and
		/// string fields have their own overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTORCSAI(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 20 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._cTRLESTORCSAI, value);
					return;
				}
			}
			owner._cTRLESTORCSAI = value;
		}

		/// <summary>
		/// Nullable&lt;int&gt; goes through GetNullableField, so null is carried as a value of its
		/// own rather than being forced into an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_dIASGERCONTRATOS(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is computed inline instead of through a local, but the formula is
					// the same: 21 plus the inherited count, e.g. 21 when nothing is inherited.
					int cfArrayIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetNullableField(owner, cfArrayIndex, owner._dIASGERCONTRATOS);
				}
			}
			return owner._dIASGERCONTRATOS;
		}
		/// <summary>
		/// SetNullableField accepts null as the new value, and null is stored as given on the
		/// direct path too, so clearing this setting is a plain call with null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIASGERCONTRATOS(Zenvovia.Model.EMPRESA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cfArrayIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, cfArrayIndex, owner._dIASGERCONTRATOS, value);
					return;
				}
			}
			owner._dIASGERCONTRATOS = value;
		}

		/// <summary>
		/// Typed as string although it sits among the numeric and flag settings, so it uses the
		/// string overloads. This method does no parsing, trimming or range check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dIASLIMDESC(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 22; with 1 inherited field it would be 23, the same slot
					// eSTARQECFCOMERCIALIZADO takes when nothing is inherited. That is why the
					// offsets must stay in step with one another.
					int cfArrayIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._dIASLIMDESC);
				}
			}
			return owner._dIASLIMDESC;
		}
		/// <summary>
		/// Both null and empty strings reach the manager or the field exactly as passed in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIASLIMDESC(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cfArrayIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, cfArrayIndex, owner._dIASLIMDESC, value);
					return;
				}
			}
			owner._dIASLIMDESC = value;
		}

		/// <summary>
		/// Nullable&lt;char&gt; uses the generic GetNullableField, unlike the plain char flags
		/// around it, so this flag can hold no value at all besides a character.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 23 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetNullableField(owner, cfArrayIndex, owner._eSTARQECFCOMERCIALIZADO);
				}
			}
			return owner._eSTARQECFCOMERCIALIZADO;
		}
		/// <summary>
		/// A null value is written through SetNullableField or straight into the field; nothing
		/// here replaces it with a default character.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(Zenvovia.Model.EMPRESA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 23 + cntInheritedCharFields;
					sm.SetNullableField(owner, cfArrayIndex, owner._eSTARQECFCOMERCIALIZADO, value);
					return;
				}
			}
			owner._eSTARQECFCOMERCIALIZADO = value;
		}

		/// <summary>
		/// Slot 24, a plain char. The accessors apply no check on which characters are allowed, so
		/// any char value is stored and returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXPCODPRODUTOSLF(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 24 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._eXPCODPRODUTOSLF);
				}
			}
			return owner._eXPCODPRODUTOSLF;
		}
		/// <summary>
		/// Follows the setter pattern: manager first when the flags are nonzero and one is
		/// attached, otherwise a direct write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPCODPRODUTOSLF(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 24 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._eXPCODPRODUTOSLF, value);
					return;
				}
			}
			owner._eXPCODPRODUTOSLF = value;
		}

		/// <summary>
		/// Slot 25. Unlike the nullable flag at slot 23, this one always holds a char, so readers
		/// never see null here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXPORTARINVOIC(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 25 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._eXPORTARINVOIC);
				}
			}
			return owner._eXPORTARINVOIC;
		}
		/// <summary>
		/// A write with a manager attached returns early, so the assignment at the end of this
		/// method runs only for a record not under a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPORTARINVOIC(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 25 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._eXPORTARINVOIC, value);
					return;
				}
			}
			owner._eXPORTARINVOIC = value;
		}

		/// <summary>
		/// Slot 26; for example, with 2 inherited fields the cfArrayIndex computed below is 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXPSLFPRODUTO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 26 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._eXPSLFPRODUTO);
				}
			}
			return owner._eXPSLFPRODUTO;
		}
		/// <summary>
		/// Same slot formula as the getter above; changing only one of the two 26 offsets would
		/// split reads and writes across slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPSLFPRODUTO(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 26 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._eXPSLFPRODUTO, value);
					return;
				}
			}
			owner._eXPSLFPRODUTO = value;
		}

		/// <summary>
		/// Slot 27, the same char flag pattern as the neighbouring export settings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXPSLFSERVICO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 27 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._eXPSLFSERVICO);
				}
			}
			return owner._eXPSLFSERVICO;
		}
		/// <summary>
		/// Setter for slot 27; the local holding the inherited count exists only to build the
		/// index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPSLFSERVICO(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 27 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._eXPSLFSERVICO, value);
					return;
				}
			}
			owner._eXPSLFSERVICO = value;
		}

		/// <summary>
		/// Slot 28. This and the next char field are separate scalars from the fORCLIs collection
		/// at slot 30 and do not touch it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_fORCLICONOTIMIZADO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 28 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._fORCLICONOTIMIZADO);
				}
			}
			return owner._fORCLICONOTIMIZADO;
		}
		/// <summary>
		/// The old value passed to SetField is read straight from the field, not through the
		/// getter, so this call by itself causes no manager read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLICONOTIMIZADO(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 28 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._fORCLICONOTIMIZADO, value);
					return;
				}
			}
			owner._fORCLICONOTIMIZADO = value;
		}

		/// <summary>
		/// Slot 29, the last char flag before the collection slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 29 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetField(owner, cfArrayIndex, owner._fORCLIMANUTOTIMIZADO);
				}
			}
			return owner._fORCLIMANUTOTIMIZADO;
		}
		/// <summary>
		/// Any nonzero flags with a manager present route this write away from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(Zenvovia.Model.EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 29 + cntInheritedCharFields;
					sm.SetField(owner, cfArrayIndex, owner._fORCLIMANUTOTIMIZADO, value);
					return;
				}
			}
			owner._fORCLIMANUTOTIMIZADO = value;
		}

		/// <summary>
		/// The collection pair has no flags test. A list is served through the manager whenever one
		/// is attached, even when the flags are zero, unlike every scalar field here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<FORCLI> OpenAccessEnhancedGet_fORCLIs(Zenvovia.Model.EMPRESA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 30 sits between the char at 29 and the string at 31, so the collection
				// shares the same numbering as the scalars.
				int cfArrayIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object. The cast throws InvalidCastException if anything
				// other than an IList<FORCLI> comes back, while a null passes through the cast.
				if (!sm.IsLoaded(owner, cfArrayIndex))
					return (System.Collections.Generic.IList<FORCLI>)sm.GetObjectField(owner, cfArrayIndex, owner._fORCLIs);
			}
			// Returns the very instance held in the field, so a caller that adds or removes items
			// is changing this record's list directly.
			return owner._fORCLIs;
		}
		/// <summary>
		/// There is no flags check here either, so assigning a list on a record with a manager
		/// always goes through SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLIs(Zenvovia.Model.EMPRESA owner, System.Collections.Generic.IList<FORCLI> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int cfArrayIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				// Both the current and the new list reference are passed, and the method returns
				// without assigning the field.
				sm.SetObjectField(owner, cfArrayIndex, owner._fORCLIs, value);
				return;
			}
			// The reference is stored as given, with no copy, so later changes the caller makes to
			// value show up in this record's collection.
			owner._fORCLIs = value;
		}

		/// <summary>
		/// Slot 31, the first of the string address fields that run in order up to slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_BAIRRO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 31 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_BAIRRO);
				}
			}
			return owner._f_BAIRRO;
		}
		/// <summary>
		/// String setters use SetStringField; with 0 inherited fields this writes slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_BAIRRO(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 31 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_BAIRRO, value);
					return;
				}
			}
			owner._f_BAIRRO = value;
		}

		/// <summary>
		/// Slot 32. It is held as text, so no numeric conversion or formatting applies in these
		/// accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CEP(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 32 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_CEP);
				}
			}
			return owner._f_CEP;
		}
		/// <summary>
		/// No format or length check happens here; whatever string is passed is handed on
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CEP(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 32 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_CEP, value);
					return;
				}
			}
			owner._f_CEP = value;
		}

		/// <summary>
		/// Slot 33, string. Any punctuation or spacing in the value is kept exactly as given, since
		/// nothing here normalises it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CNPJ(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 33 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_CNPJ);
				}
			}
			return owner._f_CNPJ;
		}
		/// <summary>
		/// The CNPJ goes through the same unchecked string path as the other address fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CNPJ(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 33 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_CNPJ, value);
					return;
				}
			}
			owner._f_CNPJ = value;
		}

		/// <summary>
		/// Slot 34, stored as a string rather than a number, so these accessors neither add nor
		/// drop characters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODCIDADE(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 34 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_CODCIDADE);
				}
			}
			return owner._f_CODCIDADE;
		}
		/// <summary>
		/// Setter for slot 34; a null value is passed on as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODCIDADE(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 34 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_CODCIDADE, value);
					return;
				}
			}
			owner._f_CODCIDADE = value;
		}

		/// <summary>
		/// Slot 35. A getter call with no manager attached, or with flags not above zero, simply
		/// returns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_COMPLEMENTO(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 35 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_COMPLEMENTO);
				}
			}
			return owner._f_COMPLEMENTO;
		}
		/// <summary>
		/// Same routing as the other string setters: the manager when the flags are nonzero and one
		/// is attached, otherwise the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_COMPLEMENTO(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 35 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_COMPLEMENTO, value);
					return;
				}
			}
			owner._f_COMPLEMENTO = value;
		}

		/// <summary>
		/// Slot 36, the highest slot used here. With 3 inherited fields it becomes 39, so the whole
		/// range shifts together with the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_EMAIL(Zenvovia.Model.EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 36 + cntInheritedCharFields;
					if (!sm.IsLoaded(owner, cfArrayIndex))
						return sm.GetStringField(owner, cfArrayIndex, owner._f_EMAIL);
				}
			}
			return owner._f_EMAIL;
		}
		/// <summary>
		/// No address validation happens on this path; the string reaches the manager or the field
		/// as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_EMAIL(Zenvovia.Model.EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int cntInheritedCharFields = OpenAccessEnhancedInheritedFieldCount;
					int cfArrayIndex = 36 + cntInheritedCharFields;
					sm.SetStringField(owner, cfArrayIndex, owner._f_EMAIL, value);
					return;
				}
			}
			// On this direct path the field is overwritten with no record of the old value being
			// kept.
			owner._f_EMAIL = value;
		}
	}

	#endregion
}
#pragma warning restore 1591
