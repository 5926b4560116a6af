/*
 * Each persistent field of PRODUTO gets a pair of static accessors that send reads and writes
 * through the OpenAccess state manager attached to the instance, or use the plain backing field
 * when there is none. Every accessor finds its field's slot as a fixed constant (59 to 77 here)
 * plus OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same
 * constant to reach the same slot. Getters go to the manager only when it reports that slot as not
 * loaded; otherwise they return the backing field. The CSOSN and CSTTRIBICM reference accessors
 * check only for a manager, while the string, char and date accessors first test
 * OpenAccessEnhancedFlags. Setters with a manager pass it both the old and the new value and
 * return without touching the field themselves.
 */
namespace Zenvovia.Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class PRODUTO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads the CSOSN reference at slot 59 plus the inherited field count; for example, an
		/// inherited count of 0 gives slot 59 and a count of 4 gives slot 63. The owner must be
		/// non-null, because its state manager is read before any check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSOSN OpenAccessEnhancedGet_cSOSN1(global::Zenvovia.Model.PRODUTO owner)
		{
			// A null manager means the instance is untracked, and the method falls through to
			// return _cSOSN1 unchanged.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (59 + OpenAccessEnhancedInheritedFieldCount);
			// The manager is asked only for an unloaded slot, and it receives the current _cSOSN1
			// value. Its object result is cast back to CSOSN, so a null passes through, but an
			// object of another type would throw InvalidCastException.
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSOSN)(sm.GetObjectField(owner, offset, owner._cSOSN1)));
			return owner._cSOSN1;
		}
		
		/// <summary>
		/// Writes the reference read by OpenAccessEnhancedGet_cSOSN1; both must keep the constant
		/// 59, or reads and writes would address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSOSN1(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSOSN value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With a manager, the write is handed over together with the old reference _cSOSN1,
			// and the backing field is not assigned in this branch. Without one, the value, null
			// included, is stored directly.
			if (sm != null) sm.SetObjectField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._cSOSN1, value);
			else owner._cSOSN1 = value;
		}
		
		/// <summary>
		/// Same lookup as _cSOSN1, one slot later at 60. Each constant in this class's accessors is
		/// distinct, and that must stay true when fields are added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSOSN OpenAccessEnhancedGet_cSOSN2(global::Zenvovia.Model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (60 + OpenAccessEnhancedInheritedFieldCount);
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSOSN)(sm.GetObjectField(owner, offset, owner._cSOSN2)));
			return owner._cSOSN2;
		}
		
		/// <summary>
		/// Writes _cSOSN2 through slot 60, or straight to the field when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSOSN2(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSOSN value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) sm.SetObjectField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._cSOSN2, value);
			else owner._cSOSN2 = value;
		}
		
		/// <summary>
		/// Reads the string _cSTIPI at slot 62. Slot 61 belongs to _cSOSN3 further down, so slot
		/// order and method order do not match here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cSTIPI(global::Zenvovia.Model.PRODUTO owner)
		{
			// Unlike the reference accessors, this path is guarded by the flags: a zero or
			// negative flags value skips the manager entirely and returns the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (62 + OpenAccessEnhancedInheritedFieldCount);
				// All three conditions must hold before the manager is consulted: positive flags,
				// a non-null manager, and slot 62 not yet loaded. Otherwise execution leaves the
				// block and returns _cSTIPI.
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetStringField(owner, offset, owner._cSTIPI);
			}
			return owner._cSTIPI;
		}
		
		/// <summary>
		/// The setter's guard is any non-zero flags value, while the getter requires a positive
		/// one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTIPI(global::Zenvovia.Model.PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The early return stops the direct assignment below from running after the
				// manager has taken the write.
				if (sm != null) { sm.SetStringField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._cSTIPI, value); return; }
			}
			// Reached when the flags are zero or no manager is attached; a null string is stored
			// as given.
			owner._cSTIPI = value;
		}
		
		/// <summary>
		/// Reads _cSOSN3 at slot 61, which sits between _cSOSN2 (60) and _cSTIPI (62) even though
		/// it appears after them here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSOSN OpenAccessEnhancedGet_cSOSN3(global::Zenvovia.Model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (61 + OpenAccessEnhancedInheritedFieldCount);
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSOSN)(sm.GetObjectField(owner, offset, owner._cSOSN3)));
			return owner._cSOSN3;
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSOSN3(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSOSN value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Uses the same constant 61 as the getter, so a value written through the manager is
			// read back from the same slot.
			if (sm != null) sm.SetObjectField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._cSOSN3, value);
			else owner._cSOSN3 = value;
		}
		
		/// <summary>
		/// Reads the string _cSTIPIENTRADA at slot 63 with the same flag-guarded lookup as _cSTIPI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cSTIPIENTRADA(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (63 + OpenAccessEnhancedInheritedFieldCount);
				// Passes the current field value to GetStringField and returns the manager's
				// string in place of _cSTIPIENTRADA.
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetStringField(owner, offset, owner._cSTIPIENTRADA);
			}
			return owner._cSTIPIENTRADA;
		}
		
		/// <summary>
		/// Writes _cSTIPIENTRADA at slot 63; zero flags or a missing manager lead to a plain field
		/// store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTIPIENTRADA(global::Zenvovia.Model.PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._cSTIPIENTRADA, value); return; }
			}
			owner._cSTIPIENTRADA = value;
		}
		
		/// <summary>
		/// This is the first of three CSTTRIBICM references, at slots 64, 65 and 66. Like the CSOSN
		/// accessors, they do not test OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSTTRIBICM OpenAccessEnhancedGet_cSTTRIBICM(global::Zenvovia.Model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (64 + OpenAccessEnhancedInheritedFieldCount);
			// As with CSOSN, the manager's object result is cast to CSTTRIBICM, so it must be that
			// type or null.
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSTTRIBICM)(sm.GetObjectField(owner, offset, owner._cSTTRIBICM)));
			return owner._cSTTRIBICM;
		}
		
		/// <summary>
		/// Writes _cSTTRIBICM at slot 64; the manager receives the previous reference together with
		/// the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTTRIBICM(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSTTRIBICM value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) sm.SetObjectField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner._cSTTRIBICM, value);
			else owner._cSTTRIBICM = value;
		}
		
		/// <summary>
		/// Reads _cSTTRIBICM1 at slot 65; for example, an inherited count of 2 makes the slot 67.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSTTRIBICM OpenAccessEnhancedGet_cSTTRIBICM1(global::Zenvovia.Model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (65 + OpenAccessEnhancedInheritedFieldCount);
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSTTRIBICM)(sm.GetObjectField(owner, offset, owner._cSTTRIBICM1)));
			return owner._cSTTRIBICM1;
		}
		
		/// <summary>
		/// Setter for slot 65, paired with the getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTTRIBICM1(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSTTRIBICM value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) sm.SetObjectField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner._cSTTRIBICM1, value);
			else owner._cSTTRIBICM1 = value;
		}
		
		/// <summary>
		/// Reads _cSTTRIBICM2 at slot 66, the last reference-typed slot in this range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.CSTTRIBICM OpenAccessEnhancedGet_cSTTRIBICM2(global::Zenvovia.Model.PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int offset = (66 + OpenAccessEnhancedInheritedFieldCount);
			if (sm != null && !sm.IsLoaded(owner, offset)) return ((global::Zenvovia.Model.CSTTRIBICM)(sm.GetObjectField(owner, offset, owner._cSTTRIBICM2)));
			return owner._cSTTRIBICM2;
		}
		
		/// <summary>
		/// Setter for slot 66; without a manager, the assignment in the else branch is the only
		/// write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cSTTRIBICM2(global::Zenvovia.Model.PRODUTO owner, global::Zenvovia.Model.CSTTRIBICM value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) sm.SetObjectField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner._cSTTRIBICM2, value);
			else owner._cSTTRIBICM2 = value;
		}
		
		/// <summary>
		/// Reads the char _cTRLESTENTRADAAGREG at slot 67. The generic GetField&lt;char&gt; returns
		/// a char, so no cast is needed, unlike with the reference accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (67 + OpenAccessEnhancedInheritedFieldCount);
				// Consulted only with positive flags, a manager, and an unloaded slot; the current
				// char is passed as the fallback argument.
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<char>(owner, offset, owner._cTRLESTENTRADAAGREG);
			}
			return owner._cTRLESTENTRADAAGREG;
		}
		
		/// <summary>
		/// Writes slot 67 through SetField&lt;char&gt; when the flags are non-zero and a manager
		/// exists; otherwise it stores the char directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(global::Zenvovia.Model.PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<char>(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTENTRADAAGREG, value); return; }
			}
			owner._cTRLESTENTRADAAGREG = value;
		}
		
		/// <summary>
		/// Reads the char _cTRLESTOQUE at slot 68 with the same guarded pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTOQUE(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (68 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<char>(owner, offset, owner._cTRLESTOQUE);
			}
			return owner._cTRLESTOQUE;
		}
		
		/// <summary>
		/// Setter for slot 68; the early return inside the block keeps the field assignment from
		/// also running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTOQUE(global::Zenvovia.Model.PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<char>(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTOQUE, value); return; }
			}
			owner._cTRLESTOQUE = value;
		}
		
		/// <summary>
		/// Reads the char _cTRLESTSAIDAAGREG at slot 69.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (69 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<char>(owner, offset, owner._cTRLESTSAIDAAGREG);
			}
			return owner._cTRLESTSAIDAAGREG;
		}
		
		/// <summary>
		/// Setter for slot 69, mirroring the getter's constant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(global::Zenvovia.Model.PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<char>(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTSAIDAAGREG, value); return; }
			}
			owner._cTRLESTSAIDAAGREG = value;
		}
		
		/// <summary>
		/// Reads the char _cTRLLOTE at slot 70.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_cTRLLOTE(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (70 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<char>(owner, offset, owner._cTRLLOTE);
			}
			return owner._cTRLLOTE;
		}
		
		/// <summary>
		/// Setter for slot 70; zero flags mean a direct field store even if a manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLLOTE(global::Zenvovia.Model.PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<char>(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._cTRLLOTE, value); return; }
			}
			owner._cTRLLOTE = value;
		}
		
		/// <summary>
		/// Reads the string _dESCRICAO at slot 71 through GetStringField when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAO(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (71 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetStringField(owner, offset, owner._dESCRICAO);
			}
			return owner._dESCRICAO;
		}
		
		/// <summary>
		/// Writes _dESCRICAO at slot 71; null or empty strings take the same path as any other
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAO(global::Zenvovia.Model.PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAO, value); return; }
			}
			owner._dESCRICAO = value;
		}
		
		/// <summary>
		/// Reads the string _dESCRICAOSAIDA at slot 72.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRICAOSAIDA(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (72 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetStringField(owner, offset, owner._dESCRICAOSAIDA);
			}
			return owner._dESCRICAOSAIDA;
		}
		
		/// <summary>
		/// Setter for slot 72, paired with the getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAOSAIDA(global::Zenvovia.Model.PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._dESCRICAOSAIDA, value); return; }
			}
			owner._dESCRICAOSAIDA = value;
		}
		
		/// <summary>
		/// Reads the char _dIFERIDOICMS at slot 73.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_dIFERIDOICMS(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (73 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<char>(owner, offset, owner._dIFERIDOICMS);
			}
			return owner._dIFERIDOICMS;
		}
		
		/// <summary>
		/// Setter for slot 73 through SetField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIFERIDOICMS(global::Zenvovia.Model.PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<char>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._dIFERIDOICMS, value); return; }
			}
			owner._dIFERIDOICMS = value;
		}
		
		/// <summary>
		/// Reads the DateTime _dTALTERACAO at slot 74. Because it is a non-nullable struct, it
		/// always yields a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_dTALTERACAO(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (74 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetField<System.DateTime>(owner, offset, owner._dTALTERACAO);
			}
			return owner._dTALTERACAO;
		}
		
		/// <summary>
		/// Writes slot 74 through SetField&lt;System.DateTime&gt;; the old and new DateTime values
		/// are both passed to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTALTERACAO(global::Zenvovia.Model.PRODUTO owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetField<System.DateTime>(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._dTALTERACAO, value); return; }
			}
			owner._dTALTERACAO = value;
		}
		
		/// <summary>
		/// Reads the Nullable&lt;DateTime&gt; _dTEXPORTACAO at slot 75 through GetNullableField. A
		/// null result is a valid value here and is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (75 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetNullableField<System.DateTime>(owner, offset, owner._dTEXPORTACAO);
			}
			return owner._dTEXPORTACAO;
		}
		
		/// <summary>
		/// Setter for slot 75; a null value goes through SetNullableField or is stored directly,
		/// depending on flags and manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTEXPORTACAO(global::Zenvovia.Model.PRODUTO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetNullableField<System.DateTime>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._dTEXPORTACAO, value); return; }
			}
			owner._dTEXPORTACAO = value;
		}
		
		/// <summary>
		/// Reads the Nullable&lt;DateTime&gt; _dTINATIVO at slot 76.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTINATIVO(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (76 + OpenAccessEnhancedInheritedFieldCount);
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetNullableField<System.DateTime>(owner, offset, owner._dTINATIVO);
			}
			return owner._dTINATIVO;
		}
		
		/// <summary>
		/// Setter for slot 76, using the same nullable manager call as _dTEXPORTACAO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTINATIVO(global::Zenvovia.Model.PRODUTO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) { sm.SetNullableField<System.DateTime>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._dTINATIVO, value); return; }
			}
			owner._dTINATIVO = value;
		}
		
		/// <summary>
		/// Reads the Nullable&lt;DateTime&gt; _dTVALIDADEMANUTENCAO at slot 77, the highest
		/// constant here; for example, an inherited count of 2 makes the slot 79.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(global::Zenvovia.Model.PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int offset = (77 + OpenAccessEnhancedInheritedFieldCount);
				// Only an unloaded slot with positive flags and a manager reaches
				// GetNullableField; otherwise the backing field is returned.
				if (sm != null && !sm.IsLoaded(owner, offset)) return sm.GetNullableField<System.DateTime>(owner, offset, owner._dTVALIDADEMANUTENCAO);
			}
			return owner._dTVALIDADEMANUTENCAO;
		}
	}
}
