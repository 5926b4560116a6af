/*
 * Holds the invoice's amounts in backing fields and exposes each through a pair of static get and
 * set accessors. Each pair is tied to a fixed persistent field index, starting at 134 and offset
 * by OpenAccessEnhancedInheritedFieldCount. A getter returns the backing field directly unless the
 * instance has a StateManager and that field is not loaded yet; in that case the manager supplies
 * the value. A setter sends the write through the StateManager when one is attached, so the change
 * is tracked for saving, and otherwise assigns the field. Plain decimal fields use GetField and
 * SetField, while nullable ones use the nullable variants so a stored null can be held.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace Zenvovia.relatorio.excel.model{
public partial class NFSAIDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Returns _vRIPIOUTRAS, persistent field 134 counted after the inherited fields. The method is
	/// static and receives the instance as owner, so a null owner throws NullReferenceException at
	/// the first flags read. EditorBrowsable Never only hides the method from IntelliSense listings
	/// and does not change its accessibility.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_vRIPIOUTRAS(NFSAIDA owner)
	{
		// The state manager is consulted only when the flag value is positive. At zero the object
		// behaves as plain memory and the backing field is returned as it is.
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			// The manager is read once into a local, so the null test and the later calls use the
			// same instance.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// The index is relative to this class, so the inherited count is added to place it
				// after any base-class fields. With 0 inherited fields it is 134, and with 5 it is
				// 139. The getter and setter must compute the same number, or reads and writes
				// would address different persistent fields.
				int fieldNo = 134 + OpenAccessEnhancedInheritedFieldCount;
				// A field that is already loaded needs no call to the manager and falls through to
				// the plain read at the end.
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					// For an unloaded field the manager returns the value, and this is where lazy
					// loading happens. The index and the current backing value are both passed to
					// it.
					return sm.GetField<decimal>(owner, fieldNo, owner._vRIPIOUTRAS);
				}
			}
		}
		// Reached when the flags are not positive, no manager is attached, or the field is already
		// loaded.
		return owner._vRIPIOUTRAS;
	}
	
	/// <summary>
	/// Writes _vRIPIOUTRAS using field 134 plus the inherited count, the same index its getter
	/// uses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRIPIOUTRAS(NFSAIDA owner, decimal value)
	{
		// Any nonzero flag value sends the write through the manager.
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// The backing field is passed by ref, so the manager stores the value itself and
				// can record the field as changed for the next save.
				sm.SetField<decimal>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRIPIOUTRAS, value);
				// Returning here stops the direct assignment below from running as well and
				// writing the field a second time outside the manager.
				return ;
			}
		}
		// With no manager, for example before the object is attached, the value is stored directly
		// and no change is recorded.
		owner._vRIPIOUTRAS = value;
	}
	
	/// <summary>
	/// Same read path for _vRIRRFSERVICOS at index 135, a non-nullable decimal read through
	/// GetField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_vRIRRFSERVICOS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 135 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetField<decimal>(owner, fieldNo, owner._vRIRRFSERVICOS);
				}
			}
		}
		return owner._vRIRRFSERVICOS;
	}
	
	/// <summary>
	/// Tracked write of _vRIRRFSERVICOS at 135. If this number drifted from the getter's, the
	/// change would be recorded against another field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRIRRFSERVICOS(NFSAIDA owner, decimal value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<decimal>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRIRRFSERVICOS, value);
				return ;
			}
		}
		owner._vRIRRFSERVICOS = value;
	}
	
	/// <summary>
	/// Reads the nullable _vRISENTOISS at index 136, the first nullable field in this part.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRISENTOISS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 136 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					// GetNullableField is used instead of GetField, so a null stored for this
					// field comes back as null.
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRISENTOISS);
				}
			}
		}
		return owner._vRISENTOISS;
	}
	
	/// <summary>
	/// Nullable write of _vRISENTOISS at 136. Null is an accepted value and goes through the same
	/// tracked path as any number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRISENTOISS(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 136 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRISENTOISS, value);
				return ;
			}
		}
		owner._vRISENTOISS = value;
	}
	
	/// <summary>
	/// Nullable read of _vRISS at index 137. The result may be null and is returned unchanged, so
	/// callers that sum or format it must handle that case.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRISS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 137 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRISS);
				}
			}
		}
		return owner._vRISS;
	}
	
	/// <summary>
	/// Write for _vRISS at 137, the same index as its getter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRISS(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 137 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRISS, value);
				return ;
			}
		}
		owner._vRISS = value;
	}
	
	/// <summary>
	/// _vRISSSERVICOS at 138 is a plain decimal, so this getter goes back to the non-nullable
	/// GetField, unlike the two fields before it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_vRISSSERVICOS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 138 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetField<decimal>(owner, fieldNo, owner._vRISSSERVICOS);
				}
			}
		}
		return owner._vRISSSERVICOS;
	}
	
	/// <summary>
	/// Setter for index 138. When the flags are zero or no manager is attached, it is a plain field
	/// assignment.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRISSSERVICOS(NFSAIDA owner, decimal value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<decimal>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRISSSERVICOS, value);
				return ;
			}
		}
		owner._vRISSSERVICOS = value;
	}
	
	/// <summary>
	/// Reads _vRMATEMPSERVICOS at index 139 as a non-nullable decimal.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_vRMATEMPSERVICOS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 139 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetField<decimal>(owner, fieldNo, owner._vRMATEMPSERVICOS);
				}
			}
		}
		return owner._vRMATEMPSERVICOS;
	}
	
	/// <summary>
	/// Tracked write for 139 through SetField, matching the getter's non-nullable type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRMATEMPSERVICOS(NFSAIDA owner, decimal value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<decimal>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRMATEMPSERVICOS, value);
				return ;
			}
		}
		owner._vRMATEMPSERVICOS = value;
	}
	
	/// <summary>
	/// _vRMATPRIMAAPLIC at 140 is nullable, so its unloaded case goes through GetNullableField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRMATPRIMAAPLIC(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 140 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRMATPRIMAAPLIC);
				}
			}
		}
		return owner._vRMATPRIMAAPLIC;
	}
	
	/// <summary>
	/// Nullable write at 140. A null here is passed on to the manager like any other value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRMATPRIMAAPLIC(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRMATPRIMAAPLIC, value);
				return ;
			}
		}
		owner._vRMATPRIMAAPLIC = value;
	}
	
	/// <summary>
	/// Reads _vROUTRASDESPAC at index 141, a plain decimal.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_vROUTRASDESPAC(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 141 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetField<decimal>(owner, fieldNo, owner._vROUTRASDESPAC);
				}
			}
		}
		return owner._vROUTRASDESPAC;
	}
	
	/// <summary>
	/// Write at 141 through SetField when a manager is present, and directly otherwise.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vROUTRASDESPAC(NFSAIDA owner, decimal value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<decimal>(owner, 141 + OpenAccessEnhancedInheritedFieldCount, ref owner._vROUTRASDESPAC, value);
				return ;
			}
		}
		owner._vROUTRASDESPAC = value;
	}
	
	/// <summary>
	/// Reads the nullable _vROUTRASISS at index 142.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vROUTRASISS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 142 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vROUTRASISS);
				}
			}
		}
		return owner._vROUTRASISS;
	}
	
	/// <summary>
	/// Nullable write at 142, using the same index and nullable type as the getter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vROUTRASISS(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, ref owner._vROUTRASISS, value);
				return ;
			}
		}
		owner._vROUTRASISS = value;
	}
	
	/// <summary>
	/// Reads the nullable _vROUTRASRETENCOES at 143. From here to the end, every field in this part
	/// is nullable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vROUTRASRETENCOES(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 143 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vROUTRASRETENCOES);
				}
			}
		}
		return owner._vROUTRASRETENCOES;
	}
	
	/// <summary>
	/// Write for 143. The early return after SetNullableField keeps the tracked and untracked paths
	/// separate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vROUTRASRETENCOES(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, ref owner._vROUTRASRETENCOES, value);
				return ;
			}
		}
		owner._vROUTRASRETENCOES = value;
	}
	
	/// <summary>
	/// The card amounts start here and occupy eight consecutive indices. The _CRED_ fields take 144
	/// to 147 in the order AMEX, MASTER, OUTROS, VISA, and the _DEB_ fields take 148 to 151 in the
	/// same order. With an inherited count of 2, for example, _CRED_AMEX sits at 146 and _DEB_VISA
	/// at 153.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_AMEX(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 144 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_CRED_AMEX);
				}
			}
		}
		return owner._vRPAGOCARTAO_CRED_AMEX;
	}
	
	/// <summary>
	/// Write for _vRPAGOCARTAO_CRED_AMEX at 144. A null here is stored as null, not as zero.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_AMEX(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_CRED_AMEX, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_CRED_AMEX = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_CRED_MASTER at index 145, the second of the _CRED_ block.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_MASTER(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 145 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_CRED_MASTER);
				}
			}
		}
		return owner._vRPAGOCARTAO_CRED_MASTER;
	}
	
	/// <summary>
	/// Write at 145. Any nonzero flag with an attached manager makes the write tracked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_MASTER(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 145 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_CRED_MASTER, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_CRED_MASTER = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_CRED_OUTROS at index 146.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_OUTROS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 146 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_CRED_OUTROS);
				}
			}
		}
		return owner._vRPAGOCARTAO_CRED_OUTROS;
	}
	
	/// <summary>
	/// Write at 146, through SetNullableField when a manager exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_OUTROS(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_CRED_OUTROS, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_CRED_OUTROS = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_CRED_VISA at index 147, the last of the _CRED_ block.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_VISA(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 147 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_CRED_VISA);
				}
			}
		}
		return owner._vRPAGOCARTAO_CRED_VISA;
	}
	
	/// <summary>
	/// Write at 147. Without a manager the assignment is direct and untracked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_VISA(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_CRED_VISA, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_CRED_VISA = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_DEB_AMEX at index 148, the first of the _DEB_ block, which repeats the
	/// brand order of the _CRED_ block.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_AMEX(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 148 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_DEB_AMEX);
				}
			}
		}
		return owner._vRPAGOCARTAO_DEB_AMEX;
	}
	
	/// <summary>
	/// Write at 148. The getter and setter both add the inherited count, so they stay aligned when
	/// a base class adds fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_AMEX(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 148 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_DEB_AMEX, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_DEB_AMEX = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_DEB_MASTER at index 149.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_MASTER(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 149 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_DEB_MASTER);
				}
			}
		}
		return owner._vRPAGOCARTAO_DEB_MASTER;
	}
	
	/// <summary>
	/// Write at 149 through the nullable tracked path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_MASTER(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 149 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_DEB_MASTER, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_DEB_MASTER = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_DEB_OUTROS at index 150.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_OUTROS(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 150 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_DEB_OUTROS);
				}
			}
		}
		return owner._vRPAGOCARTAO_DEB_OUTROS;
	}
	
	/// <summary>
	/// Write at 150. The early return keeps the manager's write from being followed by a direct
	/// one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_OUTROS(NFSAIDA owner, global::System.Nullable<decimal> value)
	{
		if ((owner.OpenAccessEnhancedFlags != (short)0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetNullableField<decimal>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, ref owner._vRPAGOCARTAO_DEB_OUTROS, value);
				return ;
			}
		}
		owner._vRPAGOCARTAO_DEB_OUTROS = value;
	}
	
	/// <summary>
	/// Reads _vRPAGOCARTAO_DEB_VISA at index 151, the highest index in this part.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_VISA(NFSAIDA owner)
	{
		if ((owner.OpenAccessEnhancedFlags > 0))
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldNo = 151 + OpenAccessEnhancedInheritedFieldCount;
				if ((!sm.IsLoaded(owner, fieldNo)))
				{
					// For an unloaded field the manager supplies the possibly null value, just as
					// for the other nullable card amounts.
					return sm.GetNullableField<decimal>(owner, fieldNo, owner._vRPAGOCARTAO_DEB_VISA);
				}
			}
		}
		// Returned directly when there is no manager, the flags are not positive, or the field is
		// already loaded.
		return owner._vRPAGOCARTAO_DEB_VISA;
	}
}

}
