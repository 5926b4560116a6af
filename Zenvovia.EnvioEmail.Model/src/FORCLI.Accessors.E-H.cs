/*
 * Routes every read and write of these FORCLI fields through the object's StateManager when one is
 * attached, and uses the plain backing field otherwise. Each getter checks the flags, takes the
 * state manager, and asks it for the value only when IsLoaded reports the field as not loaded,
 * passing the current backing value along. Each setter hands both the old and the new value to the
 * state manager and returns, or writes the field itself when no manager is present. Fields are
 * addressed by number, OpenAccessEnhancedInheritedFieldCount plus a fixed offset (35 through 53
 * here), and each getter and setter pair must use the same number.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace Zenvovia.EnvioEmail.Model
{
	public partial class FORCLI : PersistenceCapable
	{
		
		/// <summary>
		/// Replaces the setter for the field "eNT_ENDERECO"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_ENDERECO(FORCLI owner, string value)
		{
			// Zero flags skip the manager and store straight into _eNT_ENDERECO. Any nonzero
			// value, negative included, goes on to the state manager check.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call below use
				// the same instance.
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the current _eNT_ENDERECO and the new value are passed, so the state
					// manager sees the before and after of the change. The field number is the
					// inherited count plus 35, for example 35 when nothing is inherited.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner._eNT_ENDERECO, value);
					// On this path the method never assigns _eNT_ENDERECO itself; the value
					// reaches the object only through SetStringField.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached, so such an object
			// just keeps the value in its own field.
			owner._eNT_ENDERECO = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "eNT_NUMERO" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_NUMERO(FORCLI owner)
		{
			// This getter tests for a value above zero, while the setters test for nonzero. Zero
			// or negative flags therefore read _eNT_NUMERO directly without consulting the
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 36 must match the one in OpenAccessEnhancedSet_eNT_NUMERO. With an
					// inherited count of 10, both address field 46.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 36;
					// Only a field that is not yet loaded costs a call to the state manager. Once
					// it is loaded, the value already in _eNT_NUMERO is returned below.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The backing value is passed in, and the manager's result is returned as
						// is. This method does not copy that result into _eNT_NUMERO.
						return stateManager.GetStringField(owner, fieldNo, owner._eNT_NUMERO);
					}
				}
			}
			// Covers three cases: flags not above zero, no state manager, or the field already
			// loaded.
			return owner._eNT_NUMERO;
		}
		/// <summary>
		/// Replaces the setter for the field "eNT_NUMERO"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_NUMERO(FORCLI owner, string value)
		{
			// Nonzero flags, including negative ones that the getter would treat as unmanaged,
			// send the write to the state manager when one exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses offset 36, the same number the eNT_NUMERO getter checks with IsLoaded,
					// so reads and writes refer to one field.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner._eNT_NUMERO, value);
					return;
				}
			}
			// With no manager in play, the new string, null included, is stored directly.
			owner._eNT_NUMERO = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "eNT_TEL" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_TEL(FORCLI owner)
		{
			// The public name says eNT_TEL and the value lives in the field _eNT_TEL; every
			// branch of this getter reads _eNT_TEL.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 37 belongs to eNT_TEL; the setter below uses the same offset when it
					// passes _eNT_TEL's old value.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 37;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// _eNT_TEL's current contents go to GetStringField as the fallback value for
						// a field that is not loaded.
						return stateManager.GetStringField(owner, fieldNo, owner._eNT_TEL);
					}
				}
			}
			// Returns _eNT_TEL unchanged when the flags are not positive, the manager is null, or the
			// field is already loaded.
			return owner._eNT_TEL;
		}
		/// <summary>
		/// Replaces the setter for the field "eNT_TEL"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_TEL(FORCLI owner, string value)
		{
			// Same nonzero rule as the other setters; zero flags store into _eNT_TEL at the end.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value comes from _eNT_TEL, and
					// the field number is the inherited count plus 37.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._eNT_TEL, value);
					return;
				}
			}
			// Direct store into _eNT_TEL when no state manager handles the write.
			owner._eNT_TEL = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "eNVIARDANFENFE" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eNVIARDANFENFE(FORCLI owner)
		{
			// eNVIARDANFENFE is a char, so its value is never null; an unloaded value still goes
			// through the generic GetField call below.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 38, shared with OpenAccessEnhancedSet_eNVIARDANFENFE.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 38;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// GetField<char> is used here instead of GetStringField because the field
						// is a value type; the current char is passed as the fallback.
						return stateManager.GetField<char>(owner, fieldNo, owner._eNVIARDANFENFE);
					}
				}
			}
			// With the field loaded or unmanaged, the stored char is returned, which is '\0' if
			// nothing was ever assigned.
			return owner._eNVIARDANFENFE;
		}
		/// <summary>
		/// Replaces the setter for the field "eNVIARDANFENFE"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNVIARDANFENFE(FORCLI owner, char value)
		{
			// Char writes follow the same rule: managed when the flags are nonzero and a manager
			// exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetField<char> receives the old and new characters for field number
					// inherited count plus 38.
					stateManager.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._eNVIARDANFENFE, value);
					return;
				}
			}
			// Plain assignment for an unmanaged object.
			owner._eNVIARDANFENFE = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "fAX" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fAX(FORCLI owner)
		{
			// As with eNT_TEL, fAX is stored in _fAX.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 39 for fAX. With an inherited count of 5, getter and setter both use
					// field 44.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 39;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Unloaded case: the manager is asked for field 39 past the inherited
						// count, with _fAX as the fallback.
						return stateManager.GetStringField(owner, fieldNo, owner._fAX);
					}
				}
			}
			// Returns _fAX directly in every other case.
			return owner._fAX;
		}
		/// <summary>
		/// Replaces the setter for the field "fAX"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fAX(FORCLI owner, string value)
		{
			// The setter for fAX, like the others, returns early once the state manager has the
			// write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes _fAX's current value as the old value for offset 39.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._fAX, value);
					return;
				}
			}
			// Stores into _fAX when there is no manager or the flags are zero.
			owner._fAX = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_CONJUGE" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CONJUGE(FORCLI owner)
		{
			// Flags must be above zero before the manager is even fetched.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 40 identifies f_CONJUGE in both accessors.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 40;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// For a field that is not loaded, the result of GetStringField is returned
						// without being written back to _f_CONJUGE here.
						return stateManager.GetStringField(owner, fieldNo, owner._f_CONJUGE);
					}
				}
			}
			// Loaded or unmanaged: _f_CONJUGE as it stands.
			return owner._f_CONJUGE;
		}
		/// <summary>
		/// Replaces the setter for the field "f_CONJUGE"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CONJUGE(FORCLI owner, string value)
		{
			// Nonzero flags plus a manager mean the manager handles the write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values for field number inherited count plus 40.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner._f_CONJUGE, value);
					return;
				}
			}
			// Direct write path.
			owner._f_CONJUGE = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_DTCADASTRO" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_f_DTCADASTRO(FORCLI owner)
		{
			// f_DTCADASTRO is a nullable DateTime, so null is a valid result on every path.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 41, matched in OpenAccessEnhancedSet_f_DTCADASTRO.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 41;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// GetNullableField<DateTime> is used because the field is DateTime?, and
						// the current value, possibly null, is the fallback.
						return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner._f_DTCADASTRO);
					}
				}
			}
			// Returns _f_DTCADASTRO, which may be null, when no lookup is needed.
			return owner._f_DTCADASTRO;
		}
		/// <summary>
		/// Replaces the setter for the field "f_DTCADASTRO"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTCADASTRO(FORCLI owner, DateTime? value)
		{
			// A null date is handled the same as any other value; only the flags and the manager
			// decide the path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetNullableField<DateTime> receives both nullable values for offset 41.
					stateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner._f_DTCADASTRO, value);
					return;
				}
			}
			// Stores the date or null directly.
			owner._f_DTCADASTRO = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_DTNASCIMENTO" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_f_DTNASCIMENTO(FORCLI owner)
		{
			// Same positive-flag test as the other getters, for the nullable f_DTNASCIMENTO.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 42 for f_DTNASCIMENTO.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 42;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// An unloaded nullable date is read through the manager, with the current
						// value as the default.
						return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner._f_DTNASCIMENTO);
					}
				}
			}
			// Direct return covers the loaded and unmanaged cases.
			return owner._f_DTNASCIMENTO;
		}
		/// <summary>
		/// Replaces the setter for the field "f_DTNASCIMENTO"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTNASCIMENTO(FORCLI owner, DateTime? value)
		{
			// Nonzero flags send the write to the manager when one exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 42 must match the getter, or a change would be recorded against a
					// different field.
					stateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner._f_DTNASCIMENTO, value);
					return;
				}
			}
			// Unmanaged assignment, null allowed.
			owner._f_DTNASCIMENTO = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_IDMOTORISTA" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_f_IDMOTORISTA(FORCLI owner)
		{
			// f_IDMOTORISTA is a long?, so the nullable path is used, with long as the type
			// argument.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 43, shared by this getter and its setter.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 43;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The manager returns the long? for a field that is not loaded;
						// _f_IDMOTORISTA is only the fallback passed in.
						return stateManager.GetNullableField<long>(owner, fieldNo, owner._f_IDMOTORISTA);
					}
				}
			}
			// Returns the stored long?, null included.
			return owner._f_IDMOTORISTA;
		}
		/// <summary>
		/// Replaces the setter for the field "f_IDMOTORISTA"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_IDMOTORISTA(FORCLI owner, long? value)
		{
			// Nonzero flags route the write through the manager when one is present.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetNullableField<long> receives the old and new ids for the inherited count
					// plus 43.
					stateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner._f_IDMOTORISTA, value);
					return;
				}
			}
			// Direct store of the id or null.
			owner._f_IDMOTORISTA = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_NATURALIDADE" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NATURALIDADE(FORCLI owner)
		{
			// Reads of f_NATURALIDADE consult the manager only for positive flags.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 44 for f_NATURALIDADE.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 44;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// String fallback lookup for a field that is not loaded.
						return stateManager.GetStringField(owner, fieldNo, owner._f_NATURALIDADE);
					}
				}
			}
			// Loaded or unmanaged path.
			return owner._f_NATURALIDADE;
		}
		/// <summary>
		/// Replaces the setter for the field "f_NATURALIDADE"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NATURALIDADE(FORCLI owner, string value)
		{
			// Managed write when the flags are nonzero and a manager exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 44, matched with the getter.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner._f_NATURALIDADE, value);
					return;
				}
			}
			// Direct string store.
			owner._f_NATURALIDADE = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_NOMEMAE" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NOMEMAE(FORCLI owner)
		{
			// Positive flags are required before IsLoaded is checked.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 45 for f_NOMEMAE.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 45;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Asks the manager, passing the current _f_NOMEMAE.
						return stateManager.GetStringField(owner, fieldNo, owner._f_NOMEMAE);
					}
				}
			}
			// Returns the field unchanged on all other paths.
			return owner._f_NOMEMAE;
		}
		/// <summary>
		/// Replaces the setter for the field "f_NOMEMAE"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NOMEMAE(FORCLI owner, string value)
		{
			// Any nonzero flag value sends the write through the manager if one is present.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 45 must agree with the getter above.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner._f_NOMEMAE, value);
					return;
				}
			}
			// Fallback assignment.
			owner._f_NOMEMAE = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_NOMEPAI" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NOMEPAI(FORCLI owner)
		{
			// Same positive-flag guard for f_NOMEPAI.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 46 for f_NOMEPAI.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 46;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// An unloaded value comes from the manager.
						return stateManager.GetStringField(owner, fieldNo, owner._f_NOMEPAI);
					}
				}
			}
			// Otherwise the stored string is returned.
			return owner._f_NOMEPAI;
		}
		/// <summary>
		/// Replaces the setter for the field "f_NOMEPAI"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NOMEPAI(FORCLI owner, string value)
		{
			// Nonzero flags plus a manager hand off the write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes the old and new values for the inherited count plus 46.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner._f_NOMEPAI, value);
					return;
				}
			}
			// Direct write for an unmanaged object.
			owner._f_NOMEPAI = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_NSEQTRANSPORTADORAS" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(FORCLI owner)
		{
			// f_NSEQTRANSPORTADORAS is an int?, read through the nullable path.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 47, also used by the setter.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 47;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// GetNullableField<int> with the current int? as the fallback.
						return stateManager.GetNullableField<int>(owner, fieldNo, owner._f_NSEQTRANSPORTADORAS);
					}
				}
			}
			// Returns the stored int?, possibly null.
			return owner._f_NSEQTRANSPORTADORAS;
		}
		/// <summary>
		/// Replaces the setter for the field "f_NSEQTRANSPORTADORAS"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(FORCLI owner, int? value)
		{
			// Nonzero flags route the write through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetNullableField<int> for offset 47 receives the old and new sequence
					// values.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner._f_NSEQTRANSPORTADORAS, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner._f_NSEQTRANSPORTADORAS = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_OBSERVACOES" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_OBSERVACOES(FORCLI owner)
		{
			// The positive-flag test guards the lookup of f_OBSERVACOES.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 48 for f_OBSERVACOES.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 48;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// String lookup through the manager when the field is not loaded.
						return stateManager.GetStringField(owner, fieldNo, owner._f_OBSERVACOES);
					}
				}
			}
			// Stored value otherwise.
			return owner._f_OBSERVACOES;
		}
		/// <summary>
		/// Replaces the setter for the field "f_OBSERVACOES"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_OBSERVACOES(FORCLI owner, string value)
		{
			// Managed write when the flags are nonzero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 48, matched with the getter.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner._f_OBSERVACOES, value);
					return;
				}
			}
			// Direct string store.
			owner._f_OBSERVACOES = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_PLACAVEIC1" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PLACAVEIC1(FORCLI owner)
		{
			// The first of two plate fields, each with its own offset.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 49 for f_PLACAVEIC1; f_PLACAVEIC2 uses 50, so swapping them would
					// cross the two plates.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 49;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Unloaded lookup with _f_PLACAVEIC1 as the fallback.
						return stateManager.GetStringField(owner, fieldNo, owner._f_PLACAVEIC1);
					}
				}
			}
			// Loaded or unmanaged path.
			return owner._f_PLACAVEIC1;
		}
		/// <summary>
		/// Replaces the setter for the field "f_PLACAVEIC1"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PLACAVEIC1(FORCLI owner, string value)
		{
			// Nonzero flags send the write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 49, the same as the getter for f_PLACAVEIC1.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner._f_PLACAVEIC1, value);
					return;
				}
			}
			// Direct store.
			owner._f_PLACAVEIC1 = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_PLACAVEIC2" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PLACAVEIC2(FORCLI owner)
		{
			// Positive-flag guard for f_PLACAVEIC2.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 50, one past f_PLACAVEIC1.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 50;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The manager supplies the value when the field is not loaded.
						return stateManager.GetStringField(owner, fieldNo, owner._f_PLACAVEIC2);
					}
				}
			}
			// Otherwise _f_PLACAVEIC2 as stored.
			return owner._f_PLACAVEIC2;
		}
		/// <summary>
		/// Replaces the setter for the field "f_PLACAVEIC2"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PLACAVEIC2(FORCLI owner, string value)
		{
			// Managed write for nonzero flags with a manager present.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 50, matched with the getter.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner._f_PLACAVEIC2, value);
					return;
				}
			}
			// Direct store.
			owner._f_PLACAVEIC2 = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "f_PROFISSAO" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PROFISSAO(FORCLI owner)
		{
			// Positive-flag guard for f_PROFISSAO.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 51 for f_PROFISSAO.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 51;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// String lookup through the manager.
						return stateManager.GetStringField(owner, fieldNo, owner._f_PROFISSAO);
					}
				}
			}
			// Stored value otherwise.
			return owner._f_PROFISSAO;
		}
		/// <summary>
		/// Replaces the setter for the field "f_PROFISSAO"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PROFISSAO(FORCLI owner, string value)
		{
			// Nonzero flags route the write through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 51, matched with the getter.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner._f_PROFISSAO, value);
					return;
				}
			}
			// Direct assignment.
			owner._f_PROFISSAO = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "gERACREDICMS" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_gERACREDICMS(FORCLI owner)
		{
			// gERACREDICMS is a char read through GetField, like eNVIARDANFENFE.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 52 for gERACREDICMS.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 52;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// GetField<char> with the current char as the fallback.
						return stateManager.GetField<char>(owner, fieldNo, owner._gERACREDICMS);
					}
				}
			}
			// Returns the stored char, '\0' if it was never set.
			return owner._gERACREDICMS;
		}
		/// <summary>
		/// Replaces the setter for the field "gERACREDICMS"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gERACREDICMS(FORCLI owner, char value)
		{
			// Nonzero flags with a manager present route the write through it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetField<char> receives the old and new chars for the inherited count plus
					// 52.
					stateManager.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner._gERACREDICMS, value);
					return;
				}
			}
			// Direct store of the char.
			owner._gERACREDICMS = value;
		}
		
		/// <summary>
		/// Replaces the getter for the field "hOMEPAGE" in the given object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hOMEPAGE(FORCLI owner)
		{
			// hOMEPAGE, at offset 53, is the highest-numbered field here.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 53, shared with OpenAccessEnhancedSet_hOMEPAGE.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 53;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Unloaded lookup, with _hOMEPAGE passed as the fallback.
						return stateManager.GetStringField(owner, fieldNo, owner._hOMEPAGE);
					}
				}
			}
			// Loaded or unmanaged path.
			return owner._hOMEPAGE;
		}
		/// <summary>
		/// Replaces the setter for the field "hOMEPAGE"in the given object.
		/// This method must not be called before the object is read into memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hOMEPAGE(FORCLI owner, string value)
		{
			// Nonzero flags send the write to the manager when one exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values for field number inherited count plus 53.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner._hOMEPAGE, value);
					return;
				}
			}
			// Direct store when no manager takes the write.
			owner._hOMEPAGE = value;
		}
	}
}
