/*
 * Static accessor pairs read and write each EMPRESA field through a numbered slot rather than the
 * backing field alone. Each getter checks OpenAccessEnhancedFlags, then whether a state manager is
 * attached, and returns the backing field when either says no managed access is needed. Otherwise
 * it asks the state manager whether the slot is loaded before fetching it. Each setter writes the
 * backing field directly when the flags are zero or no state manager is attached, and otherwise
 * passes the old and new values to the state manager. A slot number is a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount, so offsets 9 through 27 must match the field order the
 * state manager uses.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace zenvovia.movimento.estoque.model
{
	public partial class EMPRESA
	{
	
		#region OpenAccess attribute metadata
		
		// OpenAccessEnhanced methods must be 'static'.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODALVARA(EMPRESA owner, System.String value)
		{
			// Only a flags value of exactly zero sends the write straight to the backing field.
			// The getters test for less than or equal to zero, so a negative flags value reads
			// directly but still sends writes down the state manager path below.
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cODALVARA = value;
				// Returning here means the state manager is never looked up on the zero-flags
				// path, even if one is attached.
				return;
			}

			// The state manager is read once into a local, so the null test and the later call use
			// the same instance.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With no state manager attached, the object behaves as a plain in-memory instance, so
			// the value lands in the backing field even though the flags were non-zero.
			if (sm == null)
			{
				owner._cODALVARA = value;
			}
			else
			{
				// This branch never assigns _cODALVARA itself. The current value and the new one
				// both go to SetStringField at slot 9 plus the inherited count: slot 9 when the
				// inherited count is 0, and slot 12 when it is 3.
				sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._cODALVARA, value);
			}
		}
		/// <summary>
		/// Reads the string in slot 10 plus the inherited count. It is the read side of the slot
		/// the next setter writes, so both must keep offset 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODREMETENTE(EMPRESA owner)
		{
			// Zero or negative flags return the backing field without any state manager call. Only
			// a positive value goes on to the checks below.
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cODREMETENTE;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// A null state manager means the backing field is the only copy of the value, so it is
			// returned as is.
			if (sm == null)
			{
				return owner._cODREMETENTE;
			}
			else
			{
				// The slot is computed once, so IsLoaded and GetStringField both look at the same
				// index.
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot goes to GetStringField, with the backing field passed in
				// as the current value. Once the slot reports loaded, the backing field is
				// returned with no further state manager call.
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner._cODREMETENTE);
				else
					return owner._cODREMETENTE;
			}
		}
		/// <summary>
		/// Writes slot 10. It makes the same three-way choice as every scalar setter here: a direct
		/// write on zero flags, a direct write when unattached, and otherwise delegation to the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODREMETENTE(EMPRESA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cODREMETENTE = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cODREMETENTE = value;
			}
			else
			{
				// Offset 10 must equal the offset in the getter above, or reads and writes would
				// address different slots.
				sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._cODREMETENTE, value);
			}
		}
		/// <summary>
		/// String getter for slot 11, with the same flags, attachment and loaded checks as the
		/// previous getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODSUFRAMA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cODSUFRAMA;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cODSUFRAMA;
			}
			else
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;
				// An already loaded slot skips the state manager and returns _cODSUFRAMA.
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner._cODSUFRAMA);
				else
					return owner._cODSUFRAMA;
			}
		}
		/// <summary>
		/// Setter for slot 11. Null strings are passed through unchanged on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODSUFRAMA(EMPRESA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cODSUFRAMA = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cODSUFRAMA = value;
			}
			else
			{
				// _cODSUFRAMA is not assigned on this path. Whatever ends up stored depends on
				// what SetStringField does with the old and new values it receives.
				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._cODSUFRAMA, value);
			}
		}
		/// <summary>
		/// Nullable decimal getter for slot 12. The return type lets an absent value come back as
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cOFINSALIQUOTA;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cOFINSALIQUOTA;
			}
			else
			{
				int index = 12 + OpenAccessEnhancedInheritedFieldCount;
				// The generic argument matches the Nullable<decimal> field type. String slots use
				// GetStringField instead, and each getter must use the call that fits its field
				// type.
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<decimal>(owner, index, owner._cOFINSALIQUOTA);
				else
					return owner._cOFINSALIQUOTA;
			}
		}
		/// <summary>
		/// Nullable decimal setter for slot 12. A null value is written or delegated like any
		/// other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(EMPRESA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cOFINSALIQUOTA = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cOFINSALIQUOTA = value;
			}
			else
			{
				// SetNullableField<decimal> uses the same slot as the getter, 12 plus the
				// inherited count.
				sm.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSALIQUOTA, value);
			}
		}
		/// <summary>
		/// String getter for slot 13, built like the other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cOFINSCST(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cOFINSCST;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cOFINSCST;
			}
			else
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				// A slot that is not yet loaded is fetched once. Later reads after loading return
				// _cOFINSCST directly.
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner._cOFINSCST);
				else
					return owner._cOFINSCST;
			}
		}
		/// <summary>
		/// Setter for slot 13, delegating to SetStringField when attached and the flags are
		/// non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSCST(EMPRESA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cOFINSCST = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cOFINSCST = value;
			}
			else
			{
				sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSCST, value);
			}
		}
		/// <summary>
		/// Nullable char getter for slot 14. An unloaded slot is fetched through
		/// GetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_cOFINSST(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cOFINSST;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cOFINSST;
			}
			else
			{
				int index = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<char>(owner, index, owner._cOFINSST);
				else
					return owner._cOFINSST;
			}
		}
		/// <summary>
		/// Nullable char setter for slot 14. Its index must match the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSST(EMPRESA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cOFINSST = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cOFINSST = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSST, value);
			}
		}
		/// <summary>
		/// Nullable decimal getter for slot 15, the same shape as the slot 12 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cOFINSSTALIQUOTA;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cOFINSSTALIQUOTA;
			}
			else
			{
				int index = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<decimal>(owner, index, owner._cOFINSSTALIQUOTA);
				else
					return owner._cOFINSSTALIQUOTA;
			}
		}
		/// <summary>
		/// Nullable decimal setter for slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(EMPRESA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cOFINSSTALIQUOTA = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cOFINSSTALIQUOTA = value;
			}
			else
			{
				sm.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._cOFINSSTALIQUOTA, value);
			}
		}
		/// <summary>
		/// Collection getter for slot 16. Unlike the scalar getters, it never reads
		/// OpenAccessEnhancedFlags, so any attached state manager always goes through the loaded
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<zenvovia.movimento.estoque.model.COMISSIONADO> OpenAccessEnhancedGet_cOMISSIONADOs(EMPRESA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cOMISSIONADOs;
			}
			else
			{
				int index = 16 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object, so the result is cast to IList<COMISSIONADO>. A
				// value of any other type in this slot would throw InvalidCastException here.
				if (!sm.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<zenvovia.movimento.estoque.model.COMISSIONADO>)sm.GetObjectField(owner, index, owner._cOMISSIONADOs);
				else
					return owner._cOMISSIONADOs;
			}
		}
		/// <summary>
		/// Collection setter for slot 16. It also skips the flags test, so only whether a state
		/// manager is attached decides between a direct write and SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMISSIONADOs(EMPRESA owner, System.Collections.Generic.IList<zenvovia.movimento.estoque.model.COMISSIONADO> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cOMISSIONADOs = value;
			}
			else
			{
				// The whole list reference is handed over. Individual items are not copied or
				// compared in this method.
				sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._cOMISSIONADOs, value);
			}
		}
		/// <summary>
		/// Nullable short getter for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cONFIG_CENTRO_CUSTO_LUCRO;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cONFIG_CENTRO_CUSTO_LUCRO;
			}
			else
			{
				int index = 17 + OpenAccessEnhancedInheritedFieldCount;
				// An unloaded value is fetched through GetNullableField<short>, matching the
				// field's Nullable<short> type.
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<short>(owner, index, owner._cONFIG_CENTRO_CUSTO_LUCRO);
				else
					return owner._cONFIG_CENTRO_CUSTO_LUCRO;
			}
		}
		/// <summary>
		/// Nullable short setter for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(EMPRESA owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cONFIG_CENTRO_CUSTO_LUCRO = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cONFIG_CENTRO_CUSTO_LUCRO = value;
			}
			else
			{
				sm.SetNullableField<short>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._cONFIG_CENTRO_CUSTO_LUCRO, value);
			}
		}
		/// <summary>
		/// Nullable decimal getter for slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_cREDPRESALIQ(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cREDPRESALIQ;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cREDPRESALIQ;
			}
			else
			{
				int index = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<decimal>(owner, index, owner._cREDPRESALIQ);
				else
					return owner._cREDPRESALIQ;
			}
		}
		/// <summary>
		/// Nullable decimal setter for slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cREDPRESALIQ(EMPRESA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cREDPRESALIQ = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cREDPRESALIQ = value;
			}
			else
			{
				sm.SetNullableField<decimal>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._cREDPRESALIQ, value);
			}
		}
		/// <summary>
		/// Non-nullable char getter for slot 19. It uses GetField&lt;char&gt; rather than the
		/// nullable variant, so the result is always a char value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_cTRLESTOQUEZERO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cTRLESTOQUEZERO;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cTRLESTOQUEZERO;
			}
			else
			{
				int index = 19 + OpenAccessEnhancedInheritedFieldCount;
				// GetField<char> is the non-nullable counterpart, used because _cTRLESTOQUEZERO is
				// a plain char.
				if (!sm.IsLoaded(owner, index))
					return sm.GetField<char>(owner, index, owner._cTRLESTOQUEZERO);
				else
					return owner._cTRLESTOQUEZERO;
			}
		}
		/// <summary>
		/// Setter for slot 19. Any char is written as given, because nothing here checks its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTOQUEZERO(EMPRESA owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cTRLESTOQUEZERO = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cTRLESTOQUEZERO = value;
			}
			else
			{
				sm.SetField<char>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLESTOQUEZERO, value);
			}
		}
		/// <summary>
		/// Char getter for slot 20, structured like the slot 19 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_cTRLESTORCSAI(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._cTRLESTORCSAI;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._cTRLESTORCSAI;
			}
			else
			{
				int index = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetField<char>(owner, index, owner._cTRLESTORCSAI);
				else
					return owner._cTRLESTORCSAI;
			}
		}
		/// <summary>
		/// Char setter for slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLESTORCSAI(EMPRESA owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._cTRLESTORCSAI = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._cTRLESTORCSAI = value;
			}
			else
			{
				sm.SetField<char>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLESTORCSAI, value);
			}
		}
		/// <summary>
		/// Nullable int getter for slot 21, fetched with GetNullableField&lt;int&gt; when unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_dIASGERCONTRATOS(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._dIASGERCONTRATOS;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._dIASGERCONTRATOS;
			}
			else
			{
				int index = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<int>(owner, index, owner._dIASGERCONTRATOS);
				else
					return owner._dIASGERCONTRATOS;
			}
		}
		/// <summary>
		/// Nullable int setter for slot 21. Negative or zero values are not rejected here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIASGERCONTRATOS(EMPRESA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._dIASGERCONTRATOS = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._dIASGERCONTRATOS = value;
			}
			else
			{
				sm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._dIASGERCONTRATOS, value);
			}
		}
		/// <summary>
		/// String getter for slot 22, even though the other numeric-sounding settings use numeric
		/// types. The value is handled purely as text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_dIASLIMDESC(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._dIASLIMDESC;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._dIASLIMDESC;
			}
			else
			{
				int index = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner._dIASLIMDESC);
				else
					return owner._dIASLIMDESC;
			}
		}
		/// <summary>
		/// String setter for slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dIASLIMDESC(EMPRESA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._dIASLIMDESC = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._dIASLIMDESC = value;
			}
			else
			{
				sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._dIASLIMDESC, value);
			}
		}
		/// <summary>
		/// Collection getter for slot 23, the ESPRODUTO list. Like the commission list getter, it
		/// has no flags test and casts the result of GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<zenvovia.movimento.estoque.model.ESPRODUTO> OpenAccessEnhancedGet_eSPRODUTOs(EMPRESA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._eSPRODUTOs;
			}
			else
			{
				int index = 23 + OpenAccessEnhancedInheritedFieldCount;
				// The cast must match the declared list type. Any other object in this slot would
				// throw InvalidCastException.
				if (!sm.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<zenvovia.movimento.estoque.model.ESPRODUTO>)sm.GetObjectField(owner, index, owner._eSPRODUTOs);
				else
					return owner._eSPRODUTOs;
			}
		}
		/// <summary>
		/// Collection setter for slot 23. Only attachment decides whether the list reference is
		/// stored directly or delegated.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSPRODUTOs(EMPRESA owner, System.Collections.Generic.IList<zenvovia.movimento.estoque.model.ESPRODUTO> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._eSPRODUTOs = value;
			}
			else
			{
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._eSPRODUTOs, value);
			}
		}
		/// <summary>
		/// Nullable char getter for slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._eSTARQECFCOMERCIALIZADO;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._eSTARQECFCOMERCIALIZADO;
			}
			else
			{
				int index = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<char>(owner, index, owner._eSTARQECFCOMERCIALIZADO);
				else
					return owner._eSTARQECFCOMERCIALIZADO;
			}
		}
		/// <summary>
		/// Nullable char setter for slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(EMPRESA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._eSTARQECFCOMERCIALIZADO = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._eSTARQECFCOMERCIALIZADO = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._eSTARQECFCOMERCIALIZADO, value);
			}
		}
		/// <summary>
		/// Char getter for slot 25, using GetField&lt;char&gt; for its non-nullable value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_eXPCODPRODUTOSLF(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._eXPCODPRODUTOSLF;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._eXPCODPRODUTOSLF;
			}
			else
			{
				int index = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetField<char>(owner, index, owner._eXPCODPRODUTOSLF);
				else
					return owner._eXPCODPRODUTOSLF;
			}
		}
		/// <summary>
		/// Char setter for slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPCODPRODUTOSLF(EMPRESA owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._eXPCODPRODUTOSLF = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._eXPCODPRODUTOSLF = value;
			}
			else
			{
				sm.SetField<char>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._eXPCODPRODUTOSLF, value);
			}
		}
		/// <summary>
		/// Char getter for slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_eXPORTARINVOIC(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._eXPORTARINVOIC;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._eXPORTARINVOIC;
			}
			else
			{
				int index = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetField<char>(owner, index, owner._eXPORTARINVOIC);
				else
					return owner._eXPORTARINVOIC;
			}
		}
		/// <summary>
		/// Char setter for slot 26. Its offset must stay equal to the getter's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPORTARINVOIC(EMPRESA owner, System.Char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) 
			{
				owner._eXPORTARINVOIC = value;
				return;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._eXPORTARINVOIC = value;
			}
			else
			{
				sm.SetField<char>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._eXPORTARINVOIC, value);
			}
		}
		/// <summary>
		/// Char getter for slot 27, the highest offset in this sequence that starts at 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Char OpenAccessEnhancedGet_eXPSLFPRODUTO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0) 
			{
				return owner._eXPSLFPRODUTO;
			}

			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._eXPSLFPRODUTO;
			}
			else
			{
				// The slot is 27 when the inherited count is 0, and 32 when the inherited count is
				// 5.
				int index = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetField<char>(owner, index, owner._eXPSLFPRODUTO);
				else
					return owner._eXPSLFPRODUTO;
			}
		}
		#endregion
		
	}
}
#pragma warning restore 1591
