/*
 * Turns a PRODUTO into named serialization entries and connects its persistence-state queries and
 * field access to a Telerik OpenAccess state manager. GetObjectData writes each listed property
 * into a SerializationInfo under a key equal to the property's name, with an explicit declared
 * type. Each OpenAccessEnhanced query delegates to OpenAccessEnhancedStateManager and falls back
 * to false, null or a no-op when no manager is attached. The static field handlers read and write
 * the underscore-prefixed backing fields, going through the state manager only when
 * OpenAccessEnhancedFlags and the manager allow it. Each handler addresses its field by a fixed
 * slot number plus OpenAccessEnhancedInheritedFieldCount.
 */
namespace Zenvovia.Model
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

	public partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads each value through its public property, not its backing field, so whatever logic
		/// those property getters run also runs during serialization. The key strings are the only
		/// link to the data, so any reader of this SerializationInfo must use exactly these names.
		/// Passing the declared type keeps each entry's type fixed as, for example,
		/// Nullable&lt;int&gt; even when a nullable property is null and its boxed value is null.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			
			// Keys match the property names letter for letter, so renaming a property without
			// renaming its key keeps old data readable, while renaming the key breaks it.
			info.AddValue("NEMPRESA", NEMPRESA, typeof(string));
			info.AddValue("CODPRODUTO", CODPRODUTO, typeof(string));
			info.AddValue("F_CODBARRA", F_CODBARRA, typeof(string));
			// Nullable types such as int? are recorded as declared, so a missing group number
			// serializes as a null entry rather than as zero.
			info.AddValue("NSEQPRODUTOSGRUPOS", NSEQPRODUTOSGRUPOS, typeof(int?));
			info.AddValue("CODNCM", CODNCM, typeof(string));
			info.AddValue("CODUNDMEDIDA", CODUNDMEDIDA, typeof(string));
			info.AddValue("CODORIMERC", CODORIMERC, typeof(string));
			info.AddValue("DESCRICAO", DESCRICAO, typeof(string));
			info.AddValue("CODTRIBICMS", CODTRIBICMS, typeof(string));
			info.AddValue("CODTIPOPRODUTO", CODTIPOPRODUTO, typeof(int?));
			info.AddValue("ALIQZEROPIS", ALIQZEROPIS, typeof(char?));
			// Stock quantities and prices are written as decimal, so their scale and precision
			// carry over unchanged, without any floating-point rounding.
			info.AddValue("F_ESTOQUEMED", F_ESTOQUEMED, typeof(decimal));
			info.AddValue("F_ESTOQUEMIN", F_ESTOQUEMIN, typeof(decimal));
			info.AddValue("F_ESTOQUEMAX", F_ESTOQUEMAX, typeof(decimal));
			info.AddValue("F_OBSERVACOES", F_OBSERVACOES, typeof(string));
			info.AddValue("F_LOCALIZACAO", F_LOCALIZACAO, typeof(string));
			info.AddValue("F_NSEQMARCAS", F_NSEQMARCAS, typeof(int?));
			// Flags declared as char, not char?, always hold a character; only the char? entries
			// can be null.
			info.AddValue("F_ISENTOICMS", F_ISENTOICMS, typeof(char));
			info.AddValue("F_ISENTOIPI", F_ISENTOIPI, typeof(char));
			// F_DTESTINICIAL is a non-nullable DateTime, so an unset value serializes as
			// DateTime.MinValue, not as null, unlike DTINATIVO below.
			info.AddValue("F_DTESTINICIAL", F_DTESTINICIAL, typeof(DateTime));
			info.AddValue("F_QTDESTINICIAL", F_QTDESTINICIAL, typeof(decimal));
			info.AddValue("ALIQIPI", ALIQIPI, typeof(decimal));
			info.AddValue("F_PESOLIQUIDO", F_PESOLIQUIDO, typeof(decimal));
			info.AddValue("F_PESOBRUTO", F_PESOBRUTO, typeof(decimal));
			info.AddValue("CTRLESTOQUE", CTRLESTOQUE, typeof(char));
			info.AddValue("CTRLESTENTRADAAGREG", CTRLESTENTRADAAGREG, typeof(char));
			info.AddValue("CTRLESTSAIDAAGREG", CTRLESTSAIDAAGREG, typeof(char));
			info.AddValue("QTDCOMPRA", QTDCOMPRA, typeof(decimal));
			info.AddValue("DTINATIVO", DTINATIVO, typeof(DateTime?));
			info.AddValue("AGREGCLI", AGREGCLI, typeof(char?));
			info.AddValue("DESCRICAOSAIDA", DESCRICAOSAIDA, typeof(string));
			info.AddValue("QTDCAIXA", QTDCAIXA, typeof(decimal));
			info.AddValue("CTRLLOTE", CTRLLOTE, typeof(char));
			info.AddValue("ALIQIPIENTRADA", ALIQIPIENTRADA, typeof(decimal));
			info.AddValue("ISENTOIPIENTRADA", ISENTOIPIENTRADA, typeof(char?));
			info.AddValue("ATUALIQIPIENTRADA", ATUALIQIPIENTRADA, typeof(char?));
			info.AddValue("INCIPIENTPCUSTO", INCIPIENTPCUSTO, typeof(char?));
			info.AddValue("ATUPCUSTOENTRADA", ATUPCUSTOENTRADA, typeof(char?));
			info.AddValue("NSEQPRODUTOSPRECOSTIPOS", NSEQPRODUTOSPRECOSTIPOS, typeof(int?));
			info.AddValue("SELTIPOPRECOLANC", SELTIPOPRECOLANC, typeof(char));
			info.AddValue("ATUPCCUSTOMEDIA", ATUPCCUSTOMEDIA, typeof(char));
			info.AddValue("NRODIASPRODSMOV", NRODIASPRODSMOV, typeof(int?));
			info.AddValue("NRODIASPRAZOENTREGAPC", NRODIASPRAZOENTREGAPC, typeof(int?));
			info.AddValue("NRODIASPRAZOENTREGASO", NRODIASPRAZOENTREGASO, typeof(int?));
			info.AddValue("TRABIPIENTRADA", TRABIPIENTRADA, typeof(char?));
			info.AddValue("TRABIPISAIDA", TRABIPISAIDA, typeof(char?));
			info.AddValue("ALIQZEROCOFINS", ALIQZEROCOFINS, typeof(char?));
			info.AddValue("SUBSTITUTOTRIBUTARIO", SUBSTITUTOTRIBUTARIO, typeof(char));
			info.AddValue("OBRIGLANCGRADE", OBRIGLANCGRADE, typeof(char));
			info.AddValue("ATUPCVENDAALTPCCUSTO", ATUPCVENDAALTPCCUSTO, typeof(char));
			info.AddValue("NSEQPRODUTOSPRECOSTIPOSCOMIS", NSEQPRODUTOSPRECOSTIPOSCOMIS, typeof(int?));
			info.AddValue("CODORIMERCSIMPREM", CODORIMERCSIMPREM, typeof(string));
			info.AddValue("CODTRIBICMSSIMPREM", CODTRIBICMSSIMPREM, typeof(string));
			info.AddValue("ADCVRFRETEPCCUSTO", ADCVRFRETEPCCUSTO, typeof(char));
			info.AddValue("LANCQTDEAGREG", LANCQTDEAGREG, typeof(char));
			info.AddValue("SELTIPOPRECOLANCPDV", SELTIPOPRECOLANCPDV, typeof(char));
			info.AddValue("VRPRECOVENDA", VRPRECOVENDA, typeof(decimal));
			info.AddValue("MARGEMLUCRO", MARGEMLUCRO, typeof(decimal));
			info.AddValue("CODSLF", CODSLF, typeof(int?));
			info.AddValue("DTEXPORTACAO", DTEXPORTACAO, typeof(DateTime?));
			info.AddValue("ID_COR", ID_COR, typeof(int?));
			info.AddValue("SUBVRICMSPRCUSTO", SUBVRICMSPRCUSTO, typeof(char));
			info.AddValue("CODUNDMEDIDAREL", CODUNDMEDIDAREL, typeof(string));
			info.AddValue("QTDUNDMEDIDAREL", QTDUNDMEDIDAREL, typeof(decimal?));
			info.AddValue("QTDUNDMEDIDAATUAL", QTDUNDMEDIDAATUAL, typeof(decimal?));
			info.AddValue("LANCAGREGITENS", LANCAGREGITENS, typeof(char));
			info.AddValue("CODFISCALMESMOESTADO", CODFISCALMESMOESTADO, typeof(string));
			info.AddValue("CODFISCALOUTROSESTADOS", CODFISCALOUTROSESTADOS, typeof(string));
			info.AddValue("CODFISCALEXTERIOR", CODFISCALEXTERIOR, typeof(string));
			info.AddValue("LIMITEDESC", LIMITEDESC, typeof(decimal));
			info.AddValue("SUBDESCPCUSTO", SUBDESCPCUSTO, typeof(char));
			info.AddValue("ADCVRDIFALIQPCCUSTO", ADCVRDIFALIQPCCUSTO, typeof(char));
			info.AddValue("ADCVRICMSPCCUSTO", ADCVRICMSPCCUSTO, typeof(char));
			info.AddValue("CSTIPI", CSTIPI, typeof(string));
			info.AddValue("CSTIPIENTRADA", CSTIPIENTRADA, typeof(string));
			info.AddValue("ABATERVRDESCONTOST", ABATERVRDESCONTOST, typeof(char));
			info.AddValue("OBSNF", OBSNF, typeof(string));
			info.AddValue("PISCST", PISCST, typeof(string));
			info.AddValue("PISALIQUOTA", PISALIQUOTA, typeof(decimal?));
			info.AddValue("PISST", PISST, typeof(char));
			info.AddValue("COFINSCST", COFINSCST, typeof(string));
			info.AddValue("COFINSALIQUOTA", COFINSALIQUOTA, typeof(decimal?));
			info.AddValue("COFINSST", COFINSST, typeof(char));
			info.AddValue("PISSTALIQUOTA", PISSTALIQUOTA, typeof(decimal?));
			info.AddValue("COFINSSTALIQUOTA", COFINSSTALIQUOTA, typeof(decimal?));
			info.AddValue("PISCOFINSDIF", PISCOFINSDIF, typeof(char));
			info.AddValue("ADSEGODFRETEIPI", ADSEGODFRETEIPI, typeof(char));
			info.AddValue("ADSEGODFRETEICMS", ADSEGODFRETEICMS, typeof(char));
			info.AddValue("ADCVRSTPCCUSTO", ADCVRSTPCCUSTO, typeof(char));
			info.AddValue("NROCADMS", NROCADMS, typeof(string));
			info.AddValue("TRAVAVENDAFRACIONADA", TRAVAVENDAFRACIONADA, typeof(char));
			info.AddValue("DIFERIDOICMS", DIFERIDOICMS, typeof(char));
			info.AddValue("SUSPENSAOICMS", SUSPENSAOICMS, typeof(char));
			info.AddValue("CODTRIBICMSENT", CODTRIBICMSENT, typeof(string));
			info.AddValue("CODORIMERCENT", CODORIMERCENT, typeof(string));
			info.AddValue("CODPOSSEMERCADORIA", CODPOSSEMERCADORIA, typeof(short?));
			info.AddValue("IEPOSSEMERCADORIA", IEPOSSEMERCADORIA, typeof(string));
			info.AddValue("CNPJPOSSEMERCADORIA", CNPJPOSSEMERCADORIA, typeof(string));
			info.AddValue("UFPOSSEMERCADORIA", UFPOSSEMERCADORIA, typeof(string));
			info.AddValue("VRBASECALCST_SINTEGRA", VRBASECALCST_SINTEGRA, typeof(decimal?));
			info.AddValue("ADCUTRASIPIPCCUSTO", ADCUTRASIPIPCCUSTO, typeof(char));
			info.AddValue("PRECOMAXCONSUMIDOR", PRECOMAXCONSUMIDOR, typeof(decimal?));
			info.AddValue("TRAVARVENDA", TRAVARVENDA, typeof(char));
			info.AddValue("INCIPINAAPURACAOVRFINALST", INCIPINAAPURACAOVRFINALST, typeof(char));
			info.AddValue("ADCFRETESEGODCALCREDICMS", ADCFRETESEGODCALCREDICMS, typeof(char));
			// ID is a non-nullable long, while the ID_ reference keys that follow are long? and
			// may be null.
			info.AddValue("ID", ID, typeof(long));
			info.AddValue("ID_PRODUTOSPRECOSTIPO", ID_PRODUTOSPRECOSTIPO, typeof(long?));
			info.AddValue("ID_PRODUTOSPRECOSTIPO_COMIS", ID_PRODUTOSPRECOSTIPO_COMIS, typeof(long?));
			info.AddValue("ID_PRODUTOGRUPO", ID_PRODUTOGRUPO, typeof(long?));
			info.AddValue("ESTOQUE_ECF", ESTOQUE_ECF, typeof(decimal?));
			info.AddValue("CODCSOSNSAIDA", CODCSOSNSAIDA, typeof(string));
			info.AddValue("CODCSOSNENTRADA", CODCSOSNENTRADA, typeof(string));
			info.AddValue("INDICADOR_PRODUCAO", INDICADOR_PRODUCAO, typeof(char?));
			info.AddValue("ATUPRECOVENDAGREGADOS", ATUPRECOVENDAGREGADOS, typeof(char?));
			info.AddValue("TIPOITEMSPEEDFISCAL", TIPOITEMSPEEDFISCAL, typeof(string));
			info.AddValue("CODEXECNCM", CODEXECNCM, typeof(string));
			info.AddValue("CODCSOSNSAIDASIMPREM", CODCSOSNSAIDASIMPREM, typeof(string));
			info.AddValue("CODCSOSNENTRADASIMPREM", CODCSOSNENTRADASIMPREM, typeof(string));
			info.AddValue("ISENTOISSQN", ISENTOISSQN, typeof(char?));
			info.AddValue("ALIQISSQN", ALIQISSQN, typeof(decimal?));
			info.AddValue("MD5CAMPOSALTERADOS", MD5CAMPOSALTERADOS, typeof(string));
			info.AddValue("LER_PESO_BALANCA", LER_PESO_BALANCA, typeof(char?));
			info.AddValue("DTALTERACAO", DTALTERACAO, typeof(DateTime));
			info.AddValue("GTIN", GTIN, typeof(string));
			info.AddValue("GTININFORMADO", GTININFORMADO, typeof(char?));
			info.AddValue("GTINTRIBUTAVEL", GTINTRIBUTAVEL, typeof(string));
			info.AddValue("TIPOMEDICAMENTOSPED", TIPOMEDICAMENTOSPED, typeof(int?));
			info.AddValue("ICMSNTRIB", ICMSNTRIB, typeof(char?));
			info.AddValue("HORAALTERACAO", HORAALTERACAO, typeof(DateTime));
			info.AddValue("ADSEGODFRETEIPIENT", ADSEGODFRETEIPIENT, typeof(char?));
			info.AddValue("ADSEGODFRETEICMSENT", ADSEGODFRETEICMSENT, typeof(char?));
			info.AddValue("BAIXARAGREGADOSMOVINT", BAIXARAGREGADOSMOVINT, typeof(char?));
			info.AddValue("ID_PISCOFINS_SAIDA", ID_PISCOFINS_SAIDA, typeof(long?));
			info.AddValue("ID_PISCOFINS_ENTRADA", ID_PISCOFINS_ENTRADA, typeof(long?));
			info.AddValue("CAMPODESTINOIPI", CAMPODESTINOIPI, typeof(short?));
			info.AddValue("CAMPODESTINOICMSST", CAMPODESTINOICMSST, typeof(short?));
			info.AddValue("CAMPODESTINOICMS", CAMPODESTINOICMS, typeof(short?));
			info.AddValue("CODFISCALMESMOESTADOENT", CODFISCALMESMOESTADOENT, typeof(string));
			info.AddValue("CODFISCALOUTROSESTADOSENT", CODFISCALOUTROSESTADOSENT, typeof(string));
			info.AddValue("CODFISCALEXTERIORENT", CODFISCALEXTERIORENT, typeof(string));
			info.AddValue("ABATERVRDESCONTOVALORST", ABATERVRDESCONTOVALORST, typeof(char?));
			info.AddValue("PARTICIPA_CONVENIOS", PARTICIPA_CONVENIOS, typeof(char?));
			info.AddValue("LANC_VR_ULT_VND_CLI_PDV", LANC_VR_ULT_VND_CLI_PDV, typeof(char?));
			info.AddValue("ID_AMBIENTEPRODUTO", ID_AMBIENTEPRODUTO, typeof(long?));
			info.AddValue("VRPRECOCUSTO", VRPRECOCUSTO, typeof(decimal));
			info.AddValue("DTVALIDADEMANUTENCAO", DTVALIDADEMANUTENCAO, typeof(DateTime?));
			info.AddValue("CEST_CODIGO", CEST_CODIGO, typeof(string));
			info.AddValue("ENQUADRAMENTO_IPI_SAIDA", ENQUADRAMENTO_IPI_SAIDA, typeof(string));
			info.AddValue("ENQUADRAMENTO_IPI_ENTRADA", ENQUADRAMENTO_IPI_ENTRADA, typeof(string));
			info.AddValue("NSEQCENTROCUSTO", NSEQCENTROCUSTO, typeof(int?));
			// The last entry; a property added to the class is not serialized until a matching
			// AddValue line is added here.
			info.AddValue("NSEQCENTROLUCRO", NSEQCENTROLUCRO, typeof(int?));
		}
		#region IPersistenceCapable implementation

		/// <summary>
		/// Reports whether the state manager treats this instance as persistent; without an
		/// attached manager the answer is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsPersistent()
		{
			
			// A null state manager means this instance is not managed, so every query below
			// returns a neutral default instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Asks the state manager whether the instance takes part in a transaction; unmanaged
		/// instances report false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsTransactional()
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the manager regards the instance as newly added; unmanaged instances
		/// report false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsNew()
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes the field name to the manager, which decides dirtiness for that single field;
		/// unmanaged instances are never dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports whether the manager has marked the instance as deleted; unmanaged instances
		/// report false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsDeleted()
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks one field as changed so the manager includes it; on an unmanaged instance the call
		/// silently does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			
			// Returning early means a caller cannot tell whether the field was actually marked.
			if (OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that owns this instance, or null when no state manager
		/// is attached, so callers must handle null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object identity known to the state manager, or null for an unmanaged
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion
		#region Field Handlers

		/// <summary>
		/// Read handler for the first persistent field; the shown handlers number their fields 0
		/// through 5 in alphabetical order of backing-field name, so each slot number and name must
		/// stay paired.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aBATERVRDESCONTOST(PRODUTO owner)
		{
			
			// Reads consult the manager only when the flags are greater than zero; a zero or
			// negative value returns the backing field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				// The slot is this class's own field number offset by the fields inherited
    				// from base classes; with 0 inherited fields this is slot 0, with 3 it would
    				// be slot 3.
    				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is called only for a field not yet loaded; it gets the current
					// backing value as an argument, and its result is returned in place of that
					// value.
					if (!sm.IsLoaded(owner, index))
					{
						return (char)sm.GetField<char>(owner, index, owner._aBATERVRDESCONTOST);
					}
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded, so the stored value is current.
			return owner._aBATERVRDESCONTOST;
		}
		
		/// <summary>
		/// Write handler paired with the read handler above and using the same slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOST(PRODUTO owner, char value)
		{
			
			// Writes test flags for non-zero, unlike reads which test for greater than zero, so a
			// negative flags value still sends writes through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives both the old backing value and the new one, so it can
					// compare the two and track the change.
					sm.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOST, value);
					// Returning here skips the direct assignment, so when a manager is attached,
					// updating _aBATERVRDESCONTOST is left to it.
					return ;
				}
			}
			// With no flags or no manager the value is stored directly and no change is recorded.
			owner._aBATERVRDESCONTOST = value;
		}
		
		/// <summary>
		/// Read handler for slot 1, whose backing field is char?; it uses the nullable variant of
		/// the manager's lookup so a null stored value survives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(PRODUTO owner)
		{
			
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// GetNullableField<char> handles the char? value, so a null backing field
						// is not treated as a default character.
						return (char?)sm.GetNullableField<char>(owner, index, owner._aBATERVRDESCONTOVALORST);
					}
				}
			}
			return owner._aBATERVRDESCONTOVALORST;
		}
		
		/// <summary>
		/// Write handler for slot 1, taking a char? so that null can be assigned and passed on to
		/// the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(PRODUTO owner, char? value)
		{
			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<char> is the nullable counterpart of SetField and uses the
					// same slot 1 as the matching read handler.
					sm.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOVALORST, value);
					return ;
				}
			}
			owner._aBATERVRDESCONTOVALORST = value;
		}
		
		/// <summary>
		/// Read handler for slot 2; the same load check applies before the backing field is
		/// trusted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(PRODUTO owner)
		{
			
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (char)sm.GetField<char>(owner, index, owner._aDCFRETESEGODCALCREDICMS);
					}
				}
			}
			return owner._aDCFRETESEGODCALCREDICMS;
		}
		
		/// <summary>
		/// Write handler for slot 2; the slot here must equal the one in the read handler or the
		/// manager would track the wrong field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(PRODUTO owner, char value)
		{
			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aDCFRETESEGODCALCREDICMS, value);
					return ;
				}
			}
			owner._aDCFRETESEGODCALCREDICMS = value;
		}
		
		/// <summary>
		/// Read handler for slot 3, following the same flags, manager and load checks as slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(PRODUTO owner)
		{
			
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (char)sm.GetField<char>(owner, index, owner._aDCUTRASIPIPCCUSTO);
					}
				}
			}
			return owner._aDCUTRASIPIPCCUSTO;
		}
		
		/// <summary>
		/// Write handler for slot 3, routing the value through the manager when one is attached and
		/// the flags are non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(PRODUTO owner, char value)
		{
			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aDCUTRASIPIPCCUSTO, value);
					return ;
				}
			}
			owner._aDCUTRASIPIPCCUSTO = value;
		}
		
		/// <summary>
		/// Read handler for slot 4; with N inherited fields it asks the manager about slot N + 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(PRODUTO owner)
		{
			
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (char)sm.GetField<char>(owner, index, owner._aDCVRDIFALIQPCCUSTO);
					}
				}
			}
			return owner._aDCVRDIFALIQPCCUSTO;
		}
		
		/// <summary>
		/// Write handler for slot 4, paired with the read handler above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(PRODUTO owner, char value)
		{
			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRDIFALIQPCCUSTO, value);
					return ;
				}
			}
			owner._aDCVRDIFALIQPCCUSTO = value;
		}
		
		/// <summary>
		/// Read handler for slot 5, the last handler in this region, using the same load check as
		/// the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(PRODUTO owner)
		{
			
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return (char)sm.GetField<char>(owner, index, owner._aDCVRFRETEPCCUSTO);
					}
				}
			}
			// Returns the stored character when no lookup through the manager was needed.
			return owner._aDCVRFRETEPCCUSTO;
		}
		#endregion
	}
}
