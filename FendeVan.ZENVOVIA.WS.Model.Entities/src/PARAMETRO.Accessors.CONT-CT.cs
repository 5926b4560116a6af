#pragma warning disable 1591

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	/// <summary>
	/// Holds a row in the table &quot;PARAMETROS&quot;.
	/// </summary>
	public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Property contransportadoras



		/// <summary>
		/// Setter for contransportadoras, a nullable short at index 62 plus the inherited field
		/// count. EditorBrowsableState.Never hides it from editor completion, so it is reached by
		/// explicit calls that pass the instance as owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontransportadoras( @PARAMETRO owner,global::System.Nullable<short> value)
		{
			// Any nonzero flag value, negative ones included, takes the state manager path. Zero
			// means the write is a plain field assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The property is read once into a local, so the null check and the call below use
				// the same reference instead of reading the property twice.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				// If flags are set but no state manager is attached, the else branch falls back to
				// assigning the field directly.
				if (__openAccessCachedSM != null)
				{
					// SetNullableField receives the owner, the field index, the current
					// contransportadoras value and the new value. The backing field is not
					// assigned in this branch, so the state manager's handling decides what is
					// stored.
					__openAccessCachedSM.SetNullableField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.contransportadoras, value);
				}
				else owner.contransportadoras = value;
			}
			else
				owner.contransportadoras=value;
		}
		#endregion


		#region Property controlelog



		/// <summary>
		/// Getter for controlelog, a nullable char at index 63 plus the inherited field count. A
		/// null result is a legitimate value, distinct from every character.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGetcontrolelog(@PARAMETRO owner)
		{
			// Only a strictly positive flag value enters the state manager path here, while the
			// setters enter it for any nonzero value. With zero or negative flags the field is
			// returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				// The unbraced inner if binds to this null check. With no state manager, or with
				// the field already loaded, control falls through to the plain field read.
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 63 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Worked case: flags 1, a state manager present, and IsLoaded false for index
					// 63 plus the inherited count. The value then comes from
					// GetNullableField<char>, which also receives the current controlelog as its
					// last argument.
					return __openAccessCachedSM.GetNullableField<char>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.controlelog);
				}
			}
			// Reached on zero or negative flags, on a missing state manager, or when the manager
			// reports the field as loaded.
			return owner.controlelog;
		}

		/// <summary>
		/// Setter for controlelog. It uses the same index 63 as the getter; changing only one of
		/// them would make reads and writes address different fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontrolelog( @PARAMETRO owner,global::System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// Nullable values go through SetNullableField, so null is passed on as a valid
					// new value rather than being rejected here.
					__openAccessCachedSM.SetNullableField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.controlelog, value);
				}
				else owner.controlelog = value;
			}
			else
				owner.controlelog=value;
		}
		#endregion


		#region Property conundmedidas



		/// <summary>
		/// Getter for conundmedidas, a nullable short at index 64 plus the inherited field count,
		/// with the same load check as controlelog.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconundmedidas(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				// The IsLoaded test on the next line runs only when a state manager exists.
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 64 + OpenAccessEnhancedInheritedFieldCount))
				{
					// The generic argument short matches the Nullable<short> return type of this
					// getter.
					return __openAccessCachedSM.GetNullableField<short>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.conundmedidas);
				}
			}
			// The backing field is returned unchanged whenever the state manager is absent or
			// reports the field as loaded.
			return owner.conundmedidas;
		}

		/// <summary>
		/// Setter for conundmedidas, index 64 plus the inherited count, following the same
		/// three-way choice as every setter in the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconundmedidas( @PARAMETRO owner,global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// The current conundmedidas value is handed over alongside the new one; the
					// field itself is not written in this branch.
					__openAccessCachedSM.SetNullableField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.conundmedidas, value);
				}
				else owner.conundmedidas = value;
			}
			else
				owner.conundmedidas=value;
		}
		#endregion


		#region Property convendaspadroes



		/// <summary>
		/// Getter for convendaspadroes, a nullable short at index 65 plus the inherited field
		/// count. With flags at zero it returns the backing field without consulting any state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconvendaspadroes(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 65 + OpenAccessEnhancedInheritedFieldCount))
				{
					// The state manager is asked only for a field it reports as not loaded,
					// receiving index 65 plus the inherited count and the current field value.
					return __openAccessCachedSM.GetNullableField<short>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.convendaspadroes);
				}
			}
			return owner.convendaspadroes;
		}

		/// <summary>
		/// Setter for convendaspadroes, sharing index 65 with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconvendaspadroes( @PARAMETRO owner,global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// The old and new values travel together to the state manager, which is given
					// the whole decision on storing them.
					__openAccessCachedSM.SetNullableField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.convendaspadroes, value);
				}
				else owner.convendaspadroes = value;
			}
			else
				owner.convendaspadroes=value;
		}
		#endregion


		#region Property convendassimp



		/// <summary>
		/// Getter for convendassimp, a nullable short at index 66 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetconvendassimp(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 66 + OpenAccessEnhancedInheritedFieldCount))
				{
					// A not-loaded field is read through GetNullableField<short>, in the same way
					// as the other nullable short counters.
					return __openAccessCachedSM.GetNullableField<short>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.convendassimp);
				}
			}
			return owner.convendassimp;
		}

		/// <summary>
		/// Setter for convendassimp, index 66 plus the inherited count. A null value is passed
		/// through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconvendassimp( @PARAMETRO owner,global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// Same argument order as the other nullable setters: owner, index, current
					// value, new value.
					__openAccessCachedSM.SetNullableField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.convendassimp, value);
				}
				else owner.convendassimp = value;
			}
			else
				owner.convendassimp=value;
		}
		#endregion


		#region Property cstpiscofinsatualizado



		/// <summary>
		/// Getter for cstpiscofinsatualizado, at index 67 plus the inherited field count. The type
		/// is a plain char rather than a nullable one, so this getter never returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetcstpiscofinsatualizado(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 67 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Non-nullable values use GetField<char> instead of GetNullableField, and the
					// generic argument matches the char return type.
					return __openAccessCachedSM.GetField<char>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.cstpiscofinsatualizado);
				}
			}
			// The unchanged backing char is returned on every path that does not consult the state
			// manager.
			return owner.cstpiscofinsatualizado;
		}

		/// <summary>
		/// The setter takes a char by value, so callers cannot clear this setting to null as they
		/// can the nullable counters and the log flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcstpiscofinsatualizado( @PARAMETRO owner,char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// SetField is the non-nullable call, with the same argument order as
					// SetNullableField: owner, index, current value, new value.
					__openAccessCachedSM.SetField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.cstpiscofinsatualizado, value);
				}
				else owner.cstpiscofinsatualizado = value;
			}
			else
				owner.cstpiscofinsatualizado=value;
		}
		#endregion


		#region Property ctrlcampogersolcompra



		/// <summary>
		/// Getter for ctrlcampogersolcompra, the first of the string settings at indices 68 to 80.
		/// Strings are reference types, so null can come back on any path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcampogersolcompra(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 68 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Strings use GetStringField, which takes no type argument, unlike the
					// nullable and char reads above.
					return __openAccessCachedSM.GetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcampogersolcompra);
				}
			}
			return owner.ctrlcampogersolcompra;
		}

		/// <summary>
		/// Setter for ctrlcampogersolcompra at index 68 plus the inherited count. Null and empty
		/// strings are passed on as given, with no trimming or validation here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcampogersolcompra( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// SetStringField receives the current and new string. The field is assigned in
					// this method only on the two branches without a state manager.
					__openAccessCachedSM.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcampogersolcompra, value);
				}
				else owner.ctrlcampogersolcompra = value;
			}
			else
				owner.ctrlcampogersolcompra=value;
		}
		#endregion


		#region Property ctrlcampogersolcomprac



		/// <summary>
		/// Getter for ctrlcampogersolcomprac at index 69 plus the inherited count. Although it has
		/// the same shape as ctrlcampogersolcompra, it addresses a separate field index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcampogersolcomprac(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 69 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Index 69 has to match the setter below so that loaded and written values
					// stay on the same field.
					return __openAccessCachedSM.GetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcampogersolcomprac);
				}
			}
			return owner.ctrlcampogersolcomprac;
		}

		/// <summary>
		/// Setter for ctrlcampogersolcomprac, index 69 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcampogersolcomprac( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// Passes the old and new strings to the state manager without assigning the
					// field.
					__openAccessCachedSM.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcampogersolcomprac, value);
				}
				else owner.ctrlcampogersolcomprac = value;
			}
			else
				owner.ctrlcampogersolcomprac=value;
		}
		#endregion


		#region Property ctrlcamposconprodutos



		/// <summary>
		/// Getter for ctrlcamposconprodutos, a string at index 70 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposconprodutos(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 70 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Only fields reported as not loaded are fetched through the state manager;
					// loaded ones fall through to the field read below.
					return __openAccessCachedSM.GetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutos);
				}
			}
			return owner.ctrlcamposconprodutos;
		}

		/// <summary>
		/// Setter for ctrlcamposconprodutos, using index 70 like its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposconprodutos( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// The assignment on the next line runs only when flags are set and no state
					// manager is attached.
					__openAccessCachedSM.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutos, value);
				}
				else owner.ctrlcamposconprodutos = value;
			}
			else
				owner.ctrlcamposconprodutos=value;
		}
		#endregion


		#region Property ctrlcamposconprodutosc



		/// <summary>
		/// Getter for ctrlcamposconprodutosc, a string at index 71 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposconprodutosc(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 71 + OpenAccessEnhancedInheritedFieldCount))
				{
					// GetStringField also receives the current field value, along with the owner
					// and index.
					return __openAccessCachedSM.GetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutosc);
				}
			}
			return owner.ctrlcamposconprodutosc;
		}

		/// <summary>
		/// Setter for ctrlcamposconprodutosc, index 71 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposconprodutosc( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					__openAccessCachedSM.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutosc, value);
				}
				else owner.ctrlcamposconprodutosc = value;
			}
			else
				owner.ctrlcamposconprodutosc=value;
		}
		#endregion


		#region Property ctrlcamposconprodutossim



		/// <summary>
		/// Getter for ctrlcamposconprodutossim, a string at index 72 plus the inherited field
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposconprodutossim(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 72 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Reached only with positive flags, a state manager, and the field reported as
					// not loaded.
					return __openAccessCachedSM.GetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutossim);
				}
			}
			return owner.ctrlcamposconprodutossim;
		}

		/// <summary>
		/// Setter for ctrlcamposconprodutossim, index 72. Zero flags make it a plain field
		/// assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposconprodutossim( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					__openAccessCachedSM.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutossim, value);
				}
				else owner.ctrlcamposconprodutossim = value;
			}
			else
				owner.ctrlcamposconprodutossim=value;
		}
		#endregion


		#region Property ctrlcamposconprodutossimc



		/// <summary>
		/// Getter for ctrlcamposconprodutossimc, a string at index 73 plus the inherited field
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposconprodutossimc(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 73 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Reads the not-loaded value through GetStringField using the same index as
					// the setter below.
					return __openAccessCachedSM.GetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutossimc);
				}
			}
			return owner.ctrlcamposconprodutossimc;
		}

		/// <summary>
		/// Setter for ctrlcamposconprodutossimc, index 73 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposconprodutossimc( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// The state manager is handed the current and new strings, and the field is
					// not assigned on this branch.
					__openAccessCachedSM.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposconprodutossimc, value);
				}
				else owner.ctrlcamposconprodutossimc = value;
			}
			else
				owner.ctrlcamposconprodutossimc=value;
		}
		#endregion


		#region Property ctrlcamposcontransportadora



		/// <summary>
		/// Getter for ctrlcamposcontransportadora, a string at index 74 plus the inherited field
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcontransportadora(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 74 + OpenAccessEnhancedInheritedFieldCount))
				{
					// With index 74 and the field not loaded, the state manager supplies the
					// returned string.
					return __openAccessCachedSM.GetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcontransportadora);
				}
			}
			return owner.ctrlcamposcontransportadora;
		}

		/// <summary>
		/// Setter for ctrlcamposcontransportadora, sharing index 74 with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcontransportadora( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					__openAccessCachedSM.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcontransportadora, value);
				}
				else owner.ctrlcamposcontransportadora = value;
			}
			else
				owner.ctrlcamposcontransportadora=value;
		}
		#endregion


		#region Property ctrlcamposcontransportadorac



		/// <summary>
		/// Getter for ctrlcamposcontransportadorac, a string at index 75 plus the inherited field
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcontransportadorac(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 75 + OpenAccessEnhancedInheritedFieldCount))
				{
					// The not-loaded path for index 75 passes the current field value to
					// GetStringField along with owner and index.
					return __openAccessCachedSM.GetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcontransportadorac);
				}
			}
			return owner.ctrlcamposcontransportadorac;
		}

		/// <summary>
		/// Setter for ctrlcamposcontransportadorac, index 75 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcontransportadorac( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// Writes through SetStringField only when a state manager is attached;
					// otherwise the else branch assigns the field.
					__openAccessCachedSM.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcontransportadorac, value);
				}
				else owner.ctrlcamposcontransportadorac = value;
			}
			else
				owner.ctrlcamposcontransportadorac=value;
		}
		#endregion


		#region Property ctrlcamposcurvaabccli



		/// <summary>
		/// Getter for ctrlcamposcurvaabccli, a string at index 76 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabccli(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 76 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Index 76 is shared with the setter below.
					return __openAccessCachedSM.GetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabccli);
				}
			}
			return owner.ctrlcamposcurvaabccli;
		}

		/// <summary>
		/// Setter for ctrlcamposcurvaabccli. A negative flag value still takes the state manager
		/// branch here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabccli( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					__openAccessCachedSM.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabccli, value);
				}
				else owner.ctrlcamposcurvaabccli = value;
			}
			else
				owner.ctrlcamposcurvaabccli=value;
		}
		#endregion


		#region Property ctrlcamposcurvaabcclic



		/// <summary>
		/// Getter for ctrlcamposcurvaabcclic, a string at index 77 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcclic(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 77 + OpenAccessEnhancedInheritedFieldCount))
				{
					// The not-loaded read for index 77 goes through GetStringField.
					return __openAccessCachedSM.GetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcclic);
				}
			}
			return owner.ctrlcamposcurvaabcclic;
		}

		/// <summary>
		/// Setter for ctrlcamposcurvaabcclic, index 77 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcclic( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// The old and new strings are handed to the state manager; this branch does
					// not write the field.
					__openAccessCachedSM.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcclic, value);
				}
				else owner.ctrlcamposcurvaabcclic = value;
			}
			else
				owner.ctrlcamposcurvaabcclic=value;
		}
		#endregion


		#region Property ctrlcamposcurvaabcprod



		/// <summary>
		/// Getter for ctrlcamposcurvaabcprod, a string at index 78 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprod(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 78 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Only fields the state manager reports as not loaded are fetched this way;
					// all others return the backing field.
					return __openAccessCachedSM.GetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprod);
				}
			}
			return owner.ctrlcamposcurvaabcprod;
		}

		/// <summary>
		/// Setter for ctrlcamposcurvaabcprod, index 78, with the same three paths as the other
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprod( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					__openAccessCachedSM.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprod, value);
				}
				else owner.ctrlcamposcurvaabcprod = value;
			}
			else
				owner.ctrlcamposcurvaabcprod=value;
		}
		#endregion


		#region Property ctrlcamposcurvaabcprodc



		/// <summary>
		/// Getter for ctrlcamposcurvaabcprodc, a string at index 79 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodc(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 79 + OpenAccessEnhancedInheritedFieldCount))
				{
					// The not-loaded read for index 79 receives the current field value as its
					// last argument.
					return __openAccessCachedSM.GetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodc);
				}
			}
			return owner.ctrlcamposcurvaabcprodc;
		}

		/// <summary>
		/// Setter for ctrlcamposcurvaabcprodc, sharing index 79 with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodc( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// SetStringField is given owner, index 79 plus the inherited count, and the
					// current and new strings.
					__openAccessCachedSM.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodc, value);
				}
				else owner.ctrlcamposcurvaabcprodc = value;
			}
			else
				owner.ctrlcamposcurvaabcprodc=value;
		}
		#endregion


		#region Property ctrlcamposcurvaabcprodg



		/// <summary>
		/// Getter for ctrlcamposcurvaabcprodg, at index 80 plus the inherited field count, the
		/// highest index used in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetctrlcamposcurvaabcprodg(@PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				if (!__openAccessCachedSM.IsLoaded(owner, 80 + OpenAccessEnhancedInheritedFieldCount))
				{
					// Only a not-loaded field with positive flags and a state manager reaches this
					// read.
					return __openAccessCachedSM.GetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodg);
				}
			}
			return owner.ctrlcamposcurvaabcprodg;
		}

		/// <summary>
		/// Setter for ctrlcamposcurvaabcprodg, index 80 plus the inherited count, matching its
		/// getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetctrlcamposcurvaabcprodg( @PARAMETRO owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __openAccessCachedSM = owner.OpenAccessEnhancedStateManager;
				if (__openAccessCachedSM != null)
				{
					// As in every setter, the field is written here only when no state manager is
					// attached, either on the else branch below or when flags are zero.
					__openAccessCachedSM.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.ctrlcamposcurvaabcprodg, value);
				}
				else owner.ctrlcamposcurvaabcprodg = value;
			}
			else
				owner.ctrlcamposcurvaabcprodg=value;
		}
		#endregion

	}
}
#pragma warning restore 1591
