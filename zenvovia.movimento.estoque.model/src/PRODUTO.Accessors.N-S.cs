/*
 * Routes every read and write of a block of PRODUTO's persistent fields through paired static get
 * and set accessors, so the persistence runtime can step in. Each accessor checks the instance's
 * enhanced flags and its state manager. When both are present, a getter asks the state manager for
 * a field it has not loaded yet, and a setter hands it the old and new values. Otherwise the
 * backing field is used directly. Each field is known to the state manager by a fixed position,
 * 122 through 139 here, offset by the count of fields declared in base types. Each getter and
 * setter pair must agree on that position.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using zenvovia.movimento.estoque.model;

namespace zenvovia.movimento.estoque.model
{
#pragma warning disable 1591

#region Classes

public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner)
	{
		// Only a positive flags value lets a read consult the state manager. Zero, and also any
		// negative value, falls through to the plain field, whereas every setter below reroutes
		// for any nonzero value.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			// The flags alone are not enough. The state manager can still be null, and then the
			// instance behaves as plain in-memory data, with reads and writes going straight to
			// the backing fields.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The literal is this field's position among PRODUTO's own fields, and adding the
				// inherited count makes it a position across the whole hierarchy. For example,
				// with an inherited count of 0 this is slot 122, and with 5 it is 127.
				int memberRo = 122 + OpenAccessEnhancedInheritedFieldCount; 
				// When the slot is already loaded, the state manager is skipped and the backing
				// field is returned below, so only an unloaded slot triggers the call. The current
				// backing value is passed in along with the slot.
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<int>(owner, memberRo, owner._nSEQPRODUTOSPRECOSTIPOS);
			}
		}
		// Reached when there is no state manager, when the flags are not above zero, or when the
		// slot is already loaded. In each case the backing field is the value returned.
		return owner._nSEQPRODUTOSPRECOSTIPOS;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner, System.Nullable<int> value)
	{
		// The setter tests for any nonzero flags, a wider condition than the getter's positive
		// check. This means a write can reach the state manager in a state where a read of the
		// same field would not.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The old backing value and the new value both go to the state manager, and the
				// early return means this method never assigns the backing field itself on this
				// path.
				stateManager.SetNullableField<int>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSPRECOSTIPOS, value);
				return;
			}
		}
		// Without flags or a state manager, the assignment is direct and nothing else is told of
		// the change.
		owner._nSEQPRODUTOSPRECOSTIPOS = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner)
	{
		// The read path is the same as for slot 122, one position later. The slots run
		// consecutively from 122 to 139 in the order of these accessors, and each getter's number
		// must match its setter's.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With an inherited count of 2, this resolves to 125. The matching setter below
				// computes the same 125 from its own literal.
				int memberRo = 123 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<int>(owner, memberRo, owner._nSEQPRODUTOSPRECOSTIPOSCOMIS);
			}
		}
		return owner._nSEQPRODUTOSPRECOSTIPOSCOMIS;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner, System.Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The 123 here must equal the 123 in the getter above. A different number would
				// send this change to another field's slot while reads still came from this one.
				stateManager.SetNullableField<int>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSPRECOSTIPOSCOMIS, value);
				return;
			}
		}
		owner._nSEQPRODUTOSPRECOSTIPOSCOMIS = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_oBRIGLANCGRADE(PRODUTO owner)
	{
		// The field is a non-nullable char, so it always holds a value. A new unattached instance
		// reads the default char, '\0', until it is set.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 124 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._oBRIGLANCGRADE);
			}
		}
		return owner._oBRIGLANCGRADE;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_oBRIGLANCGRADE(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// SetField<char> pairs with the GetField<char> read above. A getter and setter for
				// one field use the same value type as well as the same slot.
				stateManager.SetField<char>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner._oBRIGLANCGRADE, value);
				return;
			}
		}
		owner._oBRIGLANCGRADE = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_oBSNF(PRODUTO owner)
	{
		// Strings are reference types and use the string-specific calls instead of the generic
		// value-type ones, here at slot 125.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 125 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetStringField(owner, memberRo, owner._oBSNF);
			}
		}
		return owner._oBSNF;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_oBSNF(PRODUTO owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The value, null or empty included, goes to SetStringField unchanged. This
				// accessor does no checking of its own.
				stateManager.SetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner._oBSNF, value);
				return;
			}
		}
		owner._oBSNF = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<char> OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(PRODUTO owner)
	{
		// Unlike oBRIGLANCGRADE at slot 124, this char is nullable, so it can report no value at
		// all, and its reads use the nullable field call.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 126 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<char>(owner, memberRo, owner._pARTICIPA_CONVENIOS);
			}
		}
		return owner._pARTICIPA_CONVENIOS;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(PRODUTO owner, System.Nullable<char> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A null value is a legal argument here and reaches the state manager like any
				// other value.
				stateManager.SetNullableField<char>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner._pARTICIPA_CONVENIOS, value);
				return;
			}
		}
		owner._pARTICIPA_CONVENIOS = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(PRODUTO owner)
	{
		// A nullable decimal at slot 127. A null result means no value is held, which differs from
		// 0, so callers that compare or add it must handle null themselves.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 127 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<decimal>(owner, memberRo, owner._pISALIQUOTA);
			}
		}
		return owner._pISALIQUOTA;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pISALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<decimal>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner._pISALIQUOTA, value);
				return;
			}
		}
		owner._pISALIQUOTA = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_pISCOFINSDIF(PRODUTO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 128 lies between pISALIQUOTA at 127 and pISCST at 129. These neighbours
				// differ in type, and each one uses the state manager call that matches its own
				// type.
				int memberRo = 128 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._pISCOFINSDIF);
			}
		}
		return owner._pISCOFINSDIF;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pISCOFINSDIF(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<char>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner._pISCOFINSDIF, value);
				return;
			}
		}
		owner._pISCOFINSDIF = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_pISCST(PRODUTO owner)
	{
		// Like oBSNF, pISCST is a string and takes the string-specific path, here at slot 129.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 129 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetStringField(owner, memberRo, owner._pISCST);
			}
		}
		return owner._pISCST;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pISCST(PRODUTO owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner._pISCST, value);
				return;
			}
		}
		owner._pISCST = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_pISST(PRODUTO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// pISST is a non-nullable char at slot 130. With an inherited count of 0 the state
				// manager sees 130, and with 3 it sees 133.
				int memberRo = 130 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._pISST);
			}
		}
		return owner._pISST;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pISST(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<char>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner._pISST, value);
				return;
			}
		}
		owner._pISST = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> OpenAccessEnhancedGet_pISSTALIQUOTA(PRODUTO owner)
	{
		// A nullable decimal at slot 131, handled the same way as pISALIQUOTA at 127.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 131 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<decimal>(owner, memberRo, owner._pISSTALIQUOTA);
			}
		}
		return owner._pISSTALIQUOTA;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pISSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<decimal>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTALIQUOTA, value);
				return;
			}
		}
		owner._pISSTALIQUOTA = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(PRODUTO owner)
	{
		// Slot 132 holds a nullable decimal, so a product with no stored value reads null here
		// rather than 0.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 132 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<decimal>(owner, memberRo, owner._pRECOMAXCONSUMIDOR);
			}
		}
		return owner._pRECOMAXCONSUMIDOR;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(PRODUTO owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<decimal>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner._pRECOMAXCONSUMIDOR, value);
				return;
			}
		}
		owner._pRECOMAXCONSUMIDOR = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_qTDCAIXA(PRODUTO owner)
	{
		// qTDCAIXA is a non-nullable decimal at slot 133. An unattached new instance reads 0 until
		// it is set, so unlike the nullable quantities at 135 and 136, an unset value cannot be
		// told apart from a stored zero.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 133 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<decimal>(owner, memberRo, owner._qTDCAIXA);
			}
		}
		return owner._qTDCAIXA;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_qTDCAIXA(PRODUTO owner, decimal value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<decimal>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCAIXA, value);
				return;
			}
		}
		owner._qTDCAIXA = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_qTDCOMPRA(PRODUTO owner)
	{
		// qTDCOMPRA follows the same non-nullable decimal shape at slot 134. Its getter and setter
		// both use 134.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 134 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<decimal>(owner, memberRo, owner._qTDCOMPRA);
			}
		}
		return owner._qTDCOMPRA;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_qTDCOMPRA(PRODUTO owner, decimal value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<decimal>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner._qTDCOMPRA, value);
				return;
			}
		}
		owner._qTDCOMPRA = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(PRODUTO owner)
	{
		// From slot 135 the quantities become nullable again, so these reads go through
		// GetNullableField<decimal>.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 135 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<decimal>(owner, memberRo, owner._qTDUNDMEDIDAATUAL);
			}
		}
		return owner._qTDUNDMEDIDAATUAL;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(PRODUTO owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<decimal>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAATUAL, value);
				return;
			}
		}
		owner._qTDUNDMEDIDAATUAL = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> OpenAccessEnhancedGet_qTDUNDMEDIDAREL(PRODUTO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With an inherited count of 0 this is 136, the last of the decimal slots in this
				// block.
				int memberRo = 136 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetNullableField<decimal>(owner, memberRo, owner._qTDUNDMEDIDAREL);
			}
		}
		return owner._qTDUNDMEDIDAREL;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_qTDUNDMEDIDAREL(PRODUTO owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<decimal>(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner._qTDUNDMEDIDAREL, value);
				return;
			}
		}
		owner._qTDUNDMEDIDAREL = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_sELTIPOPRECOLANC(PRODUTO owner)
	{
		// Slots 137 to 139 are all non-nullable chars and share the GetField<char> and
		// SetField<char> path.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int memberRo = 137 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._sELTIPOPRECOLANC);
			}
		}
		return owner._sELTIPOPRECOLANC;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_sELTIPOPRECOLANC(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<char>(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANC, value);
				return;
			}
		}
		owner._sELTIPOPRECOLANC = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(PRODUTO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// sELTIPOPRECOLANCPDV is a separate field from sELTIPOPRECOLANC at 137, with its
				// own slot 138, so setting one does not change the other.
				int memberRo = 138 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._sELTIPOPRECOLANCPDV);
			}
		}
		return owner._sELTIPOPRECOLANCPDV;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<char>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner._sELTIPOPRECOLANCPDV, value);
				return;
			}
		}
		owner._sELTIPOPRECOLANCPDV = value;
	}
	
	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static char OpenAccessEnhancedGet_sUBDESCPCUSTO(PRODUTO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 139 is the last position used in this block, so any field added after it
				// would take 140 plus the inherited count.
				int memberRo = 139 + OpenAccessEnhancedInheritedFieldCount; 
				if (!stateManager.IsLoaded(owner, memberRo))
					return stateManager.GetField<char>(owner, memberRo, owner._sUBDESCPCUSTO);
			}
		}
		return owner._sUBDESCPCUSTO;
	}

	/// <summary>Required! Internal for OpenAccess use only!</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_sUBDESCPCUSTO(PRODUTO owner, char value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The final setter follows the same rule as the others: when attached with nonzero
				// flags, the change goes to the state manager for slot 139, and the backing field
				// is not assigned here.
				stateManager.SetField<char>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner._sUBDESCPCUSTO, value);
				return;
			}
		}
		owner._sUBDESCPCUSTO = value;
	}
}

#endregion


#pragma warning restore 1591

}
