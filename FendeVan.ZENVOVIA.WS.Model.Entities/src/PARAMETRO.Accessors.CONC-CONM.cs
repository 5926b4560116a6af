/*
 * Gives PARAMETRO a pair of static accessors for each persisted column, each taking the instance
 * as owner, so that reads and writes of the backing fields can go through the instance's state
 * manager when one is attached. A getter asks the state manager only when the flags value is
 * positive, a manager is present and that column is not yet loaded; in every other case it returns
 * the backing field. A setter hands the old and new values to the state manager when the flags are
 * non-zero and a manager is present, and otherwise assigns the field. Each column has a fixed slot
 * from 24 to 43, offset by the inherited field count, and a column's getter and setter use the
 * same slot.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes concores through slot 24 past the inherited fields. The test here is != 0, unlike
		/// the getters' &gt; 0, so a negative flags value still sends the write to the state
		/// manager while a read of the same column would go straight to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcores(PARAMETRO owner, global::System.Nullable<short> value)
		{
			// With flags at zero, the state manager is never asked, even if one is attached, and
			// the value is stored directly below.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				// Read once into a local so that the null test and the call below use the same
				// reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Passes the current field value as the old value along with the new one. A
					// null value is a valid Nullable<short> and is handed over the same way.
					stateManager.SetNullableField(owner, (24 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concores, value);
					// Returning here skips the direct assignment below, so in this branch any
					// change to the field is left to the state manager call.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. For example, a PARAMETRO
			// with no state manager stores the value right here.
			owner.concores = value;
		}
		
		/// <summary>
		/// Reads concotacoes from slot 25. With an inherited field count of 0 that is field 25;
		/// with an inherited count of 2 it would be 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconcotacoes(PARAMETRO owner)
		{
			// The flags are cast and compared with > 0, so zero or negative flags skip the state
			// manager and return the field as it stands.
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// fieldNo is computed once and used for both the loaded check and the fetch,
					// so the two calls always agree on the slot.
					int fieldNo = (25 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded column goes to the state manager. Once the column is
					// loaded, the field holds the value and is returned below without another
					// call.
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						// The current field value is passed along with the slot. On this path the
						// caller receives whatever the state manager returns, not the field read
						// directly.
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.concotacoes);
					}
				}
			}
			// Also the result when no state manager is attached, so a detached instance returns
			// whatever was last assigned, including null.
			return owner.concotacoes;
		}
		
		/// <summary>
		/// Uses slot 25, the same slot as OpenAccessEnhancedGetconcotacoes, so a value written here
		/// is the one that getter later reads back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcotacoes(PARAMETRO owner, global::System.Nullable<short> value)
		{
			// A non-zero flags value is required before the state manager is used; zero falls
			// through to the plain assignment.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The old value comes from the field as it is before this call, so the state
					// manager sees both sides of the change.
					stateManager.SetNullableField(owner, (25 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concotacoes, value);
					return;
				}
			}
			owner.concotacoes = value;
		}
		
		/// <summary>
		/// Reads concpagar from slot 26 plus the inherited count. If the column is already loaded,
		/// no call goes to the state manager and the field is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconcpagar(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// For an inherited count of 1, fieldNo is 27 here, which is the same number
					// concpagarcheques would get with an inherited count of 0.
					int fieldNo = (26 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.concpagar);
					}
				}
			}
			return owner.concpagar;
		}
		
		/// <summary>
		/// Writes concpagar through slot 26. Without an attached manager, or with zero flags, the
		/// new value, null included, goes straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcpagar(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (26 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concpagar, value);
					return;
				}
			}
			owner.concpagar = value;
		}
		
		/// <summary>
		/// Reads concpagarcheques from slot 27, on the same three-step path: positive flags, a
		/// manager present, then the column not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconcpagarcheques(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (27 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						// The field's present value goes to the state manager together with slot
						// 27, and its answer is returned.
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.concpagarcheques);
					}
				}
			}
			return owner.concpagarcheques;
		}
		
		/// <summary>
		/// Writes concpagarcheques through slot 27 and returns early when the state manager takes
		/// the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcpagarcheques(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (27 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concpagarcheques, value);
					return;
				}
			}
			owner.concpagarcheques = value;
		}
		
		/// <summary>
		/// Reads concpagarfatura from slot 28; a zero or negative flags value returns the field
		/// even when a manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconcpagarfatura(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (28 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.concpagarfatura);
					}
				}
			}
			return owner.concpagarfatura;
		}
		
		/// <summary>
		/// Writes concpagarfatura through slot 28, the slot its getter reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcpagarfatura(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (28 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concpagarfatura, value);
					return;
				}
			}
			owner.concpagarfatura = value;
		}
		
		/// <summary>
		/// Reads concreceber from slot 29. With an inherited count of 0 and the column unloaded,
		/// the state manager is asked for field 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconcreceber(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (29 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.concreceber);
					}
				}
			}
			return owner.concreceber;
		}
		
		/// <summary>
		/// Writes concreceber through slot 29; the early return keeps the field from also being
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconcreceber(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (29 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.concreceber, value);
					return;
				}
			}
			owner.concreceber = value;
		}
		
		/// <summary>
		/// Reads conctransp from slot 30, falling back to the field whenever the manager is absent
		/// or the column is loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconctransp(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (30 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conctransp);
					}
				}
			}
			return owner.conctransp;
		}
		
		/// <summary>
		/// Writes conctransp through slot 30; a null value passes through either branch unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconctransp(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (30 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conctransp, value);
					return;
				}
			}
			owner.conctransp = value;
		}
		
		/// <summary>
		/// Reads condivestoque from slot 31; the loaded check guards the only call that fetches
		/// from the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetcondivestoque(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (31 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.condivestoque);
					}
				}
			}
			return owner.condivestoque;
		}
		
		/// <summary>
		/// Writes condivestoque through slot 31, sending the current field value as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcondivestoque(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (31 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.condivestoque, value);
					return;
				}
			}
			owner.condivestoque = value;
		}
		
		/// <summary>
		/// Reads conempresas from slot 32. With an inherited count of 3 the slot asked for would be
		/// 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconempresas(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (32 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conempresas);
					}
				}
			}
			return owner.conempresas;
		}
		
		/// <summary>
		/// Writes conempresas through slot 32. Flags of zero bypass the manager even when one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconempresas(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (32 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conempresas, value);
					return;
				}
			}
			owner.conempresas = value;
		}
		
		/// <summary>
		/// Reads conentradas from slot 33, on the same lazy path as the other nullable short
		/// columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconentradas(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (33 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conentradas);
					}
				}
			}
			return owner.conentradas;
		}
		
		/// <summary>
		/// Writes conentradas through slot 33; this must stay in step with the getter's slot so
		/// that the value written is the one read back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconentradas(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (33 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conentradas, value);
					return;
				}
			}
			owner.conentradas = value;
		}
		
		/// <summary>
		/// Reads conesprodutos from slot 34; an already loaded column is returned from the field
		/// without asking the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconesprodutos(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (34 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conesprodutos);
					}
				}
			}
			return owner.conesprodutos;
		}
		
		/// <summary>
		/// Writes conesprodutos through slot 34 and returns before the direct assignment when a
		/// manager is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconesprodutos(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (34 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conesprodutos, value);
					return;
				}
			}
			owner.conesprodutos = value;
		}
		
		/// <summary>
		/// Reads conexportacoes from slot 35; a detached instance simply returns the stored field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconexportacoes(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (35 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conexportacoes);
					}
				}
			}
			return owner.conexportacoes;
		}
		
		/// <summary>
		/// Writes conexportacoes through slot 35, the slot its getter uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconexportacoes(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (35 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conexportacoes, value);
					return;
				}
			}
			owner.conexportacoes = value;
		}
		
		/// <summary>
		/// Reads confluxocontas from slot 36. For an inherited count of 0, an unloaded read asks
		/// the state manager for field 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconfluxocontas(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (36 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.confluxocontas);
					}
				}
			}
			return owner.confluxocontas;
		}
		
		/// <summary>
		/// Writes confluxocontas through slot 36. A negative flags value still routes this write to
		/// the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconfluxocontas(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (36 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.confluxocontas, value);
					return;
				}
			}
			owner.confluxocontas = value;
		}
		
		/// <summary>
		/// Reads conforcli from slot 37, using GetNullableField&lt;short&gt; like the other numeric
		/// columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconforcli(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (37 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conforcli);
					}
				}
			}
			return owner.conforcli;
		}
		
		/// <summary>
		/// Writes conforcli through slot 37; the field's prior value is handed over as the old
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconforcli(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (37 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conforcli, value);
					return;
				}
			}
			owner.conforcli = value;
		}
		
		/// <summary>
		/// Reads conforclidadosextras, the one string column, from slot 38. It uses GetStringField
		/// instead of the nullable call, and null is a possible result on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetconforclidadosextras(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (38 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						// The current string reference is passed with slot 38, and whatever the
						// state manager returns is given to the caller.
						return stateManager.GetStringField(owner, fieldNo, owner.conforclidadosextras);
					}
				}
			}
			return owner.conforclidadosextras;
		}
		
		/// <summary>
		/// Writes conforclidadosextras through slot 38 using SetStringField, the string counterpart
		/// of the nullable setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconforclidadosextras(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Both the old and the new string go to the state manager; the new one may be
					// null or empty and is passed on without a check.
					stateManager.SetStringField(owner, (38 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conforclidadosextras, value);
					return;
				}
			}
			owner.conforclidadosextras = value;
		}
		
		/// <summary>
		/// Reads conhistoricos from slot 39; only an unloaded column reaches the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconhistoricos(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (39 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conhistoricos);
					}
				}
			}
			return owner.conhistoricos;
		}
		
		/// <summary>
		/// Writes conhistoricos through slot 39, which must match the getter's slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconhistoricos(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (39 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conhistoricos, value);
					return;
				}
			}
			owner.conhistoricos = value;
		}
		
		/// <summary>
		/// Reads coninventario from slot 40. With an inherited count of 2, the slot asked for would
		/// be 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconinventario(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (40 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.coninventario);
					}
				}
			}
			return owner.coninventario;
		}
		
		/// <summary>
		/// Writes coninventario through slot 40; zero flags or no manager means a direct
		/// assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconinventario(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (40 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.coninventario, value);
					return;
				}
			}
			owner.coninventario = value;
		}
		
		/// <summary>
		/// Reads conmaqreg from slot 41, returning the field directly once the column is loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconmaqreg(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (41 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conmaqreg);
					}
				}
			}
			return owner.conmaqreg;
		}
		
		/// <summary>
		/// Writes conmaqreg through slot 41 and returns early when the state manager takes the
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconmaqreg(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (41 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conmaqreg, value);
					return;
				}
			}
			owner.conmaqreg = value;
		}
		
		/// <summary>
		/// Reads conmarcas from slot 42 on the same lazy path as the other nullable short columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconmarcas(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (42 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conmarcas);
					}
				}
			}
			return owner.conmarcas;
		}
		
		/// <summary>
		/// Writes conmarcas through slot 42, passing the current field value along with the new
		/// one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconmarcas(PARAMETRO owner, global::System.Nullable<short> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (42 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.conmarcas, value);
					return;
				}
			}
			owner.conmarcas = value;
		}
		
		/// <summary>
		/// Reads conmotoristas from slot 43, the highest slot here. With an inherited count of 0,
		/// an unloaded read asks the state manager for field 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconmotoristas(PARAMETRO owner)
		{
			if (((short)owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (43 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.conmotoristas);
					}
				}
			}
			// Returned when the flags are not positive, no manager is attached, or slot 43 is
			// already loaded.
			return owner.conmotoristas;
		}
	}
}
