/*
 * Provides a static read accessor and a static write accessor for each of these PRODUTO fields.
 * Each accessor goes through the object's attached StateManager when one is present and otherwise
 * uses the backing member directly. A read first checks OpenAccessEnhancedFlags and the manager. A
 * slot that is already loaded is returned from the member. A slot that is not loaded is resolved
 * by the manager, which is handed the current member value. A write hands the manager the slot,
 * the old value and the new value, and leaves the member alone. Every field has a fixed slot from
 * 104 to 121 added to OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter must
 * use the same slot.
 */
namespace zenvovia.movimento.estoque.model
{
	using Telerik.OpenAccess;
	
	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
/// <summary>
/// Reads the nullable char in slot 104. With OpenAccessEnhancedInheritedFieldCount at 0 the manager
/// is asked about index 104; with 2 it is asked about 106. The offset keeps these slots clear of
/// the slots counted as inherited.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iNDICADOR_PRODUCAO(
			PRODUTO owner)
		{
			// When the flags are zero or negative, the manager is never consulted and the member
			// is returned as it stands, even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no manager attached also falls through to the plain member
				// read at the end.
				if (null != local) {
					int index = 104 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the member already holds the value, so the manager call
					// below is skipped.
					if (local.IsLoaded(owner, index)) return owner._iNDICADOR_PRODUCAO;
					// The current member value goes along with the slot number, and whatever the
					// manager returns is used instead of the member.
					return local.GetNullableField<char>(owner, index, owner._iNDICADOR_PRODUCAO);
				}
			}
			return owner._iNDICADOR_PRODUCAO;
		}

/// <summary>
/// Writes slot 104 and must use the same number as the getter above. The test here is != 0, while
/// the getter tests &gt; 0, so a negative flag value sends writes to the manager even though reads
/// bypass it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNDICADOR_PRODUCAO(
			PRODUTO owner,
			global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					// The manager receives both the old member value and the new one. The return
					// that follows means the member assignment below runs only when no manager
					// handled the write.
					local.SetNullableField<char>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._iNDICADOR_PRODUCAO, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. The value is stored
			// directly and nothing is reported to a manager.
			owner._iNDICADOR_PRODUCAO = value;
		}

/// <summary>
/// Same read path for slot 105. For example, with an inherited count of 4 the index passed to
/// IsLoaded and GetNullableField is 109.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iSENTOIPIENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._iSENTOIPIENTRADA;
					return local.GetNullableField<char>(owner, index, owner._iSENTOIPIENTRADA);
				}
			}
			return owner._iSENTOIPIENTRADA;
		}

/// <summary>
/// Writes slot 105, which must match the getter's number. If the two numbers differ, a value
/// written here is tracked under a slot that the getter never asks about.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOIPIENTRADA(
			PRODUTO owner,
			global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					// Sends the old and new nullable char to the manager and skips the direct
					// store.
					local.SetNullableField<char>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOIPIENTRADA, value);
					return;
				}
			}
			owner._iSENTOIPIENTRADA = value;
		}

/// <summary>
/// Reads the nullable char in slot 106 in the same way. A null stored in the member is returned
/// unchanged on the direct paths.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iSENTOISSQN(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._iSENTOISSQN;
					return local.GetNullableField<char>(owner, index, owner._iSENTOISSQN);
				}
			}
			return owner._iSENTOISSQN;
		}

/// <summary>
/// Writes slot 106. A null value is accepted and passed on as it is, because nothing here checks
/// HasValue.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOISSQN(
			PRODUTO owner,
			global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<char>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOISSQN, value);
					return;
				}
			}
			owner._iSENTOISSQN = value;
		}

/// <summary>
/// Slot 107 holds a plain char, not char?, so the non-nullable GetField overload is used and null
/// can never come back from this getter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_lANCAGREGITENS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._lANCAGREGITENS;
					// GetField<char> matches the member's non-nullable type. Turning the member
					// into char? would require changing this call and the setter's SetField
					// together.
					return local.GetField<char>(owner, index, owner._lANCAGREGITENS);
				}
			}
			return owner._lANCAGREGITENS;
		}

/// <summary>
/// Writes slot 107 through SetField&lt;char&gt;, the non-nullable counterpart of the calls used for
/// the char? slots.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANCAGREGITENS(
			PRODUTO owner,
			char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetField<char>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._lANCAGREGITENS, value);
					return;
				}
			}
			owner._lANCAGREGITENS = value;
		}

/// <summary>
/// Slot 108 is also a plain char read through GetField&lt;char&gt;. With an inherited count of 1,
/// the manager sees index 109.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_lANCQTDEAGREG(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._lANCQTDEAGREG;
					return local.GetField<char>(owner, index, owner._lANCQTDEAGREG);
				}
			}
			return owner._lANCQTDEAGREG;
		}

/// <summary>
/// Writes slot 108 through SetField&lt;char&gt;. The getter and setter here both rely on the member
/// being non-nullable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANCQTDEAGREG(
			PRODUTO owner,
			char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetField<char>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._lANCQTDEAGREG, value);
					return;
				}
			}
			owner._lANCQTDEAGREG = value;
		}

/// <summary>
/// Back to a nullable char, in slot 109, read through GetNullableField&lt;char&gt;.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._lANC_VR_ULT_VND_CLI_PDV;
					return local.GetNullableField<char>(owner, index, owner._lANC_VR_ULT_VND_CLI_PDV);
				}
			}
			return owner._lANC_VR_ULT_VND_CLI_PDV;
		}

/// <summary>
/// Writes slot 109. Old and new values reach the manager before any member assignment could happen,
/// and with a manager present the member is not assigned here at all.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(
			PRODUTO owner,
			global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<char>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._lANC_VR_ULT_VND_CLI_PDV, value);
					return;
				}
			}
			owner._lANC_VR_ULT_VND_CLI_PDV = value;
		}

/// <summary>
/// Reads the nullable char in slot 110. A loaded slot returns the member; otherwise the manager
/// resolves it from the current member value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_lER_PESO_BALANCA(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._lER_PESO_BALANCA;
					return local.GetNullableField<char>(owner, index, owner._lER_PESO_BALANCA);
				}
			}
			return owner._lER_PESO_BALANCA;
		}

/// <summary>
/// Writes slot 110. When it is detached, the last value assigned is simply what the member holds
/// for the next read.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lER_PESO_BALANCA(
			PRODUTO owner,
			global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<char>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._lER_PESO_BALANCA, value);
					return;
				}
			}
			owner._lER_PESO_BALANCA = value;
		}

/// <summary>
/// Reads the decimal in slot 111 with GetField&lt;decimal&gt;. Since the type is not nullable, an
/// unset member reads as whatever the member holds, never null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_lIMITEDESC(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._lIMITEDESC;
					return local.GetField<decimal>(owner, index, owner._lIMITEDESC);
				}
			}
			return owner._lIMITEDESC;
		}

/// <summary>
/// Writes slot 111.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lIMITEDESC(
			PRODUTO owner,
			decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					// The decimal is passed through unchanged. No rounding, sign check or range
					// check happens here, so a value such as -5.25 reaches the manager exactly as
					// given.
					local.SetField<decimal>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._lIMITEDESC, value);
					return;
				}
			}
			owner._lIMITEDESC = value;
		}

/// <summary>
/// Reads the decimal in slot 112. With an inherited count of 3, the index is 115.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_mARGEMLUCRO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._mARGEMLUCRO;
					return local.GetField<decimal>(owner, index, owner._mARGEMLUCRO);
				}
			}
			return owner._mARGEMLUCRO;
		}

/// <summary>
/// Writes slot 112 with the same unchecked pass-through of the decimal value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mARGEMLUCRO(
			PRODUTO owner,
			decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetField<decimal>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._mARGEMLUCRO, value);
					return;
				}
			}
			owner._mARGEMLUCRO = value;
		}

/// <summary>
/// Slot 113 holds a string, so the string-specific GetStringField is used instead of the generic
/// overloads. A null member is returned as null on the direct paths.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._mD5CAMPOSALTERADOS;
					return local.GetStringField(owner, index, owner._mD5CAMPOSALTERADOS);
				}
			}
			return owner._mD5CAMPOSALTERADOS;
		}

/// <summary>
/// Writes slot 113 through SetStringField. There is no length or null check, so any string,
/// including null, is handed on.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(
			PRODUTO owner,
			string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
					return;
				}
			}
			owner._mD5CAMPOSALTERADOS = value;
		}

/// <summary>
/// Unlike the other getters, this one has no flag test, no manager call and no IsLoaded check. It
/// always returns the member directly, so slot 114 is never resolved through the manager on a read.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(PRODUTO owner)
		{
			return owner._nEMPRESA;
		}

/// <summary>
/// This setter skips the flag test and goes to the manager whenever one is attached, whatever value
/// OpenAccessEnhancedFlags holds.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(PRODUTO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (null != local) {
				// Reports slot 114 with the old and new strings. As elsewhere, the return leaves
				// the member assignment to the case with no manager.
				local.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
				return;
			}
			// Reached only when no manager is attached.
			owner._nEMPRESA = value;
		}

/// <summary>
/// Reads the string in slot 115, returning to the flag-checked pattern. Reads of the field just
/// above ignore the flags, but this one goes through the flags and IsLoaded as usual.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nROCADMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nROCADMS;
					return local.GetStringField(owner, index, owner._nROCADMS);
				}
			}
			return owner._nROCADMS;
		}

/// <summary>
/// Writes slot 115 through SetStringField, only when the flags are nonzero and a manager is
/// present.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nROCADMS(
			PRODUTO owner,
			string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._nROCADMS, value);
					return;
				}
			}
			owner._nROCADMS = value;
		}

/// <summary>
/// Reads the nullable int in slot 116 with GetNullableField&lt;int&gt;. With an inherited count of
/// 10, the index is 126.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nRODIASPRAZOENTREGAPC;
					return local.GetNullableField<int>(owner, index, owner._nRODIASPRAZOENTREGAPC);
				}
			}
			return owner._nRODIASPRAZOENTREGAPC;
		}

/// <summary>
/// Writes slot 116. No sign or range check is made, so a negative count or null passes straight
/// through.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRAZOENTREGAPC, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGAPC = value;
		}

/// <summary>
/// Reads the nullable int in slot 117 through the same loaded check and manager fallback.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nRODIASPRAZOENTREGASO;
					return local.GetNullableField<int>(owner, index, owner._nRODIASPRAZOENTREGASO);
				}
			}
			return owner._nRODIASPRAZOENTREGASO;
		}

/// <summary>
/// Writes slot 117, which must stay equal to the getter's number.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRAZOENTREGASO, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGASO = value;
		}

/// <summary>
/// Reads the nullable int in slot 118.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRODSMOV(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 118 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nRODIASPRODSMOV;
					return local.GetNullableField<int>(owner, index, owner._nRODIASPRODSMOV);
				}
			}
			return owner._nRODIASPRODSMOV;
		}

/// <summary>
/// Writes slot 118. When detached, the value is stored as given, with no validation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASPRODSMOV, value);
					return;
				}
			}
			owner._nRODIASPRODSMOV = value;
		}

/// <summary>
/// Reads the nullable int in slot 119. Null and any integer value, zero included, are returned as
/// held.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 119 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nSEQCENTROCUSTO;
					return local.GetNullableField<int>(owner, index, owner._nSEQCENTROCUSTO);
				}
			}
			return owner._nSEQCENTROCUSTO;
		}

/// <summary>
/// Writes slot 119 through SetNullableField&lt;int&gt;, passing the old and new values.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROCUSTO(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQCENTROCUSTO, value);
					return;
				}
			}
			owner._nSEQCENTROCUSTO = value;
		}

/// <summary>
/// Reads the nullable int in slot 120 in the same flag-checked way.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROLUCRO(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 120 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nSEQCENTROLUCRO;
					return local.GetNullableField<int>(owner, index, owner._nSEQCENTROLUCRO);
				}
			}
			return owner._nSEQCENTROLUCRO;
		}

/// <summary>
/// Writes slot 120.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROLUCRO(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQCENTROLUCRO, value);
					return;
				}
			}
			owner._nSEQCENTROLUCRO = value;
		}

/// <summary>
/// Reads the nullable int in slot 121, the highest slot used in this class. With an inherited count
/// of 0 the manager sees 121.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(
			PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					int index = 121 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded(owner, index)) return owner._nSEQPRODUTOSGRUPOS;
					return local.GetNullableField<int>(owner, index, owner._nSEQPRODUTOSGRUPOS);
				}
			}
			return owner._nSEQPRODUTOSGRUPOS;
		}

/// <summary>
/// Writes slot 121, the last of the contiguous run that starts at 104. Each accessor pair keeps its
/// own distinct number within that run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(
			PRODUTO owner,
			global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0L) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (null != local) {
					local.SetNullableField<int>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQPRODUTOSGRUPOS, value);
					return;
				}
			}
			owner._nSEQPRODUTOSGRUPOS = value;
		}
	}
}
