/*
 * Provides static read and write routines for a run of persistent fields of FORCLI, each either
 * touching the private backing field directly or going through the Telerik OpenAccess StateManager
 * attached to the object. A getter returns the backing field when the enhanced flags are zero or
 * less, when no state manager is attached, or when the manager reports the field as loaded.
 * Otherwise it asks the manager for the value. A setter writes the backing field directly when
 * flags are zero or no manager exists, and otherwise hands the old and new values to the manager.
 * Each field has a fixed local index, from 71 to 90, offset by the inherited field count.
 */
namespace Zenvovia.relatorio.excel.model
{
	using System;
	using Telerik.OpenAccess;
	
	public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads _nCONTAEXPCLI (local index 71) through up to three early exits before the state
		/// manager is consulted. The manager is reached only when the object carries positive
		/// flags, has a manager, and the field is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nCONTAEXPCLI(FORCLI owner)
		{
			// Flags of zero or below mean the backing field is returned as is, with no state
			// manager lookup. The setters test only for exactly zero, so a negative flag value is
			// treated differently by the two halves of a pair.
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nCONTAEXPCLI;
			}
			// Even with positive flags, an object without a state manager has only its backing
			// field to read from.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nCONTAEXPCLI;
			}
			// Field numbers are absolute across the class hierarchy: the local index is shifted
			// past any inherited persistent fields. For instance, with an inherited count of 3
			// this becomes 74; with none it stays 71. Each getter and its setter must use the same
			// local index.
			int fieldNo = 71 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			// A field the manager already reports as loaded is read straight from memory, which
			// avoids another call into the manager.
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nCONTAEXPCLI;
			}
			// The current backing value is passed along so the manager has it when it supplies the
			// string for this field number.
			return sm.GetStringField(owner, fieldNo, owner._nCONTAEXPCLI);
		}
		
		/// <summary>
		/// Writes _nCONTAEXPCLI. The method has no return value, so callers cannot tell which path
		/// was taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nCONTAEXPCLI(FORCLI owner, string value)
		{
			// Only a flag value of exactly zero takes the direct-write shortcut. Positive and
			// negative values both go on to the state manager check.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nCONTAEXPCLI = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Without a manager, the assignment is the whole write and nothing else is notified.
			if (sm == null)
			{
				owner._nCONTAEXPCLI = value;
			}
			else
			{
				// The backing field is not assigned on this path. The manager receives the field
				// number, the previous value and the new value, and any update to _nCONTAEXPCLI is
				// left to it.
				sm.SetStringField(owner, 71 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPCLI, value);
			}
		}
		/// <summary>
		/// Same read sequence as the previous getter, for the string _nCONTAEXPFOR at local index
		/// 72.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nCONTAEXPFOR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nCONTAEXPFOR;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nCONTAEXPFOR;
			}
			int fieldNo = 72 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nCONTAEXPFOR;
			}
			return sm.GetStringField(owner, fieldNo, owner._nCONTAEXPFOR);
		}
		
		/// <summary>
		/// Setter for _nCONTAEXPFOR. It must pass 72, the index its getter uses, or the manager
		/// would track a different field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nCONTAEXPFOR(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nCONTAEXPFOR = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nCONTAEXPFOR = value;
			}
			else
			{
				sm.SetStringField(owner, 72 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPFOR, value);
			}
		}
		/// <summary>
		/// Reads the int _nDIASPARCELA (local index 73) using the same three early exits as the
		/// string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nDIASPARCELA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nDIASPARCELA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nDIASPARCELA;
			}
			int fieldNo = 73 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nDIASPARCELA;
			}
			// Value-type fields use the generic GetField<T> instead of GetStringField. The type
			// argument matches the backing field's declared type, here int.
			return sm.GetField<int>(owner, fieldNo, owner._nDIASPARCELA);
		}
		
		/// <summary>
		/// Writes _nDIASPARCELA through SetField&lt;int&gt; at index 73 when a manager is present
		/// and the flags are non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nDIASPARCELA(FORCLI owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nDIASPARCELA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nDIASPARCELA = value;
			}
			else
			{
				sm.SetField<int>(owner, 73 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nDIASPARCELA, value);
			}
		}
		/// <summary>
		/// Unlike most getters here, this one ignores the flags and the state manager and always
		/// returns _nEMPRESA from memory, so the manager is never asked to supply it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(FORCLI owner)
		{
			return owner._nEMPRESA;
		}
		
		/// <summary>
		/// This setter skips the flag test. Whether the manager is called depends only on whether
		/// one is attached, and then index 74 is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(FORCLI owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nEMPRESA = value;
			}
			else
			{
				sm.SetStringField(owner, 74 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
			}
		}
		/// <summary>
		/// _nFORCLI is read straight from the backing field with no load check, the same as
		/// _nEMPRESA.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nFORCLI(FORCLI owner)
		{
			return owner._nFORCLI;
		}
		
		/// <summary>
		/// Writes _nFORCLI at local index 75. With a manager attached it always goes through
		/// SetField&lt;int&gt;, whatever the flag value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nFORCLI(FORCLI owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nFORCLI = value;
			}
			else
			{
				sm.SetField<int>(owner, 75 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nFORCLI, value);
			}
		}
		/// <summary>
		/// Reads the string _nOME_FANTASIA (local index 76). The full flag, manager and loaded
		/// checks apply here again after the two direct-read fields above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nOME_FANTASIA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nOME_FANTASIA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nOME_FANTASIA;
			}
			int fieldNo = 76 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nOME_FANTASIA;
			}
			return sm.GetStringField(owner, fieldNo, owner._nOME_FANTASIA);
		}
		
		/// <summary>
		/// Setter for _nOME_FANTASIA. It routes through SetStringField at index 76 unless the flags
		/// are zero or no manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nOME_FANTASIA(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nOME_FANTASIA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nOME_FANTASIA = value;
			}
			else
			{
				sm.SetStringField(owner, 76 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nOME_FANTASIA, value);
			}
		}
		/// <summary>
		/// Reads the nullable int _nRODIASCARENCIA (local index 77). A null stored value is
		/// returned unchanged on every direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASCARENCIA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nRODIASCARENCIA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nRODIASCARENCIA;
			}
			int fieldNo = 77 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nRODIASCARENCIA;
			}
			// Nullable fields go through GetNullableField<T> with the underlying type as argument,
			// not through GetField<int?>.
			return sm.GetNullableField<int>(owner, fieldNo, owner._nRODIASCARENCIA);
		}
		
		/// <summary>
		/// A null value is a valid input. It is assigned directly or passed to
		/// SetNullableField&lt;int&gt; as the new value, with no special-casing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASCARENCIA(FORCLI owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nRODIASCARENCIA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nRODIASCARENCIA = value;
			}
			else
			{
				sm.SetNullableField<int>(owner, 77 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nRODIASCARENCIA, value);
			}
		}
		/// <summary>
		/// Getter for the nullable int _nRODIASORC at local index 78. It has the same structure as
		/// the _nRODIASCARENCIA getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nRODIASORC(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nRODIASORC;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nRODIASORC;
			}
			int fieldNo = 78 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nRODIASORC;
			}
			return sm.GetNullableField<int>(owner, fieldNo, owner._nRODIASORC);
		}
		
		/// <summary>
		/// Setter for _nRODIASORC. It reuses index 78 so reads and writes refer to the same managed
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASORC(FORCLI owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nRODIASORC = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nRODIASORC = value;
			}
			else
			{
				sm.SetNullableField<int>(owner, 78 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nRODIASORC, value);
			}
		}
		/// <summary>
		/// Reads the nullable int _nSEQTRANSPORTADORAS at local index 79.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nSEQTRANSPORTADORAS;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nSEQTRANSPORTADORAS;
			}
			int fieldNo = 79 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nSEQTRANSPORTADORAS;
			}
			return sm.GetNullableField<int>(owner, fieldNo, owner._nSEQTRANSPORTADORAS);
		}
		
		/// <summary>
		/// Writes _nSEQTRANSPORTADORAS through SetNullableField&lt;int&gt; at index 79 when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(FORCLI owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nSEQTRANSPORTADORAS = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nSEQTRANSPORTADORAS = value;
			}
			else
			{
				sm.SetNullableField<int>(owner, 79 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nSEQTRANSPORTADORAS, value);
			}
		}
		/// <summary>
		/// Reads the string _nUMERO at local index 80 through the standard string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMERO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nUMERO;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nUMERO;
			}
			int fieldNo = 80 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nUMERO;
			}
			return sm.GetStringField(owner, fieldNo, owner._nUMERO);
		}
		
		/// <summary>
		/// Setter for _nUMERO at index 80. A null string is passed through as is on both paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMERO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nUMERO = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nUMERO = value;
			}
			else
			{
				sm.SetStringField(owner, 80 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nUMERO, value);
			}
		}
		/// <summary>
		/// Reads the string _nUMLICENCAANVISA at local index 81.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMLICENCAANVISA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._nUMLICENCAANVISA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._nUMLICENCAANVISA;
			}
			int fieldNo = 81 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._nUMLICENCAANVISA;
			}
			return sm.GetStringField(owner, fieldNo, owner._nUMLICENCAANVISA);
		}
		
		/// <summary>
		/// Writes _nUMLICENCAANVISA. It uses SetStringField at index 81 when a manager is attached
		/// and the flags are non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMLICENCAANVISA(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._nUMLICENCAANVISA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._nUMLICENCAANVISA = value;
			}
			else
			{
				sm.SetStringField(owner, 81 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nUMLICENCAANVISA, value);
			}
		}
		/// <summary>
		/// Reads the non-nullable char _oPTSIMPLES at local index 82. An unset field yields the
		/// default char, not null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_oPTSIMPLES(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._oPTSIMPLES;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._oPTSIMPLES;
			}
			int fieldNo = 82 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._oPTSIMPLES;
			}
			// Non-nullable char uses GetField<char>, matching the SetField<char> call in the
			// setter below.
			return sm.GetField<char>(owner, fieldNo, owner._oPTSIMPLES);
		}
		
		/// <summary>
		/// Writes _oPTSIMPLES at index 82 through the generic value-type setter when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oPTSIMPLES(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._oPTSIMPLES = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._oPTSIMPLES = value;
			}
			else
			{
				sm.SetField<char>(owner, 82 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._oPTSIMPLES, value);
			}
		}
		/// <summary>
		/// Reads the decimal _pERCCOMIS at local index 83 using GetField&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_pERCCOMIS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._pERCCOMIS;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._pERCCOMIS;
			}
			int fieldNo = 83 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._pERCCOMIS;
			}
			return sm.GetField<decimal>(owner, fieldNo, owner._pERCCOMIS);
		}
		
		/// <summary>
		/// Writes _pERCCOMIS. The decimal value passes unchanged to either the backing field or
		/// SetField&lt;decimal&gt; at index 83.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pERCCOMIS(FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._pERCCOMIS = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._pERCCOMIS = value;
			}
			else
			{
				sm.SetField<decimal>(owner, 83 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._pERCCOMIS, value);
			}
		}
		/// <summary>
		/// Reads the decimal _qTDPADCOMPRA at local index 84.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_qTDPADCOMPRA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._qTDPADCOMPRA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._qTDPADCOMPRA;
			}
			int fieldNo = 84 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._qTDPADCOMPRA;
			}
			return sm.GetField<decimal>(owner, fieldNo, owner._qTDPADCOMPRA);
		}
		
		/// <summary>
		/// Setter for _qTDPADCOMPRA at index 84. The manager is passed the old value first, then
		/// the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDPADCOMPRA(FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._qTDPADCOMPRA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._qTDPADCOMPRA = value;
			}
			else
			{
				sm.SetField<decimal>(owner, 84 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._qTDPADCOMPRA, value);
			}
		}
		/// <summary>
		/// Reads the decimal _qTDPADVENDA at local index 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_qTDPADVENDA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._qTDPADVENDA;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._qTDPADVENDA;
			}
			int fieldNo = 85 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._qTDPADVENDA;
			}
			return sm.GetField<decimal>(owner, fieldNo, owner._qTDPADVENDA);
		}
		
		/// <summary>
		/// Writes _qTDPADVENDA through SetField&lt;decimal&gt; at index 85 when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDPADVENDA(FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._qTDPADVENDA = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._qTDPADVENDA = value;
			}
			else
			{
				sm.SetField<decimal>(owner, 85 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._qTDPADVENDA, value);
			}
		}
		/// <summary>
		/// Reads the nullable char _rESERVAUTDAV at local index 86 through
		/// GetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rESERVAUTDAV(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rESERVAUTDAV;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._rESERVAUTDAV;
			}
			int fieldNo = 86 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._rESERVAUTDAV;
			}
			return sm.GetNullableField<char>(owner, fieldNo, owner._rESERVAUTDAV);
		}
		
		/// <summary>
		/// Setter for _rESERVAUTDAV. Null and non-null chars take the same path, and index 86
		/// matches the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rESERVAUTDAV(FORCLI owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._rESERVAUTDAV = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._rESERVAUTDAV = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 86 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rESERVAUTDAV, value);
			}
		}
		/// <summary>
		/// Reads the nullable char _rETEMIMPOSTOSSERVICOS at local index 87.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rETEMIMPOSTOSSERVICOS;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._rETEMIMPOSTOSSERVICOS;
			}
			int fieldNo = 87 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._rETEMIMPOSTOSSERVICOS;
			}
			return sm.GetNullableField<char>(owner, fieldNo, owner._rETEMIMPOSTOSSERVICOS);
		}
		
		/// <summary>
		/// Writes _rETEMIMPOSTOSSERVICOS through SetNullableField&lt;char&gt; at index 87 when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(FORCLI owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._rETEMIMPOSTOSSERVICOS = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._rETEMIMPOSTOSSERVICOS = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 87 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rETEMIMPOSTOSSERVICOS, value);
			}
		}
		/// <summary>
		/// Reads the nullable char _rETEMINSS at local index 88.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rETEMINSS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rETEMINSS;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._rETEMINSS;
			}
			int fieldNo = 88 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._rETEMINSS;
			}
			return sm.GetNullableField<char>(owner, fieldNo, owner._rETEMINSS);
		}
		
		/// <summary>
		/// Setter for _rETEMINSS at index 88. It follows the same flag-zero and no-manager
		/// shortcuts as the others.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMINSS(FORCLI owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._rETEMINSS = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._rETEMINSS = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 88 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rETEMINSS, value);
			}
		}
		/// <summary>
		/// Reads the nullable char _rETEMIRRF at local index 89.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_rETEMIRRF(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rETEMIRRF;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._rETEMIRRF;
			}
			int fieldNo = 89 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._rETEMIRRF;
			}
			return sm.GetNullableField<char>(owner, fieldNo, owner._rETEMIRRF);
		}
		
		/// <summary>
		/// Writes _rETEMIRRF through SetNullableField&lt;char&gt; at index 89 when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMIRRF(FORCLI owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner._rETEMIRRF = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner._rETEMIRRF = value;
			}
			else
			{
				sm.SetNullableField<char>(owner, 89 + FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._rETEMIRRF, value);
			}
		}
		/// <summary>
		/// Reads _rETEMISS, a non-nullable char at local index 90, the highest index among these
		/// accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_rETEMISS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner._rETEMISS;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner._rETEMISS;
			}
			int fieldNo = 90 + FORCLI.OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
			{
				return owner._rETEMISS;
			}
			// An unloaded managed field is fetched through GetField<char>, with the current
			// backing char passed along to the manager.
			return sm.GetField<char>(owner, fieldNo, owner._rETEMISS);
		}
	}
}
