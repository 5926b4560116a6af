/*
 * Routes every read and write of a FORCLI record's persistent fields through the Telerik
 * OpenAccess state manager attached to the instance, so values can be fetched when first needed
 * and changes can be recorded. Each field has a static getter, and all but cODSUFRAMA also have a
 * static setter; each takes the owning instance. Each method works on a slot numbered
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 0 to 18, and the offsets follow
 * the alphabetical order of the field names. A getter asks the state manager only when the slot is
 * not yet loaded; otherwise it returns the backing field. A setter hands the old and new values to
 * the state manager when one is attached, and otherwise writes the field directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	#region Default Entity implementation
	
	#pragma warning disable 1591
	
	#region Entity FORCLI

    public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		
		#region Persistent Property bAIRRO
		
		/// <summary>
		/// Reads bAIRRO from slot offset 2. Every string getter below follows these same steps and
		/// differs only in its field and offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_bAIRRO(FORCLI owner)
		{
			// Only a positive flag value lets the getter consult the state manager. A zero or
			// negative value returns _bAIRRO directly. A null owner throws NullReferenceException
			// here, before any other work.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The slot is the inherited field count plus this field's fixed offset. With a
				// count of 0 this is slot 2, and with a count of 3 it is slot 5.
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 2);
				// Both tests are needed. Without an attached state manager there is nothing to
				// load from. Once the slot is loaded, the backing field already holds the current
				// value, so the call is skipped.
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					// The current backing value is passed along with the slot. The state manager
					// returns the value to use, and the getter hands it back without storing it in
					// _bAIRRO itself.
					return sm.GetStringField(owner, index, owner._bAIRRO);
				}
			}
			// Reached for a detached instance, for zero or negative flags, or for a slot that is
			// already loaded.
			return owner._bAIRRO;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bAIRRO(FORCLI owner, string value)
		{
			// This test is non-zero rather than greater than zero. A negative flag value therefore
			// makes the getter read the field directly, while this setter still routes the write
			// through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Must use the same offset as the getter, 2, so that reads and writes address one
				// slot.
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 2);
				if (sm != null)
				{
					// The old value goes along with the new one so the change can be recorded. The
					// backing field is not assigned here, so after this call _bAIRRO holds
					// whatever the state manager leaves in it.
					sm.SetStringField(owner, index, owner._bAIRRO, value);
					// Returning keeps the direct write below for the case with no state manager
					// only.
					return;
				}
			}
			// Plain write used when the flags are zero or no state manager is attached. No change
			// is recorded, and a null value is stored as given.
			owner._bAIRRO = value;
		}
		
		#endregion
		
		#region Persistent Property cEP
		
		/// <summary>
		/// Lazy read of cEP at offset 5, the same steps as the bAIRRO getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cEP(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Offset 5 sits between cELULAR (4) and cIDADE (6), matching the alphabetical
				// order that every offset in this class follows.
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 5);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cEP);
				}
			}
			return owner._cEP;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cEP(FORCLI owner, string value)
		{
			// A null value, or a value equal to the current one, is not filtered out. It goes to
			// the state manager exactly as given, so repeating a write still reaches the change
			// recording.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 5);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cEP, value);
					return;
				}
			}
			owner._cEP = value;
		}
		
		#endregion
		
		#region Persistent Property cELULAR
		
		/// <summary>
		/// Lazy read of cELULAR at offset 4. With an inherited count of 0 this is slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cELULAR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 4);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cELULAR);
				}
			}
			return owner._cELULAR;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cELULAR(FORCLI owner, string value)
		{
			// Writes cELULAR at offset 4. The getter and setter must agree on this number, or a
			// write would land in one slot while reads come from another.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 4);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cELULAR, value);
					return;
				}
			}
			owner._cELULAR = value;
		}
		
		#endregion
		
		#region Persistent Property cNPJ
		
		/// <summary>
		/// Lazy read of cNPJ at offset 7. The value is returned as stored text, with no formatting
		/// applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNPJ(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 7);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cNPJ);
				}
			}
			return owner._cNPJ;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNPJ(FORCLI owner, string value)
		{
			// No format or length check is applied to the value before it reaches the state
			// manager or the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 7);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cNPJ, value);
					return;
				}
			}
			owner._cNPJ = value;
		}
		
		#endregion
		
		#region Persistent Property cODCIDADE
		
		/// <summary>
		/// Reads cODCIDADE, a string at offset 17. It is separate from the object-valued cIDADE at
		/// offset 6, and nothing in this code keeps the two in agreement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCIDADE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 17);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cODCIDADE);
				}
			}
			return owner._cODCIDADE;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCIDADE(FORCLI owner, string value)
		{
			// Writes only the string slot 17; cIDADE at offset 6 is left as it was.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 17);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cODCIDADE, value);
					return;
				}
			}
			owner._cODCIDADE = value;
		}
		
		#endregion
		
		#region Persistent Property cODALVARA
		
		/// <summary>
		/// Lazy read of cODALVARA at offset 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODALVARA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 15);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cODALVARA);
				}
			}
			return owner._cODALVARA;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODALVARA(FORCLI owner, string value)
		{
			// Writes cODALVARA at offset 15, with the old value passed for change recording.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 15);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cODALVARA, value);
					return;
				}
			}
			owner._cODALVARA = value;
		}
		
		#endregion
		
		#region Persistent Property cODSUFRAMA
		
		/// <summary>
		/// Reads cODSUFRAMA at offset 18, the highest offset in the class, so the fields occupy 19
		/// consecutive slots. With an inherited count of 2 this reads slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODSUFRAMA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 18);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cODSUFRAMA);
				}
			}
			return owner._cODSUFRAMA;
		}
		
		#endregion
		
		#region Persistent Property cOBR_ENDERECO
		
		/// <summary>
		/// The cOBR_ fields take offsets 8 to 14 as a consecutive run because their names sort
		/// together. This one, cOBR_ENDERECO, is 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_ENDERECO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 12);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_ENDERECO);
				}
			}
			return owner._cOBR_ENDERECO;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_ENDERECO(FORCLI owner, string value)
		{
			// Writes cOBR_ENDERECO. It is independent of every other address field; no other slot
			// changes with it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 12);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_ENDERECO, value);
					return;
				}
			}
			owner._cOBR_ENDERECO = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_NUMERO
		
		/// <summary>
		/// Lazy read of cOBR_NUMERO at offset 13. It is stored as a string, so values such as
		/// leading zeros or letters pass through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_NUMERO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 13);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_NUMERO);
				}
			}
			return owner._cOBR_NUMERO;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_NUMERO(FORCLI owner, string value)
		{
			// Writes cOBR_NUMERO at offset 13. No numeric parsing takes place, and an empty string
			// is stored as given.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 13);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_NUMERO, value);
					return;
				}
			}
			owner._cOBR_NUMERO = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_COMPLEMENTO
		
		/// <summary>
		/// Lazy read of cOBR_COMPLEMENTO at offset 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_COMPLEMENTO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 11);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_COMPLEMENTO);
				}
			}
			return owner._cOBR_COMPLEMENTO;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_COMPLEMENTO(FORCLI owner, string value)
		{
			// Writes cOBR_COMPLEMENTO at offset 11 through the state manager when one is attached
			// and the flags are non-zero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 11);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_COMPLEMENTO, value);
					return;
				}
			}
			owner._cOBR_COMPLEMENTO = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_BAIRRO
		
		/// <summary>
		/// Reads cOBR_BAIRRO at offset 8, a different slot from bAIRRO at offset 2, so each value
		/// loads and changes on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_BAIRRO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 8);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_BAIRRO);
				}
			}
			return owner._cOBR_BAIRRO;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_BAIRRO(FORCLI owner, string value)
		{
			// Writes cOBR_BAIRRO only; bAIRRO is not touched.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 8);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_BAIRRO, value);
					return;
				}
			}
			owner._cOBR_BAIRRO = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_CEP
		
		/// <summary>
		/// Lazy read of cOBR_CEP at offset 9, kept apart from cEP at offset 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_CEP(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 9);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_CEP);
				}
			}
			return owner._cOBR_CEP;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_CEP(FORCLI owner, string value)
		{
			// Writes cOBR_CEP at offset 9. With an inherited count of 0, a write here and a read
			// of cEP address slots 9 and 5.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 9);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_CEP, value);
					return;
				}
			}
			owner._cOBR_CEP = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_TEL
		
		/// <summary>
		/// Lazy read of cOBR_TEL at offset 14, the last of the cOBR_ run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_TEL(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 14);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_TEL);
				}
			}
			return owner._cOBR_TEL;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_TEL(FORCLI owner, string value)
		{
			// Writes cOBR_TEL at offset 14. It is independent of cELULAR at offset 4.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 14);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_TEL, value);
					return;
				}
			}
			owner._cOBR_TEL = value;
		}
		
		#endregion
		
		#region Persistent Property cOBR_CODCIDADE
		
		/// <summary>
		/// Lazy read of cOBR_CODCIDADE at offset 10, a string slot like cODCIDADE at offset 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_CODCIDADE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 10);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cOBR_CODCIDADE);
				}
			}
			return owner._cOBR_CODCIDADE;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_CODCIDADE(FORCLI owner, string value)
		{
			// Writes cOBR_CODCIDADE at offset 10 without touching cODCIDADE or cIDADE.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 10);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cOBR_CODCIDADE, value);
					return;
				}
			}
			owner._cOBR_CODCIDADE = value;
		}
		
		#endregion
		
		#region Persistent Property cALCIPIPROD
		
		/// <summary>
		/// Reads the char field cALCIPIPROD at offset 3 through the generic GetField&lt;char&gt;
		/// instead of GetStringField. Because char is a value type, the field is never null; a
		/// field that was never assigned reads as '\0'.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cALCIPIPROD(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 3);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					// The generic overload receives and returns a char, so no cast is needed,
					// unlike the object-valued cIDADE.
					return sm.GetField<char>(owner, index, owner._cALCIPIPROD);
				}
			}
			return owner._cALCIPIPROD;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cALCIPIPROD(FORCLI owner, char value)
		{
			// Same non-zero test as the string setters. A negative flag value still sends the char
			// write to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 3);
				if (sm != null)
				{
					// SetField<char> receives both the old and the new char so the change can be
					// recorded.
					sm.SetField<char>(owner, index, owner._cALCIPIPROD, value);
					return;
				}
			}
			owner._cALCIPIPROD = value;
		}
		
		#endregion
		
		#region Persistent Property aDCIPIBASEICMS
		
		/// <summary>
		/// Reads the char field aDCIPIBASEICMS at offset 0, so its slot equals the inherited count
		/// itself. With a count of 4 this reads slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCIPIBASEICMS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 0);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetField<char>(owner, index, owner._aDCIPIBASEICMS);
				}
			}
			return owner._aDCIPIBASEICMS;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCIPIBASEICMS(FORCLI owner, char value)
		{
			// Writes aDCIPIBASEICMS at offset 0 with the same char handling as cALCIPIPROD.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 0);
				if (sm != null)
				{
					sm.SetField<char>(owner, index, owner._aDCIPIBASEICMS, value);
					return;
				}
			}
			owner._aDCIPIBASEICMS = value;
		}
		
		#endregion
		
		#region Persistent Property cODAUXILIAR
		
		/// <summary>
		/// Lazy read of cODAUXILIAR at offset 16, which sorts between cODALVARA (15) and cODCIDADE
		/// (17).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODAUXILIAR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 16);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._cODAUXILIAR);
				}
			}
			return owner._cODAUXILIAR;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODAUXILIAR(FORCLI owner, string value)
		{
			// Writes cODAUXILIAR at offset 16 through the state manager when one is attached and
			// the flags are non-zero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 16);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._cODAUXILIAR, value);
					return;
				}
			}
			owner._cODAUXILIAR = value;
		}
		
		#endregion
		
		#region Persistent Property aLIQZEROICMSSAIDAS
		
		/// <summary>
		/// Reads aLIQZEROICMSSAIDAS at offset 1 as a string, although the neighbouring fields at
		/// offsets 0 and 3 are chars. Its value is handled as whole text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 1);
				if (sm != null && !sm.IsLoaded(owner, index)) 
				{
					return sm.GetStringField(owner, index, owner._aLIQZEROICMSSAIDAS);
				}
			}
			return owner._aLIQZEROICMSSAIDAS;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(FORCLI owner, string value)
		{
			// Writes aLIQZEROICMSSAIDAS at offset 1. The string is passed unchanged, including
			// null or empty values.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 1);
				if (sm != null)
				{
					sm.SetStringField(owner, index, owner._aLIQZEROICMSSAIDAS, value);
					return;
				}
			}
			owner._aLIQZEROICMSSAIDAS = value;
		}
		
		#endregion
		
		#region Persistent Property cIDADE
		
		/// <summary>
		/// Reads the object-valued cIDADE at offset 6. Unlike the other getters, there is no flags
		/// test, so an attached state manager is asked whenever slot 6 is unloaded, whatever the
		/// flags hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGet_cIDADE(FORCLI owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 6);
			if (sm != null && !sm.IsLoaded(owner, index)) 
			{
				// GetObjectField returns object, which is cast to CIDADE. A value of another type
				// would throw InvalidCastException here, while null passes the cast and is
				// returned.
				return (CIDADE)sm.GetObjectField(owner, index, owner._cIDADE);
			}
			// Returned when no state manager is attached or slot 6 is already loaded. The result
			// can be null if no CIDADE has been assigned.
			return owner._cIDADE;
		}
		/// <summary>
		/// This method is intended for technical use only and should not be called by a user. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADE(FORCLI owner, CIDADE value)
		{
			// No flags test here either. Any attached state manager receives the write, so a
			// setter call with zero flags still goes through it, unlike the string and char
			// setters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			global::System.Int32 index = (OpenAccessEnhancedInheritedFieldCount + 6);
			if (sm != null)
			{
				// Both the previous and the new CIDADE reference are passed, and the field is left
				// for the state manager to update.
				sm.SetObjectField(owner, index, owner._cIDADE, value);
				return;
			}
			// Direct reference assignment, used only when no state manager is attached. A null
			// value clears the link.
			owner._cIDADE = value;
		}
		
		#endregion
	}
	#endregion
	
	#pragma warning restore 1591
	
	#endregion
}
