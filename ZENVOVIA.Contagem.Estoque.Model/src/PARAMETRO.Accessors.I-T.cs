/*
 * Keeps each column of a PARAMETRO row behind a pair of static accessors. Each accessor either
 * works on the backing field directly or routes through the Telerik OpenAccess StateManager
 * attached to the instance. A read asks the manager only when the object is managed and that field
 * is not yet loaded, so a value is fetched from the database on first access. A write goes through
 * the manager whenever one is attached, handing it the old and the new value. Each field is
 * addressed by a fixed slot number plus OpenAccessEnhancedInheritedFieldCount, and the getter and
 * setter of one field must use the same number. Warning CS1591 is switched off because these
 * public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace ZENVOVIA.Contagem.Estoque.Model
{
	/// <summary>
	/// Represents the entity &quot;Parametro&quot;.
	/// </summary>
	public partial class PARAMETRO
	{
		#region Primitive Properties
		
		/// <summary>
		/// Read pattern shared by every string field below. The backing field is returned unless
		/// three checks all pass: OpenAccessEnhancedFlags is positive, a StateManager is attached,
		/// and IsLoaded reports the slot as not yet loaded. In that case GetStringField supplies
		/// the value and also receives the current backing value. EditorBrowsableState.Never hides
		/// the method from IntelliSense, and a null owner throws NullReferenceException on the
		/// first flag read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNINFSECOMPADV(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			// The != 0 comparison lets fieldNo be assigned inside the condition chain. The
			// short-circuit order matters: IsLoaded is reached only after the manager is known to
			// be non-null. With an inherited field count of 0 this field uses slot 116; with a
			// count of 2 it uses slot 118.
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 116 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._iNINFSECOMPADV));
			// Reached for unmanaged objects, for flags at zero or below, and once the slot is
			// loaded. Later reads therefore skip GetStringField, but for a managed object they
			// still call IsLoaded.
			return owner._iNINFSECOMPADV;
		}
		
		/// <summary>
		/// Write pattern for string fields. When flags are nonzero and a manager is attached,
		/// SetStringField receives the slot, the current backing value and the new value, and the
		/// method returns without assigning the field itself; otherwise the value is stored
		/// directly. This test is flags != 0 while the getter tests &gt; 0, so a negative flag
		/// value sends writes through the manager but reads go straight to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNINFSECOMPADV(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 116 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					// _iNINFSECOMPADV is not assigned on this path, so its content after the call
					// depends on what SetStringField does with the value passed in.
					mgr.SetStringField(owner, fieldNo, owner._iNINFSECOMPADV, value);
					return;
				}
			}
			// Objects without flags or without a manager keep the value only in the backing field,
			// and no manager is told about the change.
			owner._iNINFSECOMPADV = value;
			return;
		}
		
		/// <summary>
		/// Same read path for _iNISINFCOMP at slot 117; once the slot is loaded, the value comes
		/// straight from the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFCOMP(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 117 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._iNISINFCOMP));
			return owner._iNISINFCOMP;
		}
		
		/// <summary>
		/// Writes _iNISINFCOMP through SetStringField at slot 117 when managed, otherwise assigns
		/// it directly; the slot must equal the getter's 117, or reads and writes would address
		/// different fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFCOMP(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 117 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._iNISINFCOMP, value);
					return;
				}
			}
			owner._iNISINFCOMP = value;
			return;
		}
		
		/// <summary>
		/// Slot 118 for _iNISINFCOMPADV. For example, an inherited field count of 1 moves it to
		/// 119, and every other slot in this class shifts by the same amount.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFCOMPADV(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 118 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._iNISINFCOMPADV));
			return owner._iNISINFCOMPADV;
		}
		
		/// <summary>
		/// Setter for _iNISINFCOMPADV at slot 118, following the same manager-or-direct choice as
		/// the string setters above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFCOMPADV(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 118 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._iNISINFCOMPADV, value);
					return;
				}
			}
			owner._iNISINFCOMPADV = value;
			return;
		}
		
		/// <summary>
		/// Read for _iNISINFPDVCOMP at slot 119; an unloaded slot on a managed object is filled
		/// through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFPDVCOMP(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 119 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._iNISINFPDVCOMP));
			return owner._iNISINFPDVCOMP;
		}
		
		/// <summary>
		/// Write for _iNISINFPDVCOMP at slot 119; with a manager attached, the direct assignment
		/// below is skipped.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFPDVCOMP(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 119 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._iNISINFPDVCOMP, value);
					return;
				}
			}
			owner._iNISINFPDVCOMP = value;
			return;
		}
		
		/// <summary>
		/// Read for _iNISINFPDVCOMPADV at slot 120, using the same three-part check before any
		/// manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFPDVCOMPADV(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 120 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._iNISINFPDVCOMPADV));
			return owner._iNISINFPDVCOMPADV;
		}
		
		/// <summary>
		/// Write for _iNISINFPDVCOMPADV at slot 120; old and new values both go to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFPDVCOMPADV(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 120 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._iNISINFPDVCOMPADV, value);
					return;
				}
			}
			owner._iNISINFPDVCOMPADV = value;
			return;
		}
		
		/// <summary>
		/// Read for _nARQBKP at slot 121. With an inherited count of 2, this becomes 123.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nARQBKP(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 121 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._nARQBKP));
			return owner._nARQBKP;
		}
		
		/// <summary>
		/// Write for _nARQBKP at slot 121; an object whose flags are zero stores the value directly
		/// even if a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nARQBKP(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 121 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._nARQBKP, value);
					return;
				}
			}
			owner._nARQBKP = value;
			return;
		}
		
		/// <summary>
		/// Unlike every other getter here, this one never consults the manager. It always returns
		/// _nSEQPARAMETROS as held, so reading it never triggers a load.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nSEQPARAMETROS(PARAMETRO owner)
		{
			return owner._nSEQPARAMETROS;
		}
		
		/// <summary>
		/// The int setter has no flags test: any attached manager receives the change through the
		/// general SetField, and only an object with no manager gets a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPARAMETROS(PARAMETRO owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
			{ 
				// Slot 122 lies between _nARQBKP's 121 and _pATHBKP's 123; slots across these
				// accessors rise by one per field with no gaps.
				int fieldNo = 122 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
				mgr.SetField(owner, fieldNo, owner._nSEQPARAMETROS, value);
				return;
			}
			owner._nSEQPARAMETROS = value;
		}
		
		/// <summary>
		/// Read for _pATHBKP at slot 123, same lazy pattern as the other string fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pATHBKP(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 123 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._pATHBKP));
			return owner._pATHBKP;
		}
		
		/// <summary>
		/// Write for _pATHBKP at slot 123; the manager path returns before the backing field is
		/// touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pATHBKP(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 123 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._pATHBKP, value);
					return;
				}
			}
			owner._pATHBKP = value;
			return;
		}
		
		/// <summary>
		/// First nullable char field. The read checks are the same, but GetNullableField supplies
		/// the value, and the result is cast to char? before returning.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_pDVCOMPPGTOIMPAPOSVENDA(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 124 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (char?)(mgr.GetNullableField(owner, fieldNo, owner._pDVCOMPPGTOIMPAPOSVENDA));
			return owner._pDVCOMPPGTOIMPAPOSVENDA;
		}
		
		/// <summary>
		/// Nullable setter: SetNullableField receives slot 124, the current
		/// _pDVCOMPPGTOIMPAPOSVENDA and the new value, and null is accepted like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pDVCOMPPGTOIMPAPOSVENDA(PARAMETRO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 124 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._pDVCOMPPGTOIMPAPOSVENDA, value);
					return;
				}
			}
			owner._pDVCOMPPGTOIMPAPOSVENDA = value;
			return;
		}
		
		/// <summary>
		/// Read for _rEFULTLEITURAMFISCAL at slot 125 through GetStringField when not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rEFULTLEITURAMFISCAL(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 125 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._rEFULTLEITURAMFISCAL));
			return owner._rEFULTLEITURAMFISCAL;
		}
		
		/// <summary>
		/// Write for _rEFULTLEITURAMFISCAL at slot 125; the backing field is assigned only when no
		/// manager path applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rEFULTLEITURAMFISCAL(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 125 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._rEFULTLEITURAMFISCAL, value);
					return;
				}
			}
			owner._rEFULTLEITURAMFISCAL = value;
			return;
		}
		
		/// <summary>
		/// Read for the char? field _sEMIMAGENSFUNDO at slot 126, cast from GetNullableField like
		/// the other nullable fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_sEMIMAGENSFUNDO(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 126 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (char?)(mgr.GetNullableField(owner, fieldNo, owner._sEMIMAGENSFUNDO));
			return owner._sEMIMAGENSFUNDO;
		}
		
		/// <summary>
		/// Write for _sEMIMAGENSFUNDO at slot 126 through SetNullableField, or directly when
		/// unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sEMIMAGENSFUNDO(PARAMETRO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 126 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._sEMIMAGENSFUNDO, value);
					return;
				}
			}
			owner._sEMIMAGENSFUNDO = value;
			return;
		}
		
		/// <summary>
		/// Read for _sOMENTEDAV at slot 127, a string field with the same lazy-load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sOMENTEDAV(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 127 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (string)(mgr.GetStringField(owner, fieldNo, owner._sOMENTEDAV));
			return owner._sOMENTEDAV;
		}
		
		/// <summary>
		/// Write for _sOMENTEDAV at slot 127; the manager sees both the previous and the new
		/// string.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sOMENTEDAV(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 127 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetStringField(owner, fieldNo, owner._sOMENTEDAV, value);
					return;
				}
			}
			owner._sOMENTEDAV = value;
			return;
		}
		
		/// <summary>
		/// Nullable int read for _tAMANHOMAXIMOIMP at slot 128; the cast to int? must match the
		/// backing field's type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tAMANHOMAXIMOIMP(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 128 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (int?)(mgr.GetNullableField(owner, fieldNo, owner._tAMANHOMAXIMOIMP));
			return owner._tAMANHOMAXIMOIMP;
		}
		
		/// <summary>
		/// Write for _tAMANHOMAXIMOIMP at slot 128; a null value passes through SetNullableField
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tAMANHOMAXIMOIMP(PARAMETRO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 128 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tAMANHOMAXIMOIMP, value);
					return;
				}
			}
			owner._tAMANHOMAXIMOIMP = value;
			return;
		}
		
		/// <summary>
		/// Read for _tEFIDENTIFICADOR at slot 129 as int?, loaded on first access when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tEFIDENTIFICADOR(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 129 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (int?)(mgr.GetNullableField(owner, fieldNo, owner._tEFIDENTIFICADOR));
			return owner._tEFIDENTIFICADOR;
		}
		
		/// <summary>
		/// Write for _tEFIDENTIFICADOR at slot 129, following the same two-level check of flags and
		/// then manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEFIDENTIFICADOR(PARAMETRO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 129 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tEFIDENTIFICADOR, value);
					return;
				}
			}
			owner._tEFIDENTIFICADOR = value;
			return;
		}
		
		/// <summary>
		/// Read for the char? field _tIPOCHARCASE at slot 130.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_tIPOCHARCASE(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 130 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (char?)(mgr.GetNullableField(owner, fieldNo, owner._tIPOCHARCASE));
			return owner._tIPOCHARCASE;
		}
		
		/// <summary>
		/// Write for _tIPOCHARCASE at slot 130; when flags are zero, the manager is not even looked
		/// up.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOCHARCASE(PARAMETRO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 130 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tIPOCHARCASE, value);
					return;
				}
			}
			owner._tIPOCHARCASE = value;
			return;
		}
		
		/// <summary>
		/// Read for _tIPO_GER_SAIDAS_CONTRATOS at slot 131, returned as int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tIPO_GER_SAIDAS_CONTRATOS(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 131 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (int?)(mgr.GetNullableField(owner, fieldNo, owner._tIPO_GER_SAIDAS_CONTRATOS));
			return owner._tIPO_GER_SAIDAS_CONTRATOS;
		}
		
		/// <summary>
		/// Write for _tIPO_GER_SAIDAS_CONTRATOS at slot 131 through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO_GER_SAIDAS_CONTRATOS(PARAMETRO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 131 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tIPO_GER_SAIDAS_CONTRATOS, value);
					return;
				}
			}
			owner._tIPO_GER_SAIDAS_CONTRATOS = value;
			return;
		}
		
		/// <summary>
		/// Nullable long read for _tOTAL_ESTOQUE_ECF at slot 132. The manager's result is cast to
		/// long?, so its stored type must match.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_tOTAL_ESTOQUE_ECF(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 132 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (long?)(mgr.GetNullableField(owner, fieldNo, owner._tOTAL_ESTOQUE_ECF));
			return owner._tOTAL_ESTOQUE_ECF;
		}
		
		/// <summary>
		/// Write for _tOTAL_ESTOQUE_ECF at slot 132; with no manager attached, the value stays only
		/// in the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_ESTOQUE_ECF(PARAMETRO owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 132 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tOTAL_ESTOQUE_ECF, value);
					return;
				}
			}
			owner._tOTAL_ESTOQUE_ECF = value;
			return;
		}
		
		/// <summary>
		/// Read for _tOTAL_MAQREG at slot 133 as long?, using the same loaded-or-fetch choice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_tOTAL_MAQREG(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 133 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (long?)(mgr.GetNullableField(owner, fieldNo, owner._tOTAL_MAQREG));
			return owner._tOTAL_MAQREG;
		}
		
		/// <summary>
		/// Write for _tOTAL_MAQREG at slot 133; old and new values both reach SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_MAQREG(PARAMETRO owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
				if ((mgr = owner.OpenAccessEnhancedStateManager) != null) 
				{ 
					int fieldNo = 133 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount;
					mgr.SetNullableField(owner, fieldNo, owner._tOTAL_MAQREG, value);
					return;
				}
			}
			owner._tOTAL_MAQREG = value;
			return;
		}
		
		/// <summary>
		/// Read for _tOTAL_PDV_OPERACAO at the highest slot, 134. With an inherited count of 0 that
		/// is 134 itself, and the value is fetched through GetNullableField until the slot is
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_tOTAL_PDV_OPERACAO(PARAMETRO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr;
			int fieldNo;
			if (owner.OpenAccessEnhancedFlags > 0 && (mgr = owner.OpenAccessEnhancedStateManager) != null && 
				(fieldNo = 134 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount) != 0 && !mgr.IsLoaded(owner, fieldNo))
				return (long?)(mgr.GetNullableField(owner, fieldNo, owner._tOTAL_PDV_OPERACAO));
			return owner._tOTAL_PDV_OPERACAO;
		}
		#endregion
	}
}
#pragma warning restore 1591
