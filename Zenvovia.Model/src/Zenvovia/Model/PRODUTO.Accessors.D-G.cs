/*
 * Routes every read and write of the product's persisted fields through the OpenAccess state
 * manager, so that a field not yet loaded is fetched on first read and each assignment is reported
 * for change tracking. Each field has a static getter and setter that take the owning PRODUTO.
 * Both compute the same field number as a fixed offset plus OpenAccessEnhancedInheritedFieldCount,
 * and both pass the current backing value along. When the object has no state manager, or its
 * enhanced flags rule out interception, the accessors read or write the private backing field
 * directly. Getters act only when the flags are positive and setters whenever they are non-zero,
 * while the company accessors skip the flag test and check only for a state manager.
 */
namespace Zenvovia.Model
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using System.Runtime.Serialization;
	

	public partial class PRODUTO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Stores the _dTVALIDADEMANUTENCAO date. When the flags are non-zero and a state manager
		/// is attached, the old and new nullable values go to SetNullableField under field 77 plus
		/// the inherited count, and the backing field is not assigned in this method. Otherwise the
		/// value is written straight to _dTVALIDADEMANUTENCAO. A null owner throws
		/// NullReferenceException on the first line.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(PRODUTO owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Any non-zero flag value, negative ones included, turns on interception in the
			// setters, while the getters below require a value greater than zero.
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With OpenAccessEnhancedInheritedFieldCount at 0 this is field 77; if base
					// types contributed 10 persisted fields it would be 87, so the offset places
					// this class's field numbers after those of its bases.
					stateManager.SetNullableField<global::System.DateTime>(owner, (77+OpenAccessEnhancedInheritedFieldCount), owner._dTVALIDADEMANUTENCAO, value);
					// Returning here means the plain assignment below runs only when no state
					// manager is involved.
					return;
				}
			}
			owner._dTVALIDADEMANUTENCAO = value;
		}

		/// <summary>
		/// Reads the owning company reference. Unlike the scalar getters, this one has no flag
		/// test: any attached state manager is asked whether field 78 plus the inherited count is
		/// loaded. If it is not, GetObjectField supplies the value, receiving the current _eMPRESA,
		/// and the result is cast to EMPRESA.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zenvovia.Model.EMPRESA OpenAccessEnhancedGet_eMPRESA(PRODUTO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNumber = (78+OpenAccessEnhancedInheritedFieldCount);
				// When the field is already loaded, the state manager is bypassed and the cached
				// _eMPRESA is returned, so only reads of an unloaded reference go through the
				// persistence layer.
				bool loaded = stateManager.IsLoaded(owner, fieldNumber);
				if ((loaded == false))
				{
					// The cast throws InvalidCastException if the returned object is not an
					// EMPRESA; a null result passes through as null.
					return ((EMPRESA)(stateManager.GetObjectField(owner, fieldNumber, owner._eMPRESA)));
				}
			}
			// Reached for objects with no state manager and for references already loaded.
			return owner._eMPRESA;
		}
		
		/// <summary>
		/// Assigns the owning company. If a state manager is present, it receives field 78 plus the
		/// inherited count together with the old and new references, and the method returns without
		/// touching _eMPRESA. With no state manager, the reference is stored directly. Null is
		/// passed along like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eMPRESA(PRODUTO owner, global::Zenvovia.Model.EMPRESA value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (78+OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
				return;
			}
			owner._eMPRESA = value;
		}
		
		/// <summary>
		/// Reads the _eNQUADRAMENTO_IPI_ENTRADA string. The state manager is consulted only when
		/// the flags are positive, a manager exists and field 79 plus the inherited count is
		/// reported unloaded. In every other case, including negative flags, the backing field is
		/// returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (79+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						// GetStringField receives the current backing value along with the field
						// number, and whatever it returns is handed back to the caller, so a null
						// from it becomes a null result.
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._eNQUADRAMENTO_IPI_ENTRADA)));
					}
				}
			}
			return owner._eNQUADRAMENTO_IPI_ENTRADA;
		}
		
		/// <summary>
		/// Writes _eNQUADRAMENTO_IPI_ENTRADA in the same way as the other string setters: the old
		/// and new strings go to SetStringField under field 79 plus the inherited count when the
		/// flags are non-zero and a manager exists; otherwise the value is assigned directly. Empty
		/// and null strings get no special treatment here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner, string value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (79+OpenAccessEnhancedInheritedFieldCount), owner._eNQUADRAMENTO_IPI_ENTRADA, value);
					return;
				}
			}
			owner._eNQUADRAMENTO_IPI_ENTRADA = value;
		}
		
		/// <summary>
		/// Reads _eNQUADRAMENTO_IPI_SAIDA at field 80 plus the inherited count, one past the entry
		/// field. Swapping the two offsets between a getter and its setter would make reads and
		/// writes refer to different fields in the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (80+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._eNQUADRAMENTO_IPI_SAIDA)));
					}
				}
			}
			return owner._eNQUADRAMENTO_IPI_SAIDA;
		}
		
		/// <summary>
		/// Setter for _eNQUADRAMENTO_IPI_SAIDA; it uses offset 80 like its getter, so a tracked
		/// write and a later load refer to the same field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner, string value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (80+OpenAccessEnhancedInheritedFieldCount), owner._eNQUADRAMENTO_IPI_SAIDA, value);
					return;
				}
			}
			owner._eNQUADRAMENTO_IPI_SAIDA = value;
		}
		
		/// <summary>
		/// Reads _eSTOQUE_ECF as a nullable decimal at field 81 plus the inherited count.
		/// GetNullableField is used for the nullable type, so callers must handle a result whose
		/// HasValue is false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_eSTOQUE_ECF(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (81+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner._eSTOQUE_ECF);
					}
				}
			}
			return owner._eSTOQUE_ECF;
		}
		
		/// <summary>
		/// Writes the nullable _eSTOQUE_ECF through SetNullableField, so assigning null is passed
		/// on as null; with no manager, the null is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSTOQUE_ECF(PRODUTO owner, global::System.Nullable<decimal> value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.Decimal>(owner, (81+OpenAccessEnhancedInheritedFieldCount), owner._eSTOQUE_ECF, value);
					return;
				}
			}
			owner._eSTOQUE_ECF = value;
		}
		
		/// <summary>
		/// Reads the barcode string at field 82 plus the inherited count. A loaded field, a missing
		/// manager or non-positive flags all lead to the direct return of _f_CODBARRA.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODBARRA(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (82+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._f_CODBARRA)));
					}
				}
			}
			return owner._f_CODBARRA;
		}
		
		/// <summary>
		/// Writes the barcode. No length or format check is made here, so any string, including
		/// null or empty, reaches the state manager or the backing field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODBARRA(PRODUTO owner, string value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (82+OpenAccessEnhancedInheritedFieldCount), owner._f_CODBARRA, value);
					return;
				}
			}
			owner._f_CODBARRA = value;
		}
		
		/// <summary>
		/// Reads _f_DTESTINICIAL at field 83 plus the inherited count. Unlike
		/// _dTVALIDADEMANUTENCAO, this date is not nullable, so it goes through GetField rather
		/// than GetNullableField and always yields a DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGet_f_DTESTINICIAL(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (83+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner._f_DTESTINICIAL);
					}
				}
			}
			return owner._f_DTESTINICIAL;
		}
		
		/// <summary>
		/// Writes _f_DTESTINICIAL through SetField&lt;DateTime&gt; under field 83 plus the
		/// inherited count, matching the getter's offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTESTINICIAL(PRODUTO owner, global::System.DateTime value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.DateTime>(owner, (83+OpenAccessEnhancedInheritedFieldCount), owner._f_DTESTINICIAL, value);
					return;
				}
			}
			owner._f_DTESTINICIAL = value;
		}
		
		/// <summary>
		/// Reads _f_ESTOQUEMAX, a plain decimal at field 84 plus the inherited count. The three
		/// stock fields ending in MAX, MED and MIN sit at consecutive offsets 84, 85 and 86, and
		/// these accessors do not check the three values against one another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_ESTOQUEMAX(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (84+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_ESTOQUEMAX);
					}
				}
			}
			return owner._f_ESTOQUEMAX;
		}
		
		/// <summary>
		/// Writes _f_ESTOQUEMAX without a range check, so negative values are passed to SetField or
		/// the backing field like any other decimal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ESTOQUEMAX(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (84+OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMAX, value);
					return;
				}
			}
			owner._f_ESTOQUEMAX = value;
		}
		
		/// <summary>
		/// Reads _f_ESTOQUEMED at field 85 plus the inherited count. It goes through the same
		/// sequence of positive flags, manager present and field not loaded before falling back to
		/// the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_ESTOQUEMED(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (85+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_ESTOQUEMED);
					}
				}
			}
			return owner._f_ESTOQUEMED;
		}
		
		/// <summary>
		/// Writes _f_ESTOQUEMED. When a manager is attached, this method leaves the backing field
		/// alone and gives the manager both the old and the new decimal for field 85 plus the
		/// inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ESTOQUEMED(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (85+OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMED, value);
					return;
				}
			}
			owner._f_ESTOQUEMED = value;
		}
		
		/// <summary>
		/// Reads _f_ESTOQUEMIN at field 86 plus the inherited count; with the inherited count at 0
		/// that is 86, two past _f_ESTOQUEMAX at 84.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_ESTOQUEMIN(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (86+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_ESTOQUEMIN);
					}
				}
			}
			return owner._f_ESTOQUEMIN;
		}
		
		/// <summary>
		/// Writes _f_ESTOQUEMIN under the same field number as its getter; a null owner fails
		/// before any flag is checked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ESTOQUEMIN(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (86+OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMIN, value);
					return;
				}
			}
			owner._f_ESTOQUEMIN = value;
		}
		
		/// <summary>
		/// Reads the ICMS exemption marker, which is stored as a single char at field 87 plus the
		/// inherited count rather than as a bool. These accessors do not restrict which characters
		/// it may hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_f_ISENTOICMS(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (87+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Char>(owner, fieldNumber, owner._f_ISENTOICMS);
					}
				}
			}
			return owner._f_ISENTOICMS;
		}
		
		/// <summary>
		/// Writes the ICMS exemption char through SetField&lt;char&gt;; any char, including '\0',
		/// is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ISENTOICMS(PRODUTO owner, char value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Char>(owner, (87+OpenAccessEnhancedInheritedFieldCount), owner._f_ISENTOICMS, value);
					return;
				}
			}
			owner._f_ISENTOICMS = value;
		}
		
		/// <summary>
		/// Reads the IPI exemption char at field 88 plus the inherited count, following the same
		/// pattern as the ICMS marker one offset below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_f_ISENTOIPI(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (88+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Char>(owner, fieldNumber, owner._f_ISENTOIPI);
					}
				}
			}
			return owner._f_ISENTOIPI;
		}
		
		/// <summary>
		/// Writes the IPI exemption char; on a tracked object the change is reported together with
		/// the previous char, so the state manager receives both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ISENTOIPI(PRODUTO owner, char value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Char>(owner, (88+OpenAccessEnhancedInheritedFieldCount), owner._f_ISENTOIPI, value);
					return;
				}
			}
			owner._f_ISENTOIPI = value;
		}
		
		/// <summary>
		/// Reads the location string at field 89 plus the inherited count. It is loaded through
		/// GetStringField only when the field is still unloaded on a tracked object with positive
		/// flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_LOCALIZACAO(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (89+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._f_LOCALIZACAO)));
					}
				}
			}
			return owner._f_LOCALIZACAO;
		}
		
		/// <summary>
		/// Writes the location string. When the flags are zero, the object is treated as untracked
		/// even if a state manager reference exists, and the value goes straight to _f_LOCALIZACAO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_LOCALIZACAO(PRODUTO owner, string value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (89+OpenAccessEnhancedInheritedFieldCount), owner._f_LOCALIZACAO, value);
					return;
				}
			}
			owner._f_LOCALIZACAO = value;
		}
		
		/// <summary>
		/// Reads _f_NSEQMARCAS as a nullable int at field 90 plus the inherited count; a null
		/// result passes through unchanged and is not replaced by zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_f_NSEQMARCAS(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (90+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner._f_NSEQMARCAS);
					}
				}
			}
			return owner._f_NSEQMARCAS;
		}
		
		/// <summary>
		/// Writes the nullable _f_NSEQMARCAS through SetNullableField&lt;int&gt;, so setting it to
		/// null is passed to the state manager as an ordinary change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NSEQMARCAS(PRODUTO owner, global::System.Nullable<int> value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.Int32>(owner, (90+OpenAccessEnhancedInheritedFieldCount), owner._f_NSEQMARCAS, value);
					return;
				}
			}
			owner._f_NSEQMARCAS = value;
		}
		
		/// <summary>
		/// Reads the notes string at field 91 plus the inherited count; long text goes through the
		/// same lazy path as every other string field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_OBSERVACOES(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (91+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._f_OBSERVACOES)));
					}
				}
			}
			return owner._f_OBSERVACOES;
		}
		
		/// <summary>
		/// Writes the notes. When a manager accepts the value, the method returns early, so the
		/// direct assignment below runs only for objects without tracking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_OBSERVACOES(PRODUTO owner, string value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (91+OpenAccessEnhancedInheritedFieldCount), owner._f_OBSERVACOES, value);
					return;
				}
			}
			owner._f_OBSERVACOES = value;
		}
		
		/// <summary>
		/// Reads the weight decimal _f_PESOBRUTO at field 92 plus the inherited count; the accessor
		/// applies no unit conversion or rounding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PESOBRUTO(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (92+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_PESOBRUTO);
					}
				}
			}
			return owner._f_PESOBRUTO;
		}
		
		/// <summary>
		/// Writes _f_PESOBRUTO. Nothing here ties it to _f_PESOLIQUIDO, so the two weights are
		/// stored independently of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PESOBRUTO(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (92+OpenAccessEnhancedInheritedFieldCount), owner._f_PESOBRUTO, value);
					return;
				}
			}
			owner._f_PESOBRUTO = value;
		}
		
		/// <summary>
		/// Reads _f_PESOLIQUIDO at field 93 plus the inherited count, one offset past _f_PESOBRUTO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PESOLIQUIDO(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (93+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_PESOLIQUIDO);
					}
				}
			}
			return owner._f_PESOLIQUIDO;
		}
		
		/// <summary>
		/// Writes _f_PESOLIQUIDO through SetField&lt;decimal&gt; when the object is tracked, or
		/// directly when the flags are zero or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PESOLIQUIDO(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (93+OpenAccessEnhancedInheritedFieldCount), owner._f_PESOLIQUIDO, value);
					return;
				}
			}
			owner._f_PESOLIQUIDO = value;
		}
		
		/// <summary>
		/// Reads _f_QTDESTINICIAL at field 94 plus the inherited count. It resembles
		/// _f_DTESTINICIAL at 83 by name, but each is read and written independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_QTDESTINICIAL(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (94+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return stateManager.GetField<System.Decimal>(owner, fieldNumber, owner._f_QTDESTINICIAL);
					}
				}
			}
			return owner._f_QTDESTINICIAL;
		}
		
		/// <summary>
		/// Writes _f_QTDESTINICIAL; setting it does not change _f_DTESTINICIAL or any stock field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_QTDESTINICIAL(PRODUTO owner, decimal value)
		{
			bool flagValue = (owner.OpenAccessEnhancedFlags != 0);
			if (flagValue)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Decimal>(owner, (94+OpenAccessEnhancedInheritedFieldCount), owner._f_QTDESTINICIAL, value);
					return;
				}
			}
			owner._f_QTDESTINICIAL = value;
		}
		
		/// <summary>
		/// Reads the _gTIN string at field 95 plus the inherited count, the highest offset used in
		/// this class. Like the other string getters, it falls back to the backing field whenever
		/// the flags are not positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gTIN(PRODUTO owner)
		{
			int flagValue = owner.OpenAccessEnhancedFlags;
			bool flagValuec = flagValue > 0;
			if (flagValuec)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (95+OpenAccessEnhancedInheritedFieldCount);
					bool loaded = stateManager.IsLoaded(owner, fieldNumber);
					if ((loaded == false))
					{
						return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._gTIN)));
					}
				}
			}
			return owner._gTIN;
		}
	}
}
