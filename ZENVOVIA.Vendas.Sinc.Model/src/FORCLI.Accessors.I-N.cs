/*
 * Static accessor pairs read and write nineteen persistent fields of FORCLI. Each field is tied to
 * a fixed slot number: OpenAccessEnhancedInheritedFieldCount plus an offset from 54 to 72, with
 * offsets running in ordinal order of the field names. A getter asks the object's StateManager for
 * the value only when OpenAccessEnhancedFlags is positive, a manager is attached and that slot is
 * not yet loaded; otherwise it returns the backing field as it stands. A setter hands the change
 * to the manager whenever flags are nonzero and a manager exists, passing both the old and the new
 * value, and assigns the backing field itself only when no manager takes it. The nEMPRESA and
 * nFORCLI accessors break this pattern: their getters never consult the manager, and their setters
 * ignore the flags.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;

namespace ZENVOVIA.Vendas.Sinc.Model
{
	public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads iDCONVENIO at slot inherited count + 54; with an inherited count of 10 that is
		/// slot 64. The offset must match the one used by the setter below, or reads and writes
		/// would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGetiDCONVENIO(FORCLI owner)
		{
			// Only a positive flag value enables the load check. Zero or negative flags return the
			// cached field at once, whereas the matching setter treats any nonzero value, negative
			// included, as a reason to involve the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				// Without an attached manager the backing field is the only source, so control
				// falls through to the plain return even when flags are set.
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 54;
					// When the slot is unloaded, the current field value goes to the manager and
					// the manager's result is returned to the caller; the backing field is not
					// assigned here. A loaded slot skips this and returns the field below.
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<long>(owner, index, owner.iDCONVENIO);
				}
			}
            return owner.iDCONVENIO;
		}
		/// <summary>
		/// Writes iDCONVENIO through slot + 54. The old value passed to the manager is read
		/// straight from the field rather than through the getter, so if the slot is still unloaded
		/// the manager receives whatever the field currently holds, possibly null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCONVENIO(FORCLI owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					// The return means this path never assigns owner.iDCONVENIO itself; any update
					// of the field is left to SetNullableField.
					manager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 54, owner.iDCONVENIO, value);
					return;
				}
			}
            // Reached when flags are zero or no manager is attached; the value then goes into the
            // field with no manager call at all.
            owner.iDCONVENIO = value;
		}

		/// <summary>
		/// Same load-on-read flow as the getter above, for a Nullable&lt;int&gt; at slot + 55. A
		/// null result is passed through unchanged, so callers must handle HasValue being false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetiDCRECEBERCONDRECPADRAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 55;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<int>(owner, index, owner.iDCRECEBERCONDRECPADRAO);
				}
			}
            return owner.iDCRECEBERCONDRECPADRAO;
		}
		/// <summary>
		/// Routes iDCRECEBERCONDRECPADRAO through slot + 55 when flags are nonzero and a manager
		/// exists; otherwise it assigns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCRECEBERCONDRECPADRAO(FORCLI owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 55, owner.iDCRECEBERCONDRECPADRAO, value);
					return;
				}
			}
            owner.iDCRECEBERCONDRECPADRAO = value;
		}

		/// <summary>
		/// Reads iDGRUPO at slot + 56, asking the manager only for an unloaded slot on an object
		/// with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetiDGRUPO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 56;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<int>(owner, index, owner.iDGRUPO);
				}
			}
            return owner.iDGRUPO;
		}
		/// <summary>
		/// Writes iDGRUPO at slot + 56, giving the manager the old field value and the new value,
		/// or assigning the field when no manager is involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDGRUPO(FORCLI owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 56, owner.iDGRUPO, value);
					return;
				}
			}
            owner.iDGRUPO = value;
		}

		/// <summary>
		/// Reads iDPORTADOR at slot + 57; the slot sits between iDGRUPO (+56) and iE (+58),
		/// following the ordinal naming order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetiDPORTADOR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 57;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<int>(owner, index, owner.iDPORTADOR);
				}
			}
            return owner.iDPORTADOR;
		}
		/// <summary>
		/// Writes iDPORTADOR at slot + 57 with the same nonzero-flags and manager test as the other
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPORTADOR(FORCLI owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 57, owner.iDPORTADOR, value);
					return;
				}
			}
            owner.iDPORTADOR = value;
		}

		/// <summary>
		/// Reads the string iE at slot + 58. Strings use GetStringField instead of the generic
		/// nullable call, and a null string is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 58;
					// An unloaded slot returns the manager's string rather than owner.iE; once the
					// slot is loaded, the field is returned below.
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.iE);
				}
			}
            return owner.iE;
		}
		/// <summary>
		/// Writes iE through SetStringField at slot + 58; null is passed through to the manager or
		/// the field without any check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 58, owner.iE, value);
					return;
				}
			}
            owner.iE = value;
		}

		/// <summary>
		/// Reads iESUBSTITUTOTRIB at slot + 59 through GetStringField, under the same
		/// positive-flags, attached-manager and unloaded-slot conditions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiESUBSTITUTOTRIB(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 59;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.iESUBSTITUTOTRIB);
				}
			}
            return owner.iESUBSTITUTOTRIB;
		}
		/// <summary>
		/// Writes iESUBSTITUTOTRIB at slot + 59; the manager path returns early, so the field is
		/// assigned here only on the unmanaged path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiESUBSTITUTOTRIB(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner.iESUBSTITUTOTRIB, value);
					return;
				}
			}
            owner.iESUBSTITUTOTRIB = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;char&gt; iMPRIMIRENDCOBOBSCOMPNOTA at slot + 60. It uses the
		/// generic nullable call typed as char, so null stays distinct from any character value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGetiMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 60;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<char>(owner, index, owner.iMPRIMIRENDCOBOBSCOMPNOTA);
				}
			}
            return owner.iMPRIMIRENDCOBOBSCOMPNOTA;
		}
		/// <summary>
		/// Writes iMPRIMIRENDCOBOBSCOMPNOTA at slot + 60. Its neighbour iMPRIMIRENDENTOBSCOMPNOTA
		/// uses + 61, so exchanging the offsets would cross the two fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 60, owner.iMPRIMIRENDCOBOBSCOMPNOTA, value);
					return;
				}
			}
            owner.iMPRIMIRENDCOBOBSCOMPNOTA = value;
		}

		/// <summary>
		/// Reads iMPRIMIRENDENTOBSCOMPNOTA at slot + 61, with the same nullable char handling as
		/// the field at + 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGetiMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 61;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<char>(owner, index, owner.iMPRIMIRENDENTOBSCOMPNOTA);
				}
			}
            return owner.iMPRIMIRENDENTOBSCOMPNOTA;
		}
		/// <summary>
		/// Writes iMPRIMIRENDENTOBSCOMPNOTA at slot + 61, via the manager when flags are nonzero
		/// and one is attached, otherwise straight into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner.iMPRIMIRENDENTOBSCOMPNOTA, value);
					return;
				}
			}
            owner.iMPRIMIRENDENTOBSCOMPNOTA = value;
		}

		/// <summary>
		/// Reads the string iNSCMUNICIPAL at slot + 62, asking the manager only when the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiNSCMUNICIPAL(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 62;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.iNSCMUNICIPAL);
				}
			}
            return owner.iNSCMUNICIPAL;
		}
		/// <summary>
		/// Writes iNSCMUNICIPAL at slot + 62 through SetStringField, or directly when no manager
		/// applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNSCMUNICIPAL(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner.iNSCMUNICIPAL, value);
					return;
				}
			}
            owner.iNSCMUNICIPAL = value;
		}

		/// <summary>
		/// Reads lIMITEDECREDITO at slot + 63. Nullable&lt;System.Decimal&gt; in the signature and
		/// the decimal type argument name the same type, so no conversion takes place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.Decimal> OpenAccessEnhancedGetlIMITEDECREDITO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 63;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<decimal>(owner, index, owner.lIMITEDECREDITO);
				}
			}
            return owner.lIMITEDECREDITO;
		}
		/// <summary>
		/// Writes lIMITEDECREDITO at slot + 63. The value is stored as given, with no range check,
		/// so negative or null limits are accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlIMITEDECREDITO(FORCLI owner, Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 63, owner.lIMITEDECREDITO, value);
					return;
				}
			}
            owner.lIMITEDECREDITO = value;
		}

		/// <summary>
		/// Reads the string mD5CAMPOSALTERADOS at slot + 64; the value is returned unaltered and no
		/// hashing is done here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmD5CAMPOSALTERADOS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 64;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.mD5CAMPOSALTERADOS);
				}
			}
            return owner.mD5CAMPOSALTERADOS;
		}
		/// <summary>
		/// Writes mD5CAMPOSALTERADOS at slot + 64 exactly as supplied, through the manager or
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmD5CAMPOSALTERADOS(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner.mD5CAMPOSALTERADOS, value);
					return;
				}
			}
            owner.mD5CAMPOSALTERADOS = value;
		}

		/// <summary>
		/// Reads nAOEXIBIRINFOFINANCEIRA at slot + 65 as a non-nullable char through GetField. It
		/// can never be null; a field that was never set holds the default character '\0'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetnAOEXIBIRINFOFINANCEIRA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 65;
					if (!manager.IsLoaded(owner, index)) return manager.GetField<char>(owner, index, owner.nAOEXIBIRINFOFINANCEIRA);
				}
			}
            return owner.nAOEXIBIRINFOFINANCEIRA;
		}
		/// <summary>
		/// Writes the plain char at slot + 65 through SetField, the non-nullable counterpart of
		/// SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnAOEXIBIRINFOFINANCEIRA(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner.nAOEXIBIRINFOFINANCEIRA, value);
					return;
				}
			}
            owner.nAOEXIBIRINFOFINANCEIRA = value;
		}

		/// <summary>
		/// Reads the string nCONTAEXPCLI at slot + 66, loading through the manager when needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnCONTAEXPCLI(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 66;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.nCONTAEXPCLI);
				}
			}
            return owner.nCONTAEXPCLI;
		}
		/// <summary>
		/// Writes nCONTAEXPCLI at slot + 66. The paired supplier field nCONTAEXPFOR uses + 67, so
		/// the two must not share an offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnCONTAEXPCLI(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner.nCONTAEXPCLI, value);
					return;
				}
			}
            owner.nCONTAEXPCLI = value;
		}

		/// <summary>
		/// Reads nCONTAEXPFOR at slot + 67 through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnCONTAEXPFOR(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 67;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.nCONTAEXPFOR);
				}
			}
            return owner.nCONTAEXPFOR;
		}
		/// <summary>
		/// Writes nCONTAEXPFOR at slot + 67, through the manager or directly on the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnCONTAEXPFOR(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner.nCONTAEXPFOR, value);
					return;
				}
			}
            owner.nCONTAEXPFOR = value;
		}

		/// <summary>
		/// Reads the non-nullable int nDIASPARCELA at slot + 68. An unset field yields 0, not null,
		/// so zero cannot be told apart from "not given".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetnDIASPARCELA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 68;
					if (!manager.IsLoaded(owner, index)) return manager.GetField<int>(owner, index, owner.nDIASPARCELA);
				}
			}
            return owner.nDIASPARCELA;
		}
		/// <summary>
		/// Writes nDIASPARCELA at slot + 68 with no bounds check, so zero and negative day counts
		/// are stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnDIASPARCELA(FORCLI owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner.nDIASPARCELA, value);
					return;
				}
			}
            owner.nDIASPARCELA = value;
		}

		/// <summary>
		/// Returns nEMPRESA with no flags, manager or load check. It therefore never triggers a
		/// load and always yields the value already in the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnEMPRESA(FORCLI owner)
		{
			return owner.nEMPRESA;
		}
		/// <summary>
		/// Unlike the other setters, this one skips the flags test: any attached manager receives
		/// the change at slot + 69, whatever OpenAccessEnhancedFlags holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnEMPRESA(FORCLI owner, string value)
		{
			// The manager is read without first testing flags, so this path applies even when
			// OpenAccessEnhancedFlags is zero.
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			
			if (manager != null)
			{
				manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner.nEMPRESA, value);
				return;
			}
			owner.nEMPRESA = value;
		}

		/// <summary>
		/// Returns nFORCLI directly, like nEMPRESA, without consulting the manager or any load
		/// state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetnFORCLI(FORCLI owner)
		{
			return owner.nFORCLI;
		}
		/// <summary>
		/// Writes nFORCLI at slot + 70 through SetField whenever a manager is attached, whatever
		/// the flags hold; otherwise it assigns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnFORCLI(FORCLI owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			
			if (manager != null)
			{
				manager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.nFORCLI, value);
				return;
			}
			owner.nFORCLI = value;
		}

		/// <summary>
		/// Reads the string nOMEFANTASIA at slot + 71, back in the usual flags-gated, load-on-read
		/// pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOMEFANTASIA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 71;
					if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.nOMEFANTASIA);
				}
			}
            return owner.nOMEFANTASIA;
		}
		/// <summary>
		/// Writes nOMEFANTASIA at slot + 71 when flags are nonzero and a manager is attached, and
		/// directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEFANTASIA(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner.nOMEFANTASIA, value);
					return;
				}
			}
            owner.nOMEFANTASIA = value;
		}

		/// <summary>
		/// Reads nRODIASCARENCIA at slot + 72, the highest offset used here; a null result passes
		/// through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetnRODIASCARENCIA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 72;
					if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<int>(owner, index, owner.nRODIASCARENCIA);
				}
			}
            return owner.nRODIASCARENCIA;
		}
		/// <summary>
		/// Writes nRODIASCARENCIA at slot + 72. Like every setter here, it returns right after the
		/// manager call, so the direct assignment below runs only on the unmanaged path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnRODIASCARENCIA(FORCLI owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.nRODIASCARENCIA, value);
					return;
				}
			}
            owner.nRODIASCARENCIA = value;
		}
	}
}
