/*
 * Static get and set accessors route each persisted NFSAIDA member through the object's
 * StateManager when one is attached, and otherwise read or write the plain backing field. Each
 * member is addressed by a fixed slot number (4 to 23 in these methods) added to
 * OpenAccessEnhancedInheritedFieldCount, and a member's getter and setter must compute the same
 * slot. Getters first ask IsLoaded and call the manager's typed Get method only for a slot not yet
 * loaded, passing the current backing value along. Setters hand the old and new values to the
 * manager's typed Set method and return without assigning the field themselves. String and
 * nullable members also gate on OpenAccessEnhancedFlags, while the reference members check only
 * for an attached manager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.relatorio.excel.model
{
	public partial class NFSAIDA
	{
		/// <summary>
		/// The result comes from the state manager only when flags are positive, a manager is
		/// attached and the slot is not yet loaded; in every other case _cCF is returned as it
		/// stands. Example: with an inherited count of 0 and slot 4 unloaded, the value is
		/// GetStringField(owner, 4, _cCF).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cCF(NFSAIDA owner)
		{
			// Only strictly positive flags lead to the manager here, while the matching setter
			// tests for non-zero, so a negative flag value reads the raw field but still writes
			// through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot number places this member after the inherited persistent members;
					// if it differed from the number the setter uses, reads and writes would
					// address different slots.
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means _cCF already holds the persisted value, so control falls
					// through to the direct read instead of calling the manager.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cCF);
				}
			}
			return owner._cCF;
		}

		/// <summary>
		/// With a manager attached the write is delegated: it receives the old value of _cCF and
		/// the new value, and the method returns before the direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cCF(NFSAIDA owner, string value)
		{
			// Any non-zero flag value, negative included, sends the write towards the state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._cCF, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached; the value is then
			// stored directly and nothing else is notified.
			owner._cCF = value;
		}

		/// <summary>
		/// Same flag-gated lazy read as the cCF getter, on slot 5 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cCFCANC(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cCFCANC);
				}
			}
			return owner._cCFCANC;
		}

		/// <summary>
		/// Delegates to SetStringField on slot 5 when flags are non-zero and a manager exists;
		/// otherwise assigns _cCFCANC directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cCFCANC(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._cCFCANC, value);
					return;
				}
			}
			owner._cCFCANC = value;
		}

		/// <summary>
		/// A reference member: there is no flag check, so any attached manager is consulted for
		/// slot 6. GetObjectField returns object, hence the cast, which passes null through and
		/// throws InvalidCastException for an object of another type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP(NFSAIDA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (CFOP)sm.GetObjectField(owner, fieldNo, owner._cFOP);
			}
			return owner._cFOP;
		}

		/// <summary>
		/// Delegates whenever a manager exists, whatever the flags, passing the old and new CFOP
		/// references for slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP(NFSAIDA owner, CFOP value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._cFOP, value);
				return;
			}
			owner._cFOP = value;
		}

		/// <summary>
		/// A second CFOP reference kept in its own slot 7, so it is loaded and changed
		/// independently of cFOP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP1(NFSAIDA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (CFOP)sm.GetObjectField(owner, fieldNo, owner._cFOP1);
			}
			return owner._cFOP1;
		}

		/// <summary>
		/// Same unconditional delegation as the cFOP setter, but on slot 7 and the _cFOP1 field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP1(NFSAIDA owner, CFOP value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._cFOP1, value);
				return;
			}
			owner._cFOP1 = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 8; a loaded slot or a missing manager returns
		/// _cHAVE_NFE directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cHAVE_NFE(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cHAVE_NFE);
				}
			}
			return owner._cHAVE_NFE;
		}

		/// <summary>
		/// Writes slot 8 through SetStringField when flags are non-zero and a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cHAVE_NFE(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._cHAVE_NFE, value);
					return;
				}
			}
			owner._cHAVE_NFE = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 9, following the same order of checks as the other
		/// string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cHAVE_NFE_VINCULADO_DEV(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cHAVE_NFE_VINCULADO_DEV);
				}
			}
			return owner._cHAVE_NFE_VINCULADO_DEV;
		}

		/// <summary>
		/// Writes slot 9 through the manager when one is attached and flags are non-zero, otherwise
		/// the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cHAVE_NFE_VINCULADO_DEV(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._cHAVE_NFE_VINCULADO_DEV, value);
					return;
				}
			}
			owner._cHAVE_NFE_VINCULADO_DEV = value;
		}

		/// <summary>
		/// Reference member on slot 10, read through GetObjectField whenever a manager is attached
		/// and the slot is unloaded, with no flag check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGet_cIDADE(NFSAIDA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (CIDADE)sm.GetObjectField(owner, fieldNo, owner._cIDADE);
			}
			return owner._cIDADE;
		}

		/// <summary>
		/// Hands old and new CIDADE references for slot 10 to the manager when present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADE(NFSAIDA owner, CIDADE value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._cIDADE, value);
				return;
			}
			owner._cIDADE = value;
		}

		/// <summary>
		/// The nullable char goes through GetNullableField, so an unset value stays null rather
		/// than turning into a default character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cODANTECIPACAOST(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._cODANTECIPACAOST);
				}
			}
			return owner._cODANTECIPACAOST;
		}

		/// <summary>
		/// SetNullableField on slot 11 keeps null distinct from any character value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODANTECIPACAOST(NFSAIDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._cODANTECIPACAOST, value);
					return;
				}
			}
			owner._cODANTECIPACAOST = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCAL(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cODFISCAL);
				}
			}
			return owner._cODFISCAL;
		}

		/// <summary>
		/// Writes slot 12 through the manager when flags are non-zero and one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCAL(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCAL, value);
					return;
				}
			}
			owner._cODFISCAL = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALSERV(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cODFISCALSERV);
				}
			}
			return owner._cODFISCALSERV;
		}

		/// <summary>
		/// Writes slot 13 through the manager under the same conditions as the other string
		/// setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALSERV(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALSERV, value);
					return;
				}
			}
			owner._cODFISCALSERV = value;
		}

		/// <summary>
		/// Unlike every other getter here, this one never consults the state manager or the flags,
		/// so it returns _dATA as stored even if slot 14 has not been loaded; an unset field reads
		/// as default(DateTime).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_dATA(NFSAIDA owner)
		{
			return owner._dATA;
		}

		/// <summary>
		/// Writes go through SetField on slot 14 whenever a manager is attached, with no flag
		/// check; the non-nullable DateTime uses SetField rather than SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dATA(NFSAIDA owner, DateTime value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._dATA, value);
				return;
			}
			owner._dATA = value;
		}

		/// <summary>
		/// Nullable DateTime on slot 15, read lazily through GetNullableField; null means no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dATAEXPEDICAO(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._dATAEXPEDICAO);
				}
			}
			return owner._dATAEXPEDICAO;
		}

		/// <summary>
		/// Writes slot 15 through SetNullableField when flags are non-zero and a manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dATAEXPEDICAO(NFSAIDA owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._dATAEXPEDICAO, value);
					return;
				}
			}
			owner._dATAEXPEDICAO = value;
		}

		/// <summary>
		/// Nullable DateTime on slot 16 with the same flag-gated lazy read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dTIMPRESSAO(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._dTIMPRESSAO);
				}
			}
			return owner._dTIMPRESSAO;
		}

		/// <summary>
		/// Writes slot 16 through the manager or, failing the checks, directly into _dTIMPRESSAO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTIMPRESSAO(NFSAIDA owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._dTIMPRESSAO, value);
					return;
				}
			}
			owner._dTIMPRESSAO = value;
		}

		/// <summary>
		/// Nullable DateTime on slot 17 with the same flag-gated lazy read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dTSAIDA(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._dTSAIDA);
				}
			}
			return owner._dTSAIDA;
		}

		/// <summary>
		/// Writes slot 17 through the manager or directly into _dTSAIDA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTSAIDA(NFSAIDA owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._dTSAIDA, value);
					return;
				}
			}
			owner._dTSAIDA = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eMAILENVIONFSE(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._eMAILENVIONFSE);
				}
			}
			return owner._eMAILENVIONFSE;
		}

		/// <summary>
		/// Writes slot 18 through the manager when flags are non-zero and one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eMAILENVIONFSE(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._eMAILENVIONFSE, value);
					return;
				}
			}
			owner._eMAILENVIONFSE = value;
		}

		/// <summary>
		/// Reference member on slot 19, checked only for an attached manager and an unloaded slot;
		/// the result is cast to EMPRESA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static EMPRESA OpenAccessEnhancedGet_eMPRESA(NFSAIDA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (EMPRESA)sm.GetObjectField(owner, fieldNo, owner._eMPRESA);
			}
			return owner._eMPRESA;
		}

		/// <summary>
		/// Passes the old and new EMPRESA references for slot 19 to the manager whenever one
		/// exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eMPRESA(NFSAIDA owner, EMPRESA value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._eMPRESA, value);
				return;
			}
			owner._eMPRESA = value;
		}

		/// <summary>
		/// Reference member on slot 20, read like the other reference getters and cast to ESPECy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ESPECy OpenAccessEnhancedGet_eSPECy(NFSAIDA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (ESPECy)sm.GetObjectField(owner, fieldNo, owner._eSPECy);
			}
			return owner._eSPECy;
		}

		/// <summary>
		/// Delegates the slot 20 write whenever a manager exists, independent of the flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSPECy(NFSAIDA owner, ESPECy value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._eSPECy, value);
				return;
			}
			owner._eSPECy = value;
		}

		/// <summary>
		/// Nullable int on slot 21; null survives the round trip through GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._f_NSEQTRANSPORTADORAS);
				}
			}
			return owner._f_NSEQTRANSPORTADORAS;
		}

		/// <summary>
		/// Writes slot 21 through SetNullableField when flags are non-zero and a manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(NFSAIDA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._f_NSEQTRANSPORTADORAS, value);
					return;
				}
			}
			owner._f_NSEQTRANSPORTADORAS = value;
		}

		/// <summary>
		/// Flag-gated lazy string read on slot 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PLACA(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._f_PLACA);
				}
			}
			return owner._f_PLACA;
		}

		/// <summary>
		/// Writes slot 22 through the manager or directly into _f_PLACA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PLACA(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._f_PLACA, value);
					return;
				}
			}
			owner._f_PLACA = value;
		}

		/// <summary>
		/// Nullable char on slot 23, the highest slot these methods use, with the same flag-gated
		/// lazy read as the other nullable members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_f_TIPOFRETE(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField(owner, fieldNo, owner._f_TIPOFRETE);
				}
			}
			return owner._f_TIPOFRETE;
		}
	}

}
