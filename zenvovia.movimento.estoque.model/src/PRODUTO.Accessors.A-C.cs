/*
 * Static get and set helpers for the persistent members of PRODUTO, each tied to a fixed slot
 * number: an offset added to PRODUTO.OpenAccessEnhancedInheritedFieldCount, running from 12 for
 * _aGREGCLI to 30 for _cODCSOSNENTRADASIMPREM. A getter asks the owner's state manager for the
 * value only when OpenAccessEnhancedFlags is positive, a state manager is attached and it reports
 * that slot as not loaded; in every other case it returns the backing field. A setter hands the
 * slot, the old value and the new value to the state manager when the flags are nonzero and one is
 * attached; otherwise it assigns the backing field directly. A member's getter and setter must use
 * the same offset, and offsets must stay distinct, because the slot number alone tells the state
 * manager which member is meant.
 */
using System.Data;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
namespace zenvovia.movimento.estoque.model
{
	public partial class PRODUTO: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The attribute hides this helper from IntelliSense. It writes _aGREGCLI through slot
		/// offset 12, the lowest offset in this part of the class. A null char? is passed on
		/// unchanged, so clearing the value goes down the same path as setting it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aGREGCLI(PRODUTO owner, char? value)
		{
			// Setters route through the state manager for any nonzero flag value, negative ones
			// included. Getters take that path only when the flags are above zero.
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				// The state manager is read once into a local, so the null check and the call
				// below use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// The old value goes in with the new one, which lets the state manager compare
					// them for that slot. On this path the helper returns without writing
					// _aGREGCLI itself, so the backing field changes only through whatever
					// SetNullableField does.
					a.SetNullableField(owner, (12 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aGREGCLI, value);
					return;
				}
			}

			// This is reached when the flags are zero or no state manager is attached. The value
			// is then stored directly, and nothing else is notified of the change.
			owner._aGREGCLI = value;
		}

		/// <summary>
		/// Reads _aLIQIPI at offset 13. The return type is a non-nullable decimal, so callers never
		/// see null from this member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQIPI(PRODUTO owner)
		{
			// Requiring a strictly positive flag means a zero or negative value skips the state
			// manager and returns the backing field as it is.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// The absolute slot depends on how many persistent fields the base types
					// declare. With an inherited count of 0 the slot is 13; with 4 it is 17.
					int i = 13 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					// The state manager is called only when the slot is not yet loaded. For a
					// loaded slot the code falls through and returns the backing field, with no
					// further call.
					if (!a.IsLoaded(owner, i))
						return a.GetField<decimal>(owner, i, owner._aLIQIPI);
				}
			}

			// The same line serves three cases: non-positive flags, no state manager, and a slot
			// that is already loaded.
			return owner._aLIQIPI;
		}

		/// <summary>
		/// Writes _aLIQIPI through slot 13, the same offset its getter reads, so both sides address
		/// one slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQIPI(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// The generic SetField<decimal> is used here because the member is not
					// nullable, unlike the SetNullableField calls made for the char? and decimal?
					// members.
					a.SetField<decimal>(owner, (13 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQIPI, value);
					return;
				}
			}

			// A zero decimal is stored like any other value; no value receives special handling.
			owner._aLIQIPI = value;
		}

		/// <summary>
		/// Reads _aLIQIPIENTRADA at offset 14. It is a plain decimal, so its getter and setter pair
		/// with GetField and SetField rather than the nullable variants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQIPIENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 14 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetField<decimal>(owner, i, owner._aLIQIPIENTRADA);
				}
			}

			return owner._aLIQIPIENTRADA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQIPIENTRADA(PRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// Offset 14 must stay identical to the one its getter uses; otherwise a value
					// written here would be read back from a different member's slot.
					a.SetField<decimal>(owner, (14 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQIPIENTRADA, value);
					return;
				}
			}

			owner._aLIQIPIENTRADA = value;
		}

		/// <summary>
		/// Reads _aLIQISSQN at offset 15. This is a decimal?, so the unloaded path goes through
		/// GetNullableField&lt;decimal&gt;, and null can be returned both from there and from the
		/// backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aLIQISSQN(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 15 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<decimal>(owner, i, owner._aLIQISSQN);
				}
			}

			return owner._aLIQISSQN;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQISSQN(PRODUTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// A null decimal? is passed as the new value just like a number, so clearing
					// it is tracked the same way as changing it.
					a.SetNullableField(owner, (15 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQISSQN, value);
					return;
				}
			}

			owner._aLIQISSQN = value;
		}

		/// <summary>
		/// Reads _aLIQZEROCOFINS at offset 16, a char? member, using GetNullableField&lt;char&gt;
		/// for the unloaded case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aLIQZEROCOFINS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 16 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._aLIQZEROCOFINS);
				}
			}

			return owner._aLIQZEROCOFINS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQZEROCOFINS(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (16 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQZEROCOFINS, value);
					return;
				}
			}

			owner._aLIQZEROCOFINS = value;
		}

		/// <summary>
		/// Reads _aLIQZEROPIS at offset 17. The pattern is the same as the offset 16 member, and
		/// only the slot offset and backing field differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aLIQZEROPIS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 17 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._aLIQZEROPIS);
				}
			}

			return owner._aLIQZEROPIS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQZEROPIS(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (17 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aLIQZEROPIS, value);
					return;
				}
			}

			owner._aLIQZEROPIS = value;
		}

		/// <summary>
		/// Reads _aTUALIQIPIENTRADA at offset 18, again a nullable char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aTUALIQIPIENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 18 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._aTUALIQIPIENTRADA);
				}
			}

			return owner._aTUALIQIPIENTRADA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aTUALIQIPIENTRADA(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (18 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUALIQIPIENTRADA, value);
					return;
				}
			}

			owner._aTUALIQIPIENTRADA = value;
		}

		/// <summary>
		/// Reads _aTUPCCUSTOMEDIA at offset 19. Unlike the char? members around it this one is a
		/// plain char, so it uses GetField&lt;char&gt; and can never yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 19 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetField<char>(owner, i, owner._aTUPCCUSTOMEDIA);
				}
			}

			return owner._aTUPCCUSTOMEDIA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// SetField<char> matches the non-nullable type; the setter at offset 20 below
					// switches back to SetNullableField for its char? member.
					a.SetField<char>(owner, (19 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCCUSTOMEDIA, value);
					return;
				}
			}

			owner._aTUPCCUSTOMEDIA = value;
		}

		/// <summary>
		/// Reads _aTUPCUSTOENTRADA at offset 20, a char? member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aTUPCUSTOENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 20 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._aTUPCUSTOENTRADA);
				}
			}

			return owner._aTUPCUSTOENTRADA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aTUPCUSTOENTRADA(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (20 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCUSTOENTRADA, value);
					return;
				}
			}

			owner._aTUPCUSTOENTRADA = value;
		}

		/// <summary>
		/// Reads _aTUPCVENDAALTPCCUSTO at offset 21, the second plain char member here. Its getter
		/// and setter must stay on the non-nullable GetField and SetField calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 21 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetField<char>(owner, i, owner._aTUPCVENDAALTPCCUSTO);
				}
			}

			return owner._aTUPCVENDAALTPCCUSTO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetField<char>(owner, (21 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPCVENDAALTPCCUSTO, value);
					return;
				}
			}

			owner._aTUPCVENDAALTPCCUSTO = value;
		}

		/// <summary>
		/// Reads _aTUPRECOVENDAGREGADOS at offset 22, a nullable char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aTUPRECOVENDAGREGADOS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 22 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._aTUPRECOVENDAGREGADOS);
				}
			}

			return owner._aTUPRECOVENDAGREGADOS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aTUPRECOVENDAGREGADOS(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (22 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._aTUPRECOVENDAGREGADOS, value);
					return;
				}
			}

			owner._aTUPRECOVENDAGREGADOS = value;
		}

		/// <summary>
		/// Reads _bAIXARAGREGADOSMOVINT at offset 23, the last char? member before the short?
		/// members begin.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 23 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<char>(owner, i, owner._bAIXARAGREGADOSMOVINT);
				}
			}

			return owner._bAIXARAGREGADOSMOVINT;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(PRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (23 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._bAIXARAGREGADOSMOVINT, value);
					return;
				}
			}

			owner._bAIXARAGREGADOSMOVINT = value;
		}

		/// <summary>
		/// Reads _cAMPODESTINOICMS at offset 24, a short?, using GetNullableField&lt;short&gt; when
		/// the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_cAMPODESTINOICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 24 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<short>(owner, i, owner._cAMPODESTINOICMS);
				}
			}

			return owner._cAMPODESTINOICMS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cAMPODESTINOICMS(PRODUTO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (24 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cAMPODESTINOICMS, value);
					return;
				}
			}

			owner._cAMPODESTINOICMS = value;
		}

		/// <summary>
		/// Reads _cAMPODESTINOICMSST at offset 25. It has the same type and pattern as the offset
		/// 24 member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_cAMPODESTINOICMSST(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 25 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<short>(owner, i, owner._cAMPODESTINOICMSST);
				}
			}

			return owner._cAMPODESTINOICMSST;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cAMPODESTINOICMSST(PRODUTO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (25 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cAMPODESTINOICMSST, value);
					return;
				}
			}

			owner._cAMPODESTINOICMSST = value;
		}

		/// <summary>
		/// Reads _cAMPODESTINOIPI at offset 26, the last short? member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_cAMPODESTINOIPI(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 26 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetNullableField<short>(owner, i, owner._cAMPODESTINOIPI);
				}
			}

			return owner._cAMPODESTINOIPI;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cAMPODESTINOIPI(PRODUTO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetNullableField(owner, (26 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cAMPODESTINOIPI, value);
					return;
				}
			}

			owner._cAMPODESTINOIPI = value;
		}

		/// <summary>
		/// Reads _cEST_CODIGO at offset 27. Strings go through GetStringField rather than the
		/// generic calls, and a null reference can come back from either path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cEST_CODIGO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 27 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetStringField(owner, i, owner._cEST_CODIGO);
				}
			}

			return owner._cEST_CODIGO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cEST_CODIGO(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// String writes use SetStringField. A null or empty string is passed through
					// just like any other value.
					a.SetStringField(owner, (27 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cEST_CODIGO, value);
					return;
				}
			}

			owner._cEST_CODIGO = value;
		}

		/// <summary>
		/// Reads _cNPJPOSSEMERCADORIA at offset 28, a string member on the same GetStringField path
		/// as offset 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNPJPOSSEMERCADORIA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 28 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetStringField(owner, i, owner._cNPJPOSSEMERCADORIA);
				}
			}

			return owner._cNPJPOSSEMERCADORIA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetStringField(owner, (28 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cNPJPOSSEMERCADORIA, value);
					return;
				}
			}

			owner._cNPJPOSSEMERCADORIA = value;
		}

		/// <summary>
		/// Reads _cODCSOSNENTRADA at offset 29, a string member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNENTRADA(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					int i = 29 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetStringField(owner, i, owner._cODCSOSNENTRADA);
				}
			}

			return owner._cODCSOSNENTRADA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCSOSNENTRADA(PRODUTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					a.SetStringField(owner, (29 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODCSOSNENTRADA, value);
					return;
				}
			}

			owner._cODCSOSNENTRADA = value;
		}

		/// <summary>
		/// Reads _cODCSOSNENTRADASIMPREM at offset 30, the highest offset here. A member added
		/// after it would need the next unused offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNENTRADASIMPREM(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
				if (a != null)
				{
					// With an inherited count of 0 this is slot 30; every base-type field added
					// would shift it, and all the slots above, up by one.
					int i = 30 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
					if (!a.IsLoaded(owner, i))
						return a.GetStringField(owner, i, owner._cODCSOSNENTRADASIMPREM);
				}
			}

			return owner._cODCSOSNENTRADASIMPREM;
		}
	}

}
#pragma warning restore 1591
