/*
 * Static read and write helpers for the string fields of PARAMETRO. Each helper takes the owning
 * instance explicitly and goes through its OpenAccessEnhancedStateManager when one is attached.
 * Each field maps to a slot index: a fixed offset from 81 to 98, one per field and shared by that
 * field's getter and setter, plus OpenAccessEnhancedInheritedFieldCount. Reads consult the state
 * manager only for slots it reports as not yet loaded; otherwise they return the backing field.
 * Writes pass the old and new values to the state manager when one exists, and assign the backing
 * field only when it does not.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Returns ctrlcamposcurvaabcprodgc. It goes through the state manager only when the
		/// instance's flags are positive, a manager is attached and slot 81 plus the inherited
		/// count is not loaded. A null owner throws NullReferenceException at the first flag read,
		/// since nothing checks it first. EditorBrowsable(Never) hides the helper from IntelliSense
		/// listings but does not stop callers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodgc(PARAMETRO owner)
		{
			// Only a strictly positive flag value takes the managed path. Zero, and any negative
			// value, skip straight to the plain field read at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The inherited count is added to every slot here. With a count of 0 this is
					// 81; with a count of 4 it is 85. The result must match the numbering the
					// state manager uses for the same instance.
					int index = 81 + OpenAccessEnhancedInheritedFieldCount;
					// A slot that is already loaded needs no fetch, so the method falls through
					// and returns the backing field as it stands.
					if (!sm.IsLoaded(owner, index))
					{
						// The current field value is passed along with the slot. On this path the
						// caller receives the result of GetStringField, not the field.
						return sm.GetStringField(owner, index, owner.ctrlcamposcurvaabcprodgc);
					}
				}
			}
			// Reached when flags are not positive, when no manager is attached, and when the slot
			// is already loaded.
			return owner.ctrlcamposcurvaabcprodgc;
		}
		
		/// <summary>
		/// Writes ctrlcamposcurvaabcprodgc through the state manager at slot 81 plus the inherited
		/// count, or straight into the field when no manager applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodgc(PARAMETRO owner, string value)
		{
			// This test is != 0, while the getter uses > 0. A negative flag value therefore sends
			// writes through the state manager while reads of the same field bypass it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The previous field value and the new one are passed in that order, so the
					// manager receives both sides of the change. The slot must equal the getter's:
					// 81 plus the same count.
					sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodgc, value);
					// Returning here means this path never assigns the backing field itself; any
					// storing of the value happens inside SetStringField.
					return;
				}
			}
			// Reached only when flags are zero or no manager is attached. The value, null
			// included, is stored as given with no check.
			owner.ctrlcamposcurvaabcprodgc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposcurvaabcprodm from slot 82 plus the inherited count, using the same
		/// three tests as the helper above: positive flags, an attached manager, and an unloaded
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodm(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 82 sits one above the previous field's 81. Each field keeps a distinct,
					// fixed offset, so reordering or reusing a number would read another field's
					// data.
					int index = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposcurvaabcprodm);
					}
				}
			}
			return owner.ctrlcamposcurvaabcprodm;
		}
		
		/// <summary>
		/// Writes ctrlcamposcurvaabcprodm. The slot 82 used here must stay identical to the one its
		/// getter checks; otherwise a written value and a load check would refer to different
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodm(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodm, value);
					return;
				}
			}
			// Plain assignment, with no state manager call, when the instance carries no manager
			// or its flags are zero.
			owner.ctrlcamposcurvaabcprodm = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposcurvaabcprodmc at slot 83 plus the inherited count. With an inherited
		/// count of 2, the manager is asked about slot 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodmc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// The field value passed here may be null or empty; nothing in this method
						// substitutes a default before the call.
						return sm.GetStringField(owner, index, owner.ctrlcamposcurvaabcprodmc);
					}
				}
			}
			return owner.ctrlcamposcurvaabcprodmc;
		}
		
		/// <summary>
		/// Writes ctrlcamposcurvaabcprodmc via slot 83. A value equal to the current one is still
		/// passed to SetStringField, since nothing compares them first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodmc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodmc, value);
					return;
				}
			}
			owner.ctrlcamposcurvaabcprodmc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposcurvaabcprodtp at slot 84 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodtp(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read from the instance on every call rather than cached, so a
				// manager attached or removed between calls takes effect on the next access.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Example: an inherited count of 0 gives slot 84, and the next helper, for
					// ctrlcamposcurvaabcprodtpc, gets 85. Consecutive fields map to consecutive
					// slots.
					int index = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposcurvaabcprodtp);
					}
				}
			}
			return owner.ctrlcamposcurvaabcprodtp;
		}
		
		/// <summary>
		/// Writes ctrlcamposcurvaabcprodtp at slot 84. The slot expression is written inline rather
		/// than shared with the getter, so the two must be kept in step by hand.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodtp(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodtp, value);
					return;
				}
			}
			owner.ctrlcamposcurvaabcprodtp = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposcurvaabcprodtpc at slot 85 plus the inherited count. It is the last of
		/// the five ctrlcamposcurvaabcprod fields, which use offsets 81 to 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodtpc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposcurvaabcprodtpc);
					}
				}
			}
			return owner.ctrlcamposcurvaabcprodtpc;
		}
		
		/// <summary>
		/// Writes ctrlcamposcurvaabcprodtpc via slot 85. The manager receives the old value, read
		/// from the field just before the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodtpc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodtpc, value);
					return;
				}
			}
			owner.ctrlcamposcurvaabcprodtpc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgerccustolucroc at slot 86 plus the inherited count. It is the first of
		/// the ctrlcamposger fields and follows directly after offset 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerccustolucroc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 1 this becomes 87, which is also the unshifted
					// offset of the next field. That is why the same count must be applied to
					// every slot.
					int index = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgerccustolucroc);
					}
				}
			}
			return owner.ctrlcamposgerccustolucroc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgerccustolucroc at slot 86. The tests run in a fixed order: flags, then
		/// manager, then SetStringField. The field is assigned only when one of the first two tests
		/// fails.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerccustolucroc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerccustolucroc, value);
					return;
				}
			}
			owner.ctrlcamposgerccustolucroc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgerccustolucrocc at slot 87 plus the inherited count. The manager's
		/// value is returned only for an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerccustolucrocc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// Whatever GetStringField returns, null included, goes straight back to
						// the caller; this method does not assign it to the backing field.
						return sm.GetStringField(owner, index, owner.ctrlcamposgerccustolucrocc);
					}
				}
			}
			return owner.ctrlcamposgerccustolucrocc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgerccustolucrocc via slot 87 plus the inherited count. A null value is
		/// passed to the manager, or stored in the field, unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerccustolucrocc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerccustolucrocc, value);
					return;
				}
			}
			owner.ctrlcamposgerccustolucrocc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocusto at slot 88 plus the inherited count. It opens a run of
		/// eight ctrlcamposgercentrocusto fields at offsets 88 to 95, each with a getter and setter
		/// like this one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocusto(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocusto);
					}
				}
			}
			return owner.ctrlcamposgercentrocusto;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocusto at slot 88. No exception handling surrounds the manager
		/// call, so any exception from SetStringField propagates and the field is left unassigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocusto(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocusto, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocusto = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustoc at slot 89 plus the inherited count. With a count of 3
		/// the manager is consulted at 92, the unshifted offset of ctrlcamposgercentrocustorec.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustoc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustoc);
					}
				}
			}
			return owner.ctrlcamposgercentrocustoc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustoc through slot 89 plus the inherited count, matching its
		/// getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustoc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustoc, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustoc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustopag at slot 90 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustopag(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Worked case: an inherited count of 10 gives 100 here. The slot is plain int
					// addition of the offset and the count.
					int index = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustopag);
					}
				}
			}
			return owner.ctrlcamposgercentrocustopag;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustopag at slot 90. When a manager exists the method exits
		/// before the final assignment, so the two storage paths never both run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustopag(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustopag, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustopag = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustopagc at slot 91 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustopagc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustopagc);
					}
				}
			}
			return owner.ctrlcamposgercentrocustopagc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustopagc at slot 91 plus the inherited count, the same slot
		/// its getter tests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustopagc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustopagc, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustopagc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustorec at slot 92 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustorec(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustorec);
					}
				}
			}
			return owner.ctrlcamposgercentrocustorec;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustorec at slot 92, with the same flag and manager tests as
		/// the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustorec(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustorec, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustorec = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustorecc at slot 93 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustorecc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustorecc);
					}
				}
			}
			return owner.ctrlcamposgercentrocustorecc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustorecc at slot 93 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustorecc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustorecc, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustorecc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustotra at slot 94 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustotra(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustotra);
					}
				}
			}
			return owner.ctrlcamposgercentrocustotra;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustotra at slot 94.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustotra(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustotra, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustotra = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercentrocustotrac at slot 95 plus the inherited count, the last of the
		/// ctrlcamposgercentrocusto fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercentrocustotrac(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercentrocustotrac);
					}
				}
			}
			return owner.ctrlcamposgercentrocustotrac;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercentrocustotrac at slot 95 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercentrocustotrac(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercentrocustotrac, value);
					return;
				}
			}
			owner.ctrlcamposgercentrocustotrac = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgercheques at slot 96 plus the inherited count, the first of three
		/// ctrlcamposgercheques fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercheques(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 2 this gives 98, the unshifted offset of
					// ctrlcamposgerchequesdet, which is why the count must be applied
					// consistently.
					int index = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgercheques);
					}
				}
			}
			return owner.ctrlcamposgercheques;
		}
		
		/// <summary>
		/// Writes ctrlcamposgercheques at slot 96. The old field value and the new value both go to
		/// SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercheques(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercheques, value);
					return;
				}
			}
			owner.ctrlcamposgercheques = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgerchequesc at slot 97 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerchequesc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgerchequesc);
					}
				}
			}
			return owner.ctrlcamposgerchequesc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgerchequesc at slot 97 plus the inherited count, matching its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerchequesc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerchequesc, value);
					return;
				}
			}
			owner.ctrlcamposgerchequesc = value;
		}
		
		/// <summary>
		/// Reads ctrlcamposgerchequesdet at slot 98 plus the inherited count, the highest offset
		/// used among these helpers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerchequesdet(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is 98; any other count shifts it by the
					// same amount as every slot above.
					int index = 98 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.ctrlcamposgerchequesdet);
					}
				}
			}
			return owner.ctrlcamposgerchequesdet;
		}
		
		/// <summary>
		/// Writes ctrlcamposgerchequesdet at slot 98, using the same tests and order as the other
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerchequesdet(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerchequesdet, value);
					return;
				}
			}
			// Final fallback for ctrlcamposgerchequesdet, reached when flags are zero or no
			// manager is attached.
			owner.ctrlcamposgerchequesdet = value;
		}
	}
}
