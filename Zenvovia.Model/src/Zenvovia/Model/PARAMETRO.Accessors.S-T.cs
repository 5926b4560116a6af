/*
 * Static read and write paths for a run of PARAMETRO's persistent fields, each taking the instance
 * as an explicit owner argument. A getter returns the backing field directly unless three things
 * hold: the owner's flags are positive, a state manager is attached, and that manager reports the
 * field as not loaded. In that case the manager supplies the value. A setter assigns the backing
 * field directly when flags are zero or no manager is attached; otherwise it passes the old and
 * new value to the manager. Every field is addressed by a slot number: a fixed local offset from
 * 141 to 158 plus OpenAccessEnhancedInheritedFieldCount. Each getter and its setter must share one
 * offset, and no two fields may share the same offset.
 */
namespace Zenvovia.Model
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using System;
	
	
	public partial class PARAMETRO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads the nullable char stored at local offset 141. The owner's flags are read before
		/// anything else, so a null owner throws NullReferenceException here rather than returning
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_sAC_BTN_COMPRA_ZENVOVIA_EDF(PARAMETRO owner)
		{
			// Only a positive flags value routes the read through the state manager. Zero or
			// negative leaves the backing field as the answer, so a negative value permits direct
			// reads even though the matching setter still sends writes to the manager.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// The manager reference is read once into a local, so the null test and the calls
				// below act on the same object.
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				// An instance with flags set but no manager attached falls through to the plain
				// field read at the end.
				if ((local != null))
				{
					// The slot number is the local offset plus the inherited count. With an
					// inherited count of 2, this field becomes slot 143. The setter computes the
					// same number.
					int fieldIndex = (141 + OpenAccessEnhancedInheritedFieldCount);
					// A field that is already loaded skips the manager entirely; only an unloaded
					// field costs a call into it.
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// The current backing value travels with the request, and whatever the
						// manager returns is passed back to the caller; this method does not
						// assign the field on this path.
						return local.GetNullableField<char>(owner, fieldIndex, owner._sAC_BTN_COMPRA_ZENVOVIA_EDF);
					}
				}
			}
			// Reached for zero or negative flags, a missing manager, or a field the manager
			// already reports as loaded.
			return owner._sAC_BTN_COMPRA_ZENVOVIA_EDF;
		}
		
		/// <summary>
		/// Writes the nullable char at offset 141. Unlike the getter, this tests for any nonzero
		/// flags value, so a negative value still sends the write to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_BTN_COMPRA_ZENVOVIA_EDF(PARAMETRO owner, System.Nullable<char> value)
		{
			// default(short) is zero, so this branch covers both positive and negative flags.
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The manager receives the slot, the old backing value and the new one. The
					// field is not assigned here, so updating it on this path is left entirely to
					// the manager.
					local.SetNullableField(owner, (141 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_BTN_COMPRA_ZENVOVIA_EDF, value);
				}
				else
				{
					// Flags are set but no manager is attached, so the value is stored directly,
					// mirroring the getter's fallback.
					owner._sAC_BTN_COMPRA_ZENVOVIA_EDF = value;
				}
			}
			else
			{
				// With zero flags, this is a plain assignment with no tracking at all.
				owner._sAC_BTN_COMPRA_ZENVOVIA_EDF = value;
			}
		}
		
		/// <summary>
		/// String getter at offset 142. It follows the same flow as the char getter but calls
		/// GetStringField, because a string needs no Nullable wrapper. A null string is a valid
		/// stored value and is returned unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sAC_CODIGO(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0, this is slot 142 exactly, one above the
					// preceding char field.
					int fieldIndex = (142 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// Same hand-off as the other getters: the manager receives the current
						// string and its result is returned without being cached here.
						return local.GetStringField(owner, fieldIndex, owner._sAC_CODIGO);
					}
				}
			}
			return owner._sAC_CODIGO;
		}
		
		/// <summary>
		/// String setter for offset 142. A null value takes the same path as any other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_CODIGO(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// SetStringField is the string counterpart of SetNullableField; it takes the
					// same slot, old value and new value arguments.
					local.SetStringField(owner, (142 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_CODIGO, value);
				}
				else
				{
					owner._sAC_CODIGO = value;
				}
			}
			else
			{
				owner._sAC_CODIGO = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 143. The accessor pairs differ only in field, type and offset, so a
		/// copied pair needs a fresh offset in both of its methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sAC_EMAIL(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Offsets in this run are consecutive: 143 follows 142 used by _sAC_CODIGO.
					int fieldIndex = (143 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetStringField(owner, fieldIndex, owner._sAC_EMAIL);
					}
				}
			}
			return owner._sAC_EMAIL;
		}
		
		/// <summary>
		/// Setter for offset 143; same three-way branch as every setter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_EMAIL(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Must match the getter's 143. A mismatch would send reads and writes to
					// different slots of the same field.
					local.SetStringField(owner, (143 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_EMAIL, value);
				}
				else
				{
					owner._sAC_EMAIL = value;
				}
			}
			else
			{
				owner._sAC_EMAIL = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 144, returning a string that may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sAC_LOGIN(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Slot 144 plus the inherited count; an inherited count of 5 would give 149.
					int fieldIndex = (144 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetStringField(owner, fieldIndex, owner._sAC_LOGIN);
					}
				}
			}
			return owner._sAC_LOGIN;
		}
		
		/// <summary>
		/// Setter for offset 144. Positive or negative flags with a manager present defer the write
		/// to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_LOGIN(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Old _sAC_LOGIN value and new value go to the manager together.
					local.SetStringField(owner, (144 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_LOGIN, value);
				}
				else
				{
					owner._sAC_LOGIN = value;
				}
			}
			else
			{
				owner._sAC_LOGIN = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 145, string-typed like the other _sAC_ string fields in this run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sAC_NOME(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (145 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// Only an unloaded field reaches this call; the cached field value is
						// passed alongside.
						return local.GetStringField(owner, fieldIndex, owner._sAC_NOME);
					}
				}
			}
			return owner._sAC_NOME;
		}
		
		/// <summary>
		/// Setter for offset 145.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_NOME(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (145 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_NOME, value);
				}
				else
				{
					// No manager: the backing field takes the value at once.
					owner._sAC_NOME = value;
				}
			}
			else
			{
				owner._sAC_NOME = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 146, another string field read through GetStringField when it is not
		/// yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sAC_SENHA(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (146 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// The manager's string result is returned as is; null stays null.
						return local.GetStringField(owner, fieldIndex, owner._sAC_SENHA);
					}
				}
			}
			return owner._sAC_SENHA;
		}
		
		/// <summary>
		/// Setter for offset 146.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sAC_SENHA(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The write is deferred to the manager with both the previous and the incoming
					// string.
					local.SetStringField(owner, (146 + OpenAccessEnhancedInheritedFieldCount), owner._sAC_SENHA, value);
				}
				else
				{
					owner._sAC_SENHA = value;
				}
			}
			else
			{
				owner._sAC_SENHA = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 147. This field is a nullable char, so it uses
		/// GetNullableField&lt;char&gt; like the field at 141, not the string call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_sEMIMAGENSFUNDO(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (147 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// Null here means no character is stored, which is distinct from any char
						// value.
						return local.GetNullableField<char>(owner, fieldIndex, owner._sEMIMAGENSFUNDO);
					}
				}
			}
			return owner._sEMIMAGENSFUNDO;
		}
		
		/// <summary>
		/// Setter for offset 147, a nullable char written through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sEMIMAGENSFUNDO(PARAMETRO owner, System.Nullable<char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (147 + OpenAccessEnhancedInheritedFieldCount), owner._sEMIMAGENSFUNDO, value);
				}
				else
				{
					owner._sEMIMAGENSFUNDO = value;
				}
			}
			else
			{
				// Unmanaged instance: direct assignment, null included.
				owner._sEMIMAGENSFUNDO = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 148, string-typed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sOMENTEDAV(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (148 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetStringField(owner, fieldIndex, owner._sOMENTEDAV);
					}
				}
			}
			return owner._sOMENTEDAV;
		}
		
		/// <summary>
		/// Setter for offset 148.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sOMENTEDAV(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Same slot as the getter; old and new string values go to the manager.
					local.SetStringField(owner, (148 + OpenAccessEnhancedInheritedFieldCount), owner._sOMENTEDAV, value);
				}
				else
				{
					owner._sOMENTEDAV = value;
				}
			}
			else
			{
				owner._sOMENTEDAV = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 149, a nullable int. A null result means no value, which is not the
		/// same as 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tAMANHOMAXIMOIMP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (149 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// GetNullableField<int> keeps the null case intact instead of collapsing
						// it to a default number.
						return local.GetNullableField<int>(owner, fieldIndex, owner._tAMANHOMAXIMOIMP);
					}
				}
			}
			return owner._tAMANHOMAXIMOIMP;
		}
		
		/// <summary>
		/// Setter for offset 149, nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tAMANHOMAXIMOIMP(PARAMETRO owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The generic SetNullableField infers int from the old and new values passed
					// in.
					local.SetNullableField(owner, (149 + OpenAccessEnhancedInheritedFieldCount), owner._tAMANHOMAXIMOIMP, value);
				}
				else
				{
					owner._tAMANHOMAXIMOIMP = value;
				}
			}
			else
			{
				owner._tAMANHOMAXIMOIMP = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 150, nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tEFIDENTIFICADOR(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (150 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// Unloaded slot 150 plus the inherited count; the manager's value is
						// returned.
						return local.GetNullableField<int>(owner, fieldIndex, owner._tEFIDENTIFICADOR);
					}
				}
			}
			return owner._tEFIDENTIFICADOR;
		}
		
		/// <summary>
		/// Setter for offset 150.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tEFIDENTIFICADOR(PARAMETRO owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (150 + OpenAccessEnhancedInheritedFieldCount), owner._tEFIDENTIFICADOR, value);
				}
				else
				{
					owner._tEFIDENTIFICADOR = value;
				}
			}
			else
			{
				owner._tEFIDENTIFICADOR = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 151. This is a nullable char like the fields at offsets 141 and 147.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_tIPOCHARCASE(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (151 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<char>(owner, fieldIndex, owner._tIPOCHARCASE);
					}
				}
			}
			return owner._tIPOCHARCASE;
		}
		
		/// <summary>
		/// Setter for offset 151; a null char is stored as null, not as '\0'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPOCHARCASE(PARAMETRO owner, System.Nullable<char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (151 + OpenAccessEnhancedInheritedFieldCount), owner._tIPOCHARCASE, value);
				}
				else
				{
					owner._tIPOCHARCASE = value;
				}
			}
			else
			{
				owner._tIPOCHARCASE = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 152, nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tIPO_GER_SAIDAS_CONTRATOS(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (152 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<int>(owner, fieldIndex, owner._tIPO_GER_SAIDAS_CONTRATOS);
					}
				}
			}
			return owner._tIPO_GER_SAIDAS_CONTRATOS;
		}
		
		/// <summary>
		/// Setter for offset 152.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tIPO_GER_SAIDAS_CONTRATOS(PARAMETRO owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Managed path for slot 152: the manager receives the previous and new
					// nullable int.
					local.SetNullableField(owner, (152 + OpenAccessEnhancedInheritedFieldCount), owner._tIPO_GER_SAIDAS_CONTRATOS, value);
				}
				else
				{
					owner._tIPO_GER_SAIDAS_CONTRATOS = value;
				}
			}
			else
			{
				owner._tIPO_GER_SAIDAS_CONTRATOS = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 153. From here through 158 the fields are nullable long, read through
		/// GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_ESTOQUE_ECF(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (153 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						// A null long is returned as null, not 0, so callers must handle the
						// missing case.
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_ESTOQUE_ECF);
					}
				}
			}
			return owner._tOTAL_ESTOQUE_ECF;
		}
		
		/// <summary>
		/// Setter for offset 153, nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_ESTOQUE_ECF(PARAMETRO owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (153 + OpenAccessEnhancedInheritedFieldCount), owner._tOTAL_ESTOQUE_ECF, value);
				}
				else
				{
					owner._tOTAL_ESTOQUE_ECF = value;
				}
			}
			else
			{
				owner._tOTAL_ESTOQUE_ECF = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 154, nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_MAQREG(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (154 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_MAQREG);
					}
				}
			}
			return owner._tOTAL_MAQREG;
		}
		
		/// <summary>
		/// Setter for offset 154.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_MAQREG(PARAMETRO owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Both values for slot 154 go to the manager; no assignment happens on this
					// path.
					local.SetNullableField(owner, (154 + OpenAccessEnhancedInheritedFieldCount), owner._tOTAL_MAQREG, value);
				}
				else
				{
					owner._tOTAL_MAQREG = value;
				}
			}
			else
			{
				owner._tOTAL_MAQREG = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 155, nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_PDV_OPERACAO(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (155 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_PDV_OPERACAO);
					}
				}
			}
			return owner._tOTAL_PDV_OPERACAO;
		}
		
		/// <summary>
		/// Setter for offset 155.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_PDV_OPERACAO(PARAMETRO owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (155 + OpenAccessEnhancedInheritedFieldCount), owner._tOTAL_PDV_OPERACAO, value);
				}
				else
				{
					owner._tOTAL_PDV_OPERACAO = value;
				}
			}
			else
			{
				owner._tOTAL_PDV_OPERACAO = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 156, nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_PRODUTOS(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (156 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_PRODUTOS);
					}
				}
			}
			return owner._tOTAL_PRODUTOS;
		}
		
		/// <summary>
		/// Setter for offset 156.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_PRODUTOS(PARAMETRO owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Slot 156 plus the inherited count, identical to what the getter uses.
					local.SetNullableField(owner, (156 + OpenAccessEnhancedInheritedFieldCount), owner._tOTAL_PRODUTOS, value);
				}
				else
				{
					owner._tOTAL_PRODUTOS = value;
				}
			}
			else
			{
				owner._tOTAL_PRODUTOS = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 157, nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_REDUCAOZ(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (157 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_REDUCAOZ);
					}
				}
			}
			return owner._tOTAL_REDUCAOZ;
		}
		
		/// <summary>
		/// Setter for offset 157.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tOTAL_REDUCAOZ(PARAMETRO owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags != default(short)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (157 + OpenAccessEnhancedInheritedFieldCount), owner._tOTAL_REDUCAOZ, value);
				}
				else
				{
					owner._tOTAL_REDUCAOZ = value;
				}
			}
			else
			{
				owner._tOTAL_REDUCAOZ = value;
			}
		}
		
		/// <summary>
		/// Getter for offset 158, the highest offset used here. With an inherited count of 3, it
		/// reads slot 161.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_tOTAL_REDUCAOZ_ALIQUOTA(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int fieldIndex = (158 + OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, fieldIndex) == false))
					{
						return local.GetNullableField<long>(owner, fieldIndex, owner._tOTAL_REDUCAOZ_ALIQUOTA);
					}
				}
			}
			// Returned directly when flags are not positive, no manager is attached, or the field
			// is loaded.
			return owner._tOTAL_REDUCAOZ_ALIQUOTA;
		}
	}
}
