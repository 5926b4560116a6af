/*
 * Static read and write routines for the persistent fields of NFSAIDA, each keyed by a slot number
 * within the Telerik OpenAccess state manager. A read checks whether the object is tracked (flag
 * field and state manager) and whether the slot is already loaded. If the slot is not loaded, the
 * value comes from the state manager; otherwise it comes straight from the backing field. A write
 * on a tracked object hands both the old and new value to the state manager and does not touch the
 * field itself. An untracked object is read and written directly. The two reference-typed fields
 * skip the flag check and test only for a state manager.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
	#pragma warning disable 1591

	public partial class NFSAIDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhancedFieldGenerator
		/// <summary>
		/// Hidden from IntelliSense by the attribute, so callers are expected to go through the
		/// class's own properties rather than call this routine directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRBASEICMS(NFSAIDA owner)
		{  
			// Only a positive flag value counts as tracked for a read. A negative value falls
			// through to the plain field read, while the matching setters treat any non-zero value
			// as tracked.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null test and the later
				// calls both use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// The slot is the class's own position offset by the inherited field count.
					// For example, with 0 inherited fields this is slot 115, and with 3 it is slot
					// 118. Every getter and setter for the same field must add the same base
					// number.
					int index = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetField<decimal>(owner, index, owner._vRBASEICMS);
				}
			}
			// Reached for an untracked object, for a missing state manager, or when the slot is
			// already loaded; in each case the backing field already holds the current value.
			return owner._vRBASEICMS;
		}

		/// <summary>
		/// String setter for slot 97. It has the same tracked and untracked split as the other
		/// setters, but uses the state manager's string-specific call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tRANSP_VEICULO(NFSAIDA owner, string value)
		{
			// Any non-zero flag sends the write through the state manager, whereas the getters
			// require a positive flag.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// The current field value goes along with the new one, so the state manager
					// receives both the old and new values for this slot.
					tempSm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._tRANSP_VEICULO, value);
					// Returning here leaves the assignment to the state manager; falling through
					// would also write the field directly behind its back.
					return;
				}
			}
			// An object with zero flags or no state manager has its field set as a plain
			// assignment, with nothing recorded.
			owner._tRANSP_VEICULO = value;
		}

		/// <summary>
		/// Non-nullable decimal read for slot 114, which uses the generic GetField rather than the
		/// nullable variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRACRESCIMOSGERAL(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Must stay 114 to match the write in the setter below, or reads and writes
					// would address different slots.
					int index = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetField<decimal>(owner, index, owner._vRACRESCIMOSGERAL);
				}
			}
			return owner._vRACRESCIMOSGERAL;
		}

		/// <summary>
		/// Write counterpart of the read above; it uses the same slot 114 and the generic SetField
		/// for a plain decimal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRACRESCIMOSGERAL(NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetField<decimal>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._vRACRESCIMOSGERAL, value);
					return;
				}
			}
			owner._vRACRESCIMOSGERAL = value;
		}

		/// <summary>
		/// Non-nullable decimal read for slot 113, which sits directly before the 114 slot above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRACRESCIMOS(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// For example, with 2 inherited fields this resolves to slot 115, so the
					// inherited count shifts every slot in this class equally.
					int index = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetField<decimal>(owner, index, owner._vRACRESCIMOS);
				}
			}
			return owner._vRACRESCIMOS;
		}

		/// <summary>
		/// Write for slot 113. A tracked object's field is changed only through the state manager's
		/// SetField call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRACRESCIMOS(NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetField<decimal>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._vRACRESCIMOS, value);
					return;
				}
			}
			owner._vRACRESCIMOS = value;
		}

		/// <summary>
		/// String read for slot 111, which uses GetStringField, the string-specific call also used
		/// by slots 97, 99, 102 and 110.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_vOL_LACRE(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 111 here must equal the 111 passed by the setter that follows.
					int index = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetStringField(owner, index, owner._vOL_LACRE);
				}
			}
			return owner._vOL_LACRE;
		}

		/// <summary>
		/// String write for slot 111. A null string is passed along unchanged, since nothing here
		/// tests the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vOL_LACRE(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._vOL_LACRE, value);
					return;
				}
			}
			owner._vOL_LACRE = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 112; it uses GetNullableField, so a stored null can come
		/// back as null rather than zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vOL_VOLACUMULADO(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 112 falls between the string slot 111 and the decimal slot 113.
					int index = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vOL_VOLACUMULADO);
				}
			}
			return owner._vOL_VOLACUMULADO;
		}

		/// <summary>
		/// Nullable decimal write for slot 112, which uses SetNullableField to match the nullable
		/// read above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vOL_VOLACUMULADO(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._vOL_VOLACUMULADO, value);
					return;
				}
			}
			owner._vOL_VOLACUMULADO = value;
		}

		/// <summary>
		/// String read for slot 99.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uFEXPORTACAO(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// With 0 inherited fields this is slot 99; with 5 it is slot 104. The setter
					// below adds the same 99.
					int index = 99 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetStringField(owner, index, owner._uFEXPORTACAO);
				}
			}
			return owner._uFEXPORTACAO;
		}

		/// <summary>
		/// String write for slot 99.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uFEXPORTACAO(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._uFEXPORTACAO, value);
					return;
				}
			}
			owner._uFEXPORTACAO = value;
		}

		/// <summary>
		/// String read for slot 102.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_vALOREXTENSO(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 102 lies between the nullable decimal slots 101 and 103.
					int index = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetStringField(owner, index, owner._vALOREXTENSO);
				}
			}
			return owner._vALOREXTENSO;
		}

		/// <summary>
		/// String write for slot 102. An untracked object gets the value, including null, assigned
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALOREXTENSO(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._vALOREXTENSO, value);
					return;
				}
			}
			owner._vALOREXTENSO = value;
		}

		/// <summary>
		/// Nullable int read for slot 109; it uses GetNullableField with int as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_vENDASCTRANSPNSEQ(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 109 must match the write routine that follows.
					int index = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<int>(owner, index, owner._vENDASCTRANSPNSEQ);
				}
			}
			return owner._vENDASCTRANSPNSEQ;
		}

		/// <summary>
		/// Nullable int write for slot 109.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDASCTRANSPNSEQ(NFSAIDA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<int>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASCTRANSPNSEQ, value);
					return;
				}
			}
			owner._vENDASCTRANSPNSEQ = value;
		}

		/// <summary>
		/// String read for slot 110.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_vENDASCTRANSPREF(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 110 here pairs with the 110 used by the write below.
					int index = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetStringField(owner, index, owner._vENDASCTRANSPREF);
				}
			}
			return owner._vENDASCTRANSPREF;
		}

		/// <summary>
		/// String write for slot 110.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDASCTRANSPREF(NFSAIDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASCTRANSPREF, value);
					return;
				}
			}
			owner._vENDASCTRANSPREF = value;
		}

		/// <summary>
		/// Nullable DateTime read for slot 108; it uses the same nullable call as the decimal and
		/// int fields, with DateTime as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGet_vENDASCTRANSPDT(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 108 follows the reference slot 107 used by the VENDA accessor further
					// down.
					int index = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<global::System.DateTime>(owner, index, owner._vENDASCTRANSPDT);
				}
			}
			return owner._vENDASCTRANSPDT;
		}

		/// <summary>
		/// Nullable DateTime write for slot 108.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDASCTRANSPDT(NFSAIDA owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<global::System.DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASCTRANSPDT, value);
					return;
				}
			}
			owner._vENDASCTRANSPDT = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 100.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALORCSLL(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// With 0 inherited fields this is slot 100, and the setter below uses the same
					// offset.
					int index = 100 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALORCSLL);
				}
			}
			return owner._vALORCSLL;
		}

		/// <summary>
		/// Nullable decimal write for slot 100.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALORCSLL(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._vALORCSLL, value);
					return;
				}
			}
			owner._vALORCSLL = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 103.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALORINSSSERVICO(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 103 must equal the one used in the setter that follows.
					int index = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALORINSSSERVICO);
				}
			}
			return owner._vALORINSSSERVICO;
		}

		/// <summary>
		/// Nullable decimal write for slot 103.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALORINSSSERVICO(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._vALORINSSSERVICO, value);
					return;
				}
			}
			owner._vALORINSSSERVICO = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 101.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALORDEDUCAOSERVICO(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 101 falls between slots 100 and 102.
					int index = 101 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALORDEDUCAOSERVICO);
				}
			}
			return owner._vALORDEDUCAOSERVICO;
		}

		/// <summary>
		/// Nullable decimal write for slot 101.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALORDEDUCAOSERVICO(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._vALORDEDUCAOSERVICO, value);
					return;
				}
			}
			owner._vALORDEDUCAOSERVICO = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 104.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALOR_TRIBUTOS(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 104 starts a run of three nullable decimal slots, 104 to 106.
					int index = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALOR_TRIBUTOS);
				}
			}
			return owner._vALOR_TRIBUTOS;
		}

		/// <summary>
		/// Nullable decimal write for slot 104.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS, value);
					return;
				}
			}
			owner._vALOR_TRIBUTOS = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 105.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 105 matches the setter below.
					int index = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALOR_TRIBUTOS_ESTADUAL);
				}
			}
			return owner._vALOR_TRIBUTOS_ESTADUAL;
		}

		/// <summary>
		/// Nullable decimal write for slot 105.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS_ESTADUAL, value);
					return;
				}
			}
			owner._vALOR_TRIBUTOS_ESTADUAL = value;
		}

		/// <summary>
		/// Nullable decimal read for slot 106.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(NFSAIDA owner)
		{  
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					// Slot 106 is the last nullable decimal slot before the reference slot 107.
					int index = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!tempSm.IsLoaded(owner, index))
						return tempSm.GetNullableField<decimal>(owner, index, owner._vALOR_TRIBUTOS_MUNICIPAL);
				}
			}
			return owner._vALOR_TRIBUTOS_MUNICIPAL;
		}

		/// <summary>
		/// Nullable decimal write for slot 106.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(NFSAIDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
				if (tempSm != null)
				{
					tempSm.SetNullableField<decimal>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS_MUNICIPAL, value);
					return;
				}
			}
			owner._vALOR_TRIBUTOS_MUNICIPAL = value;
		}

		/// <summary>
		/// Reference read for slot 107. Unlike the value-typed reads, it skips the flag test and
		/// checks only whether a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static VENDA OpenAccessEnhancedGet_vENDA(NFSAIDA owner)
		{  
			// There is no flag check here, so any object with a state manager goes on to the
			// loaded test, whatever its flag value.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
			if (tempSm != null)
			{
				// Slot 107 is shared with the setter below. The inherited count shifts it the same
				// way as every other slot.
				int index = 107 + OpenAccessEnhancedInheritedFieldCount;
				if (!tempSm.IsLoaded(owner, index))
					return (VENDA)tempSm.GetObjectField(owner, index, owner._vENDA);
			}
			return owner._vENDA;
		}

		/// <summary>
		/// Reference write for slot 107. The old and new references are handed to SetObjectField
		/// when a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vENDA(NFSAIDA owner, VENDA value)
		{
			// As in the read, the flag value plays no part; only the presence of a state manager
			// decides the path.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
			if (tempSm != null)
			{
				tempSm.SetObjectField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._vENDA, value);
				return;
			}
			// Without a state manager, the reference is stored directly and nothing is recorded.
			owner._vENDA = value;
		}

		/// <summary>
		/// Reference read for slot 98, with the same flag-free path as the VENDA read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static UF OpenAccessEnhancedGet_uF(NFSAIDA owner)
		{  
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
			if (tempSm != null)
			{
				// For example, with 0 inherited fields this is slot 98, between the string slots
				// 97 and 99.
				int index = 98 + OpenAccessEnhancedInheritedFieldCount;
				if (!tempSm.IsLoaded(owner, index))
					return (UF)tempSm.GetObjectField(owner, index, owner._uF);
			}
			return owner._uF;
		}

		/// <summary>
		/// Reference write for slot 98, which mirrors the read above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uF(NFSAIDA owner, UF value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempSm = owner.OpenAccessEnhancedStateManager;
			if (tempSm != null)
			{
				// With a state manager attached, SetObjectField receives the slot, the current
				// reference and the new one, and the method returns without assigning the field.
				tempSm.SetObjectField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner._uF, value);
				return;
			}
			// Reached only when no state manager is attached; the reference is then assigned
			// directly.
			owner._uF = value;
		}

		#endregion
	}

	#pragma warning restore 1591
}
