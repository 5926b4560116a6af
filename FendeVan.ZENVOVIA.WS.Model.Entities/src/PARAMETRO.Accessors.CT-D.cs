/*
 * Gives the framework-managed read and write path for eighteen persistent fields of PARAMETRO:
 * fourteen string layouts, a nullable int, a nullable char, one DateTime and two nullable
 * DateTimes. Each field has a static getter and setter pair that takes the owning instance
 * explicitly. While the instance carries non-zero OpenAccessEnhancedFlags and an
 * OpenAccessEnhancedStateManager, reads of unloaded fields and all writes go through that state
 * manager. The field is named by its slot, a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. Without flags or a state manager, both methods fall back
 * to the plain backing field, so a fresh, unmanaged object still behaves like an ordinary class.
 */
#pragma warning disable 1591

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Access methods for persistent and transactional fields
		/// <summary>
		/// Reads ctrlcamposgerchequesdetc, fetching it through the state manager only when the
		/// framework reports the slot as not yet loaded. Every other getter below follows the same
		/// steps, so this one is the reference for them. A null owner throws NullReferenceException
		/// at the flags check, because nothing guards it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerchequesdetc(PARAMETRO owner)
		{
			// A strictly positive flag value is needed to consult the state manager on reads. With
			// zero or a negative value the method skips straight to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null test and the later
				// calls use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// An instance with flags set but no state manager attached still returns its
				// in-memory value rather than failing.
				if (stateManager != null)
				{
					// Slot numbers are fixed per field, offset by the fields declared higher in
					// the hierarchy. With OpenAccessEnhancedInheritedFieldCount at 0 this slot is
					// 99. With 3 inherited fields it would be 102. The setter below must use the
					// same offset, or the read and the write would address different slots.
					int index = 99 + OpenAccessEnhancedInheritedFieldCount;
					// Already-loaded slots skip the state manager and return the backing field
					// directly. Loading is only asked for on the first access after the object is
					// hydrated without this column.
					if (!stateManager.IsLoaded(owner, index))
					{
						// The current in-memory value is handed over together with the slot, and
						// the state manager's result becomes the return value as is.
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgerchequesdetc);
					}
				}
			}
			// Reached when the object is unmanaged, has no state manager, or already has this slot
			// loaded. In all three cases the backing field holds the answer.
			return owner.ctrlcamposgerchequesdetc;
		}
		
		/// <summary>
		/// Writes ctrlcamposgerchequesdetc. While the object is managed, the change is handed to
		/// the state manager instead of being stored here, so the framework can see the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerchequesdetc(PARAMETRO owner, string value)
		{
			// The write path tests != 0, but the read path tests > 0. A negative flag value
			// therefore routes writes through the state manager while reads use the field
			// directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the previous value and the new one for slot 99 plus the
					// inherited offset. The state manager receives what changed without reading
					// the field itself.
					stateManager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerchequesdetc, value);
					// Returning here keeps this method from also assigning the backing field on
					// the managed path. Any storing of the value is left to the state manager.
					return;
				}
			}
			// Plain assignment for an unmanaged object or one without a state manager. No change
			// is recorded anywhere in this case.
			owner.ctrlcamposgerchequesdetc = value;
		}

		/// <summary>
		/// Same read steps as the getter above, for ctrlcamposgercontratos at slot 100 plus the
		/// inherited offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercontratos(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Each field's slot is one higher than the previous field's. Inserting or
					// reordering fields would shift every later number in this file.
					int index = 100 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercontratos);
					}
				}
			}
			return owner.ctrlcamposgercontratos;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercontratos. It must use the same slot, 100 plus the inherited
		/// offset, as its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercontratos(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercontratos, value);
					return;
				}
			}
			owner.ctrlcamposgercontratos = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercontratosc at slot 101. A null string in the backing field is
		/// returned as null, because neither path substitutes a default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercontratosc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 101 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercontratosc);
					}
				}
			}
			return owner.ctrlcamposgercontratosc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercontratosc at slot 101. Passing null as value is forwarded
		/// unchanged to SetStringField or assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercontratosc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercontratosc, value);
					return;
				}
			}
			owner.ctrlcamposgercontratosc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagreccon, slot 102 plus the inherited offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagreccon(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagreccon);
					}
				}
			}
			return owner.ctrlcamposgercpagreccon;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagreccon, slot 102. Writing the same value as before still
		/// calls the state manager, because no equality check happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagreccon(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagreccon, value);
					return;
				}
			}
			owner.ctrlcamposgercpagreccon = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagrecconc at slot 103. For example, with two inherited fields
		/// the slot asked of IsLoaded would be 105.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagrecconc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagrecconc);
					}
				}
			}
			return owner.ctrlcamposgercpagrecconc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagrecconc at slot 103, matching its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagrecconc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagrecconc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagrecconc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagrecparc, slot 104 plus the inherited offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagrecparc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagrecparc);
					}
				}
			}
			return owner.ctrlcamposgercpagrecparc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagrecparc at slot 104. The old value is read from the backing
		/// field before the call, so it reflects whatever is in memory, loaded or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagrecparc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagrecparc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagrecparc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagrecparcc at slot 105.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagrecparcc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagrecparcc);
					}
				}
			}
			return owner.ctrlcamposgercpagrecparcc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagrecparcc at slot 105.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagrecparcc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagrecparcc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagrecparcc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagxrecdet, slot 106 plus the inherited offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagxrecdet(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagxrecdet);
					}
				}
			}
			return owner.ctrlcamposgercpagxrecdet;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagxrecdet at slot 106.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagxrecdet(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagxrecdet, value);
					return;
				}
			}
			owner.ctrlcamposgercpagxrecdet = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagxrecdetc at slot 107.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagxrecdetc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagxrecdetc);
					}
				}
			}
			return owner.ctrlcamposgercpagxrecdetc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagxrecdetc at slot 107.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagxrecdetc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagxrecdetc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagxrecdetc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagxrecparc, slot 108 plus the inherited offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagxrecparc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagxrecparc);
					}
				}
			}
			return owner.ctrlcamposgercpagxrecparc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagxrecparc at slot 108.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagxrecparc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagxrecparc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagxrecparc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgercpagxrecparcc at slot 109.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgercpagxrecparcc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgercpagxrecparcc);
					}
				}
			}
			return owner.ctrlcamposgercpagxrecparcc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgercpagxrecparcc at slot 109.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgercpagxrecparcc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgercpagxrecparcc, value);
					return;
				}
			}
			owner.ctrlcamposgercpagxrecparcc = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgerprodutos, slot 110 plus the inherited offset. It is the
		/// second-to-last string field in the run of slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerprodutos(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgerprodutos);
					}
				}
			}
			return owner.ctrlcamposgerprodutos;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgerprodutos at slot 110.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerprodutos(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerprodutos, value);
					return;
				}
			}
			owner.ctrlcamposgerprodutos = value;
		}

		/// <summary>
		/// Getter for ctrlcamposgerprodutosc at slot 111, the last of the string-typed slots. From
		/// here on the fields use typed calls instead of GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposgerprodutosc(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ctrlcamposgerprodutosc);
					}
				}
			}
			return owner.ctrlcamposgerprodutosc;
		}
		
		/// <summary>
		/// Setter for ctrlcamposgerprodutosc at slot 111.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposgerprodutosc(PARAMETRO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposgerprodutosc, value);
					return;
				}
			}
			owner.ctrlcamposgerprodutosc = value;
		}

		/// <summary>
		/// Getter for the nullable int ctrllockn at slot 112. It uses GetNullableField&lt;int&gt;,
		/// so a missing value comes back as null rather than 0, and callers must tell the two
		/// apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetctrllockn(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// The type argument must match the field's declared type, Nullable<int>. A
						// plain GetField<int> call could not carry a null.
						return stateManager.GetNullableField<int>(owner, index, owner.ctrllockn);
					}
				}
			}
			return owner.ctrllockn;
		}
		
		/// <summary>
		/// Setter for ctrllockn at slot 112. Storing null is a distinct value from storing 0 and is
		/// forwarded as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrllockn(PARAMETRO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.ctrllockn, value);
					return;
				}
			}
			owner.ctrllockn = value;
		}

		/// <summary>
		/// Getter for the nullable char ctrlsenha at slot 113. It goes through
		/// GetNullableField&lt;char&gt;, so an unset flag reads as null, not as the default char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetctrlsenha(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<char>(owner, index, owner.ctrlsenha);
					}
				}
			}
			return owner.ctrlsenha;
		}
		
		/// <summary>
		/// Setter for ctrlsenha at slot 113. Any char value, or null, is passed on without
		/// checking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlsenha(PARAMETRO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlsenha, value);
					return;
				}
			}
			owner.ctrlsenha = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime dataatuversaosintegra at slot 114. A null result means
		/// no date is held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdataatuversaosintegra(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.dataatuversaosintegra);
					}
				}
			}
			return owner.dataatuversaosintegra;
		}
		
		/// <summary>
		/// Setter for dataatuversaosintegra at slot 114. Passing null clears the date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdataatuversaosintegra(PARAMETRO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.dataatuversaosintegra, value);
					return;
				}
			}
			owner.dataatuversaosintegra = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime dataestoqueecf at slot 115. A null result means no date
		/// is held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdataestoqueecf(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.dataestoqueecf);
					}
				}
			}
			return owner.dataestoqueecf;
		}
		
		/// <summary>
		/// Setter for dataestoqueecf at slot 115. Passing null clears the date through the same
		/// managed or direct path as any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdataestoqueecf(PARAMETRO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.dataestoqueecf, value);
					return;
				}
			}
			owner.dataestoqueecf = value;
		}

		/// <summary>
		/// Getter for dataultimobkp at slot 116, the highest slot read or written here. It uses the
		/// same nullable DateTime steps as dataestoqueecf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdataultimobkp(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.dataultimobkp);
					}
				}
			}
			return owner.dataultimobkp;
		}
		
		/// <summary>
		/// Setter for dataultimobkp at slot 116. Like every setter here, it changes only this field
		/// and touches no other slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdataultimobkp(PARAMETRO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.dataultimobkp, value);
					return;
				}
			}
			owner.dataultimobkp = value;
		}
		#endregion
		

	}

}
#pragma warning restore 1591
