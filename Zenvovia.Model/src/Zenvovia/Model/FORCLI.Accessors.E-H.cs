/*
 * Static read and write accessors for a run of persisted FORCLI fields, each pair tied to a fixed
 * field number offset by OpenAccessEnhancedInheritedFieldCount. A getter returns its private
 * backing field unless three things hold: the instance has positive OpenAccessEnhancedFlags, a
 * StateManager is attached, and that field is not yet marked loaded. In that case the StateManager
 * supplies the value. A setter assigns the backing field unless the flags are nonzero and a
 * StateManager exists, in which case it passes the old and new values to the StateManager and does
 * not touch the field itself. Field numbers run from 37 to 55 in declaration order, and each
 * number must stay matched to its own backing field in both the getter and the setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.Model
{
	
	/// <summary>
	/// There are no comments for Zenvovia.Zenvovia.Model.FORCLI in the schema.
	/// </summary>
	public partial class FORCLI : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, PersistenceCapable
	{
		
		/// <summary>
		/// Reads eNT_NUMERO as field 37 past the inherited count. With an inherited count of 0 that
		/// is field 37; with 5 it is 42. An unmanaged instance, a null StateManager or an already
		/// loaded field all fall through to the plain backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_NUMERO(FORCLI owner)
		{
			// Reads go to the StateManager only for positive flag values, while the setters below
			// do so for any nonzero value. A negative flag therefore reads straight from the
			// backing field but still routes writes through the StateManager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The offset places these numbers after the fields counted by
					// OpenAccessEnhancedInheritedFieldCount. A getter and its setter must add the
					// same constant, or a write would be recorded against a different field than
					// the one later read.
					int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The current in-memory value is passed along with the field number, and
						// whatever the StateManager returns is handed back as is. The backing
						// field is not assigned by this method.
						return stateManager.GetStringField(owner, fieldNumber, owner._eNT_NUMERO);
					}
				}
			}
			return owner._eNT_NUMERO;
		}
		
		/// <summary>
		/// Writes eNT_NUMERO. For a managed instance, the old value taken from the backing field
		/// and the new value both go to the StateManager under field number 37 plus the inherited
		/// count, the same number the getter uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_NUMERO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value is read from the backing field before anything is written, so
					// the StateManager sees both what was held and what is coming in.
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._eNT_NUMERO, value);
					// Returning here leaves the backing field to the StateManager. Without the
					// return, the direct assignment below would also run and the write would be
					// applied twice.
					return;
				}
			}
			// Reached when the flags are zero or no StateManager is attached. The value is stored
			// exactly as given, null included, and this method raises no change notification.
			owner._eNT_NUMERO = value;
		}
		
		/// <summary>
		/// Reads eNT_TEL as field 38 plus the inherited count, one past eNT_NUMERO, following the
		/// same load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNT_TEL(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._eNT_TEL);
					}
				}
			}
			return owner._eNT_TEL;
		}
		
		/// <summary>
		/// Writes eNT_TEL through the StateManager under field 38 when managed, otherwise straight
		/// into the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNT_TEL(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._eNT_TEL, value);
					return;
				}
			}
			owner._eNT_TEL = value;
		}
		
		/// <summary>
		/// Reads eNVIARDANFENFE, field 39. As a char it has no null state, so GetField&lt;char&gt;
		/// is used instead of the string or nullable variants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eNVIARDANFENFE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._eNVIARDANFENFE);
					}
				}
			}
			return owner._eNVIARDANFENFE;
		}
		
		/// <summary>
		/// Writes eNVIARDANFENFE under field 39 with SetField&lt;char&gt;. The old and new
		/// characters are passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNVIARDANFENFE(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._eNVIARDANFENFE, value);
					return;
				}
			}
			owner._eNVIARDANFENFE = value;
		}
		
		/// <summary>
		/// Reads fAX, field 40 plus the inherited count, falling back to the backing string
		/// whenever no load through the StateManager is needed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fAX(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._fAX);
					}
				}
			}
			return owner._fAX;
		}
		
		/// <summary>
		/// Writes fAX under field 40. A null string is passed through unchanged in both the managed
		/// and the direct path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fAX(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._fAX, value);
					return;
				}
			}
			owner._fAX = value;
		}
		
		/// <summary>
		/// Reads f_CONJUGE, field 41, with the same flag, StateManager and loaded checks as the
		/// other string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CONJUGE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_CONJUGE);
					}
				}
			}
			return owner._f_CONJUGE;
		}
		
		/// <summary>
		/// Writes f_CONJUGE under field 41 when managed, otherwise directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CONJUGE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._f_CONJUGE, value);
					return;
				}
			}
			owner._f_CONJUGE = value;
		}
		
		/// <summary>
		/// Reads f_DTCADASTRO, field 42. GetNullableField&lt;System.DateTime&gt; keeps the nullable
		/// type, so an empty value comes back as null rather than a default date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_f_DTCADASTRO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._f_DTCADASTRO);
					}
				}
			}
			return owner._f_DTCADASTRO;
		}
		
		/// <summary>
		/// Writes f_DTCADASTRO under field 42 through SetNullableField, so a null date reaches the
		/// StateManager as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTCADASTRO(FORCLI owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._f_DTCADASTRO, value);
					return;
				}
			}
			owner._f_DTCADASTRO = value;
		}
		
		/// <summary>
		/// Reads f_DTNASCIMENTO, field 43, a nullable date handled like f_DTCADASTRO but under its
		/// own number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_f_DTNASCIMENTO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._f_DTNASCIMENTO);
					}
				}
			}
			return owner._f_DTNASCIMENTO;
		}
		
		/// <summary>
		/// Writes f_DTNASCIMENTO under field 43, keeping it apart from field 42 so the two dates
		/// are tracked separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_DTNASCIMENTO(FORCLI owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._f_DTNASCIMENTO, value);
					return;
				}
			}
			owner._f_DTNASCIMENTO = value;
		}
		
		/// <summary>
		/// Reads f_IDMOTORISTA, field 44, a nullable long fetched with
		/// GetNullableField&lt;long&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_f_IDMOTORISTA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._f_IDMOTORISTA);
					}
				}
			}
			return owner._f_IDMOTORISTA;
		}
		
		/// <summary>
		/// Writes f_IDMOTORISTA under field 44. Null and any long value pass through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_IDMOTORISTA(FORCLI owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._f_IDMOTORISTA, value);
					return;
				}
			}
			owner._f_IDMOTORISTA = value;
		}
		
		/// <summary>
		/// Reads f_NATURALIDADE, field 45, from the StateManager only when the instance is managed
		/// and the field is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NATURALIDADE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_NATURALIDADE);
					}
				}
			}
			return owner._f_NATURALIDADE;
		}
		
		/// <summary>
		/// Writes f_NATURALIDADE under field 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NATURALIDADE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._f_NATURALIDADE, value);
					return;
				}
			}
			owner._f_NATURALIDADE = value;
		}
		
		/// <summary>
		/// Reads f_NOMEMAE, field 46. With an inherited count of 3, the number handed to the
		/// StateManager is 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NOMEMAE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_NOMEMAE);
					}
				}
			}
			return owner._f_NOMEMAE;
		}
		
		/// <summary>
		/// Writes f_NOMEMAE under field 46, the same number its getter computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NOMEMAE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._f_NOMEMAE, value);
					return;
				}
			}
			owner._f_NOMEMAE = value;
		}
		
		/// <summary>
		/// Reads f_NOMEPAI, field 47, immediately after f_NOMEMAE in the numbering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NOMEPAI(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_NOMEPAI);
					}
				}
			}
			return owner._f_NOMEPAI;
		}
		
		/// <summary>
		/// Writes f_NOMEPAI under field 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NOMEPAI(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._f_NOMEPAI, value);
					return;
				}
			}
			owner._f_NOMEPAI = value;
		}
		
		/// <summary>
		/// Reads f_NSEQTRANSPORTADORAS, field 48, a nullable int fetched with
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._f_NSEQTRANSPORTADORAS);
					}
				}
			}
			return owner._f_NSEQTRANSPORTADORAS;
		}
		
		/// <summary>
		/// Writes f_NSEQTRANSPORTADORAS under field 48 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(FORCLI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._f_NSEQTRANSPORTADORAS, value);
					return;
				}
			}
			owner._f_NSEQTRANSPORTADORAS = value;
		}
		
		/// <summary>
		/// Reads f_OBSERVACOES, field 49, using the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_OBSERVACOES(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_OBSERVACOES);
					}
				}
			}
			return owner._f_OBSERVACOES;
		}
		
		/// <summary>
		/// Writes f_OBSERVACOES under field 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_OBSERVACOES(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._f_OBSERVACOES, value);
					return;
				}
			}
			owner._f_OBSERVACOES = value;
		}
		
		/// <summary>
		/// Reads f_PLACAVEIC1, field 50. It and f_PLACAVEIC2 share a type but not a number, so
		/// exchanging the constants would cross their values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PLACAVEIC1(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_PLACAVEIC1);
					}
				}
			}
			return owner._f_PLACAVEIC1;
		}
		
		/// <summary>
		/// Writes f_PLACAVEIC1 under field 50.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PLACAVEIC1(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._f_PLACAVEIC1, value);
					return;
				}
			}
			owner._f_PLACAVEIC1 = value;
		}
		
		/// <summary>
		/// Reads f_PLACAVEIC2, field 51.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PLACAVEIC2(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_PLACAVEIC2);
					}
				}
			}
			return owner._f_PLACAVEIC2;
		}
		
		/// <summary>
		/// Writes f_PLACAVEIC2 under field 51.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PLACAVEIC2(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._f_PLACAVEIC2, value);
					return;
				}
			}
			owner._f_PLACAVEIC2 = value;
		}
		
		/// <summary>
		/// Reads f_PROFISSAO, field 52.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_PROFISSAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._f_PROFISSAO);
					}
				}
			}
			return owner._f_PROFISSAO;
		}
		
		/// <summary>
		/// Writes f_PROFISSAO under field 52.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PROFISSAO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._f_PROFISSAO, value);
					return;
				}
			}
			owner._f_PROFISSAO = value;
		}
		
		/// <summary>
		/// Reads gERACREDICMS, field 53, a char fetched with GetField&lt;char&gt; like
		/// eNVIARDANFENFE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_gERACREDICMS(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._gERACREDICMS);
					}
				}
			}
			return owner._gERACREDICMS;
		}
		
		/// <summary>
		/// Writes gERACREDICMS under field 53 with SetField&lt;char&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gERACREDICMS(FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._gERACREDICMS, value);
					return;
				}
			}
			owner._gERACREDICMS = value;
		}
		
		/// <summary>
		/// Reads hOMEPAGE, field 54, as a plain string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hOMEPAGE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._hOMEPAGE);
					}
				}
			}
			return owner._hOMEPAGE;
		}
		
		/// <summary>
		/// Writes hOMEPAGE under field 54.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hOMEPAGE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._hOMEPAGE, value);
					return;
				}
			}
			owner._hOMEPAGE = value;
		}
		
		/// <summary>
		/// Reads hORAALTERACAO, field 55. Unlike the two nullable dates, it is a non-nullable
		/// System.DateTime, so GetField&lt;System.DateTime&gt; is used and a value is always
		/// returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The StateManager receives the in-memory date together with the field
						// number, and its result is returned unchanged.
						return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner._hORAALTERACAO);
					}
				}
			}
			return owner._hORAALTERACAO;
		}
	}
}
