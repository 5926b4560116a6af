/*
 * Static get and set routines for a range of VENDASPRODUTO's persistent fields, each bound to one
 * backing field by a fixed index: 63 through 80, added to OpenAccessEnhancedInheritedFieldCount. A
 * getter returns the backing field unless three things hold: OpenAccessEnhancedFlags is above
 * zero, a StateManager is attached, and that manager reports the field as not loaded. In that case
 * the StateManager supplies the value and receives the current backing value with the request. A
 * setter with nonzero flags and an attached StateManager hands over the index, the old value and
 * the new value, then returns without writing the backing field; otherwise it assigns the field
 * directly. Indices rise by one from each field to the next, and a getter and setter for the same
 * field share one index.
 */
namespace Zenvovia.relatorio.excel.model {
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;

	public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eSPECIFICO_TIPO(VENDASPRODUTO owner, int? value) {
			// Setters test the flags with != 0 while getters test > 0, so a negative flag value
			// routes writes through the state manager but lets reads go straight to the backing
			// field.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// A nonzero flag alone is not enough: without a state manager the write falls
				// through to the plain assignment at the end.
				if ((stateManager != null)) {
					// The index is 63 plus the inherited count; with
					// OpenAccessEnhancedInheritedFieldCount at 2 this passes 65. The old value
					// _eSPECIFICO_TIPO and the new value are both handed over.
					stateManager.SetNullableField(owner, (63 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPECIFICO_TIPO, value);
					// Returning here means _eSPECIFICO_TIPO is not assigned by this method on the
					// managed path; the backing field changes only through the state manager call.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached; the int? value,
			// null included, is stored as given.
			owner._eSPECIFICO_TIPO = value;
		}

		/// <summary>
		/// Reads index 64, the same index its setter uses. If the numbers in a getter and setter
		/// pair differ, reads and writes for _fICHA_IMPORTACAO address different slots in the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fICHA_IMPORTACAO(VENDASPRODUTO owner) {
			// Only a strictly positive flag value consults the state manager; zero or negative
			// values return the backing field.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The index is computed once and used for both the loaded check and the fetch,
					// so both calls agree on which field they mean.
					int fieldno = (64 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					// A field reported as loaded skips the fetch and is returned from the backing
					// field, so the state manager is asked for the value only on a not-loaded
					// read.
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// string is a reference type, so it goes through GetStringField instead of
						// the GetNullableField<T> form used for the value-type fields below.
						return stateManager.GetStringField(owner, fieldno, owner._fICHA_IMPORTACAO);
					}
				}
			}
			// Shared exit for three cases: flags not positive, no state manager, or field already
			// loaded.
			return owner._fICHA_IMPORTACAO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fICHA_IMPORTACAO(VENDASPRODUTO owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// SetStringField is the write counterpart of GetStringField; the current
					// _fICHA_IMPORTACAO and the new string, which may be null, are both passed.
					stateManager.SetStringField(owner, (64 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._fICHA_IMPORTACAO, value);
					return;
				}
			}
			// Unmanaged path: the string reference is stored directly.
			owner._fICHA_IMPORTACAO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (65 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// GetNullableField<int> yields int?, matching the return type, so a stored
						// null passes through unchanged.
						return stateManager.GetNullableField<int>(owner, fieldno, owner._fONTE_CALC_TRIBUTOS);
					}
				}
			}
			// Returned when the state manager is absent or bypassed, or the field is loaded.
			return owner._fONTE_CALC_TRIBUTOS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS(VENDASPRODUTO owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// SetNullableField receives both the current int? and the new one; null is a
					// valid value on both sides.
					stateManager.SetNullableField(owner, (65 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._fONTE_CALC_TRIBUTOS, value);
					return;
				}
			}
			owner._fONTE_CALC_TRIBUTOS = value;
		}

		/// <summary>
		/// Reads index 66 as a nullable char; the fields at 66 and 67 use the same char? pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_fORCLIALIQZEROICMS(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (66 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// GetNullableField<char> is the char? form; the type argument must match
						// the field's underlying type.
						return stateManager.GetNullableField<char>(owner, fieldno, owner._fORCLIALIQZEROICMS);
					}
				}
			}
			return owner._fORCLIALIQZEROICMS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLIALIQZEROICMS(VENDASPRODUTO owner, char? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Old and new char? values go to the state manager; the early return leaves
					// _fORCLIALIQZEROICMS unchanged here.
					stateManager.SetNullableField(owner, (66 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._fORCLIALIQZEROICMS, value);
					return;
				}
			}
			owner._fORCLIALIQZEROICMS = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_f_ORCAMENTO(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (67 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// Same not-loaded fetch as the other char? getter, at its own index.
						return stateManager.GetNullableField<char>(owner, fieldno, owner._f_ORCAMENTO);
					}
				}
			}
			return owner._f_ORCAMENTO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ORCAMENTO(VENDASPRODUTO owner, char? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (67 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ORCAMENTO, value);
					return;
				}
			}
			// Direct store when unmanaged; a null char? is kept as null.
			owner._f_ORCAMENTO = value;
		}

		/// <summary>
		/// Index 68 holds a non-nullable char, so it uses GetField&lt;char&gt; and SetField rather
		/// than the nullable variants. It cannot hold null; a field never assigned holds '\0'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_iCMSNTRIB(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (68 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// GetField<char> returns a plain char, matching the non-nullable return
						// type.
						return stateManager.GetField<char>(owner, fieldno, owner._iCMSNTRIB);
					}
				}
			}
			return owner._iCMSNTRIB;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMSNTRIB(VENDASPRODUTO owner, char value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// SetField is the non-nullable write call, paired with GetField<char> in the
					// getter.
					stateManager.SetField(owner, (68 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMSNTRIB, value);
					return;
				}
			}
			owner._iCMSNTRIB = value;
		}

		/// <summary>
		/// Indices 69 through 78 are ten consecutive decimal? fields, all using
		/// GetNullableField&lt;decimal&gt; and SetNullableField. This one reads 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_ALIQICMS_DESTINO(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (69 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// Fetched only when the field is not loaded; the current backing decimal?
						// is passed in with the request.
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_ALIQICMS_DESTINO);
					}
				}
			}
			return owner._iCMS_INTER_ALIQICMS_DESTINO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_ALIQICMS_DESTINO(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (69 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_ALIQICMS_DESTINO, value);
					return;
				}
			}
			owner._iCMS_INTER_ALIQICMS_DESTINO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_ALIQICMS_INTEREST(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (70 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_ALIQICMS_INTEREST);
					}
				}
			}
			return owner._iCMS_INTER_ALIQICMS_INTEREST;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_ALIQICMS_INTEREST(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (70 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_ALIQICMS_INTEREST, value);
					return;
				}
			}
			owner._iCMS_INTER_ALIQICMS_INTEREST = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_PERC_FCP(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (71 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_PERC_FCP);
					}
				}
			}
			return owner._iCMS_INTER_PERC_FCP;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_PERC_FCP(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (71 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_PERC_FCP, value);
					return;
				}
			}
			owner._iCMS_INTER_PERC_FCP = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_PERC_PARTILHA(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (72 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_PERC_PARTILHA);
					}
				}
			}
			return owner._iCMS_INTER_PERC_PARTILHA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_PERC_PARTILHA(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (72 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_PERC_PARTILHA, value);
					return;
				}
			}
			owner._iCMS_INTER_PERC_PARTILHA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRBASEFCP(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (73 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRBASEFCP);
					}
				}
			}
			return owner._iCMS_INTER_VRBASEFCP;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRBASEFCP(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (73 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRBASEFCP, value);
					return;
				}
			}
			owner._iCMS_INTER_VRBASEFCP = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRBASEICMS(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (74 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRBASEICMS);
					}
				}
			}
			return owner._iCMS_INTER_VRBASEICMS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRBASEICMS(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (74 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRBASEICMS, value);
					return;
				}
			}
			owner._iCMS_INTER_VRBASEICMS = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRDEVIDO_DESTINO(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (75 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRDEVIDO_DESTINO);
					}
				}
			}
			return owner._iCMS_INTER_VRDEVIDO_DESTINO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRDEVIDO_DESTINO(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (75 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRDEVIDO_DESTINO, value);
					return;
				}
			}
			owner._iCMS_INTER_VRDEVIDO_DESTINO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRICMS_DESTINO(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (76 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRICMS_DESTINO);
					}
				}
			}
			return owner._iCMS_INTER_VRICMS_DESTINO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_DESTINO(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (76 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRICMS_DESTINO, value);
					return;
				}
			}
			owner._iCMS_INTER_VRICMS_DESTINO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRICMS_FCP(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (77 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRICMS_FCP);
					}
				}
			}
			return owner._iCMS_INTER_VRICMS_FCP;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_FCP(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (77 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRICMS_FCP, value);
					return;
				}
			}
			owner._iCMS_INTER_VRICMS_FCP = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_iCMS_INTER_VRICMS_ORIGEM(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (78 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<decimal>(owner, fieldno, owner._iCMS_INTER_VRICMS_ORIGEM);
					}
				}
			}
			return owner._iCMS_INTER_VRICMS_ORIGEM;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_ORIGEM(VENDASPRODUTO owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (78 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMS_INTER_VRICMS_ORIGEM, value);
					return;
				}
			}
			owner._iCMS_INTER_VRICMS_ORIGEM = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_CODIGO_DCTF_COFINS(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (79 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fieldno)) {
						// The long type argument matches the underlying type of
						// _iD_CODIGO_DCTF_COFINS, so the result is a long? that may be null.
						return stateManager.GetNullableField<long>(owner, fieldno, owner._iD_CODIGO_DCTF_COFINS);
					}
				}
			}
			return owner._iD_CODIGO_DCTF_COFINS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CODIGO_DCTF_COFINS(VENDASPRODUTO owner, long? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Both the current and the new long? go to SetNullableField, and the method
					// returns before the direct assignment.
					stateManager.SetNullableField(owner, (79 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_CODIGO_DCTF_COFINS, value);
					return;
				}
			}
			owner._iD_CODIGO_DCTF_COFINS = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_iD_CODIGO_DCTF_PIS(VENDASPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldno = (80 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
					// As in every getter here, the state manager is asked only for a field it
					// reports as not loaded.
					if (!stateManager.IsLoaded(owner, fieldno)) {
						return stateManager.GetNullableField<long>(owner, fieldno, owner._iD_CODIGO_DCTF_PIS);
					}
				}
			}
			// Returned when the flags are not positive, no state manager is attached, or the field
			// is already loaded.
			return owner._iD_CODIGO_DCTF_PIS;
		}
	}
}
