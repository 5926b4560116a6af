/*
 * Copies a company record's data into and out of a .NET SerializationInfo, and exposes its
 * persistence state through the OpenAccess state manager. The protected constructor rebuilds an
 * instance by reading one named entry per member, and GetObjectData writes the same names with
 * matching types, so the two lists must be changed together. The OpenAccessEnhanced query methods
 * all rely on OpenAccessEnhancedStateManager: when it is null they report false, do nothing or
 * return null rather than throwing. The static get and set pair for ADFRETEFOBTOTNOTA uses
 * OpenAccessEnhancedFlags to choose between going through the state manager and touching the
 * backing field _aDFRETEFOBTOTNOTA directly.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	#pragma warning disable 1591

	public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Deserialization constructor, invoked by a formatter with the SerializationInfo that
		/// GetObjectData filled. Every entry is looked up by name. A name missing from info makes
		/// SerializationInfo throw a SerializationException, so a member added here without a
		/// matching AddValue in GetObjectData breaks reading. The order of the reads does not
		/// matter, because lookup is by name. The values are assigned through the same-named
		/// members instead of any backing field, so whatever those members do on assignment also
		/// runs during deserialization.
		/// </summary>
		protected EMPRESA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{

			// GetString hands back null when null was stored, so string members such as this one
			// can come out of deserialization as null.
			this.NEMPRESA = info.GetString("NEMPRESA");
			this.F_IE = info.GetString("F_IE");
			// Non-nullable decimals use GetDecimal. GetObjectData stores them with
			// typeof(decimal), so no conversion is needed. An entry that is absent or stored as
			// null fails here rather than yielding zero.
			this.ALIQUOTAISS = info.GetDecimal("ALIQUOTAISS");
			this.F_RSOCIAL = info.GetString("F_RSOCIAL");
			this.F_ENDERECO = info.GetString("F_ENDERECO");
			this.F_NUMERO = info.GetString("F_NUMERO");
			this.F_COMPLEMENTO = info.GetString("F_COMPLEMENTO");
			this.F_BAIRRO = info.GetString("F_BAIRRO");
			this.F_CEP = info.GetString("F_CEP");
			this.F_CNPJ = info.GetString("F_CNPJ");
			this.F_TEL1 = info.GetString("F_TEL1");
			this.F_TEL2 = info.GetString("F_TEL2");
			this.F_EMAIL = info.GetString("F_EMAIL");
			this.F_HOMEPAGE = info.GetString("F_HOMEPAGE");
			// Plain char members are read with GetValue and unboxed with a (char) cast.
			// GetObjectData always boxes a real char for these names, so the cast never sees null.
			// A stored value of another type would first pass through the formatter's converter.
			this.F_LANCCODFOR = (char)info.GetValue("F_LANCCODFOR", typeof(char));
			this.F_INSCMUNICIPAL = info.GetString("F_INSCMUNICIPAL");
			this.F_PERCJUROS = info.GetDecimal("F_PERCJUROS");
			this.F_PERCMULTA = info.GetDecimal("F_PERCMULTA");
			this.F_PERCMAXJUROS = info.GetDecimal("F_PERCMAXJUROS");
			this.OBSERVACOES = info.GetString("OBSERVACOES");
			this.F_CODCIDADE = info.GetString("F_CODCIDADE");
			this.TIPODESCNFPROD = (char)info.GetValue("TIPODESCNFPROD", typeof(char));
			this.ALIQUOTARETFONTE = info.GetDecimal("ALIQUOTARETFONTE");
			this.PERDESCONTO = info.GetDecimal("PERDESCONTO");
			this.PERMAXDESCONTO = info.GetDecimal("PERMAXDESCONTO");
			this.DIASLIMDESC = info.GetString("DIASLIMDESC");
			this.CODALVARA = info.GetString("CODALVARA");
			this.CODREMETENTE = info.GetString("CODREMETENTE");
			this.GERARBOLETO = (char)info.GetValue("GERARBOLETO", typeof(char));
			this.CBPREFIXO = info.GetString("CBPREFIXO");
			this.CBFABRICANTE = info.GetString("CBFABRICANTE");
			// Nullable<char> members: a Nullable with no value is stored as a null reference,
			// GetValue returns null, and the cast turns that back into a Nullable<char> without a
			// value. A stored 'S' comes back as a Nullable<char> holding 'S'.
			this.MULTLINHADESCPRODNF = (System.Nullable<char>)info.GetValue("MULTLINHADESCPRODNF", typeof(System.Nullable<char>));
			// Nullable<int> members follow the same pattern, so an absent day count stays null
			// here instead of becoming zero.
			this.NRODIASORC = (System.Nullable<int>)info.GetValue("NRODIASORC", typeof(System.Nullable<int>));
			this.NRODIASPRODSMOV = (System.Nullable<int>)info.GetValue("NRODIASPRODSMOV", typeof(System.Nullable<int>));
			this.CTRLESTOQUEZERO = (char)info.GetValue("CTRLESTOQUEZERO", typeof(char));
			this.NRODIASCARENCIA = (System.Nullable<int>)info.GetValue("NRODIASCARENCIA", typeof(System.Nullable<int>));
			this.EXPCODPRODUTOSLF = (char)info.GetValue("EXPCODPRODUTOSLF", typeof(char));
			this.DIASGERCONTRATOS = (System.Nullable<int>)info.GetValue("DIASGERCONTRATOS", typeof(System.Nullable<int>));
			this.LIBERARCODBARRA = (char)info.GetValue("LIBERARCODBARRA", typeof(char));
			this.UTILIZARCODPRODEXTRA = (char)info.GetValue("UTILIZARCODPRODEXTRA", typeof(char));
			this.CTRLESTORCSAI = (char)info.GetValue("CTRLESTORCSAI", typeof(char));
			this.NDECVRUNITPROD = (System.Nullable<char>)info.GetValue("NDECVRUNITPROD", typeof(System.Nullable<char>));
			this.NDECVRTOTALPROD = (System.Nullable<char>)info.GetValue("NDECVRTOTALPROD", typeof(System.Nullable<char>));
			this.NDECVRUNITSERV = (System.Nullable<char>)info.GetValue("NDECVRUNITSERV", typeof(System.Nullable<char>));
			this.NDECVRTOTALSERV = (System.Nullable<char>)info.GetValue("NDECVRTOTALSERV", typeof(System.Nullable<char>));
			this.PRODMANUTOTIMIZADO = (char)info.GetValue("PRODMANUTOTIMIZADO", typeof(char));
			this.PRODCONOTIMIZADO = (char)info.GetValue("PRODCONOTIMIZADO", typeof(char));
			this.FORCLIMANUTOTIMIZADO = (char)info.GetValue("FORCLIMANUTOTIMIZADO", typeof(char));
			this.FORCLICONOTIMIZADO = (char)info.GetValue("FORCLICONOTIMIZADO", typeof(char));
			this.PRODCONMOSTRARPC = (char)info.GetValue("PRODCONMOSTRARPC", typeof(char));
			this.UTILIZARFORCLICOMIS = (char)info.GetValue("UTILIZARFORCLICOMIS", typeof(char));
			this.EXPSLFSERVICO = (char)info.GetValue("EXPSLFSERVICO", typeof(char));
			this.EXPSLFPRODUTO = (char)info.GetValue("EXPSLFPRODUTO", typeof(char));
			this.EXPORTARINVOIC = (char)info.GetValue("EXPORTARINVOIC", typeof(char));
			this.TIPOEMPRESA = (char)info.GetValue("TIPOEMPRESA", typeof(char));
			this.SIMPLESNACIONAL = (char)info.GetValue("SIMPLESNACIONAL", typeof(char));
			this.SELTIPODESCSAIDA = (char)info.GetValue("SELTIPODESCSAIDA", typeof(char));
			this.NOME_RESPONSAVEL = info.GetString("NOME_RESPONSAVEL");
			this.TIPOOPMONTADORACONC = (System.Nullable<char>)info.GetValue("TIPOOPMONTADORACONC", typeof(System.Nullable<char>));
			this.IESUBSTITUTOTRIB = info.GetString("IESUBSTITUTOTRIB");
			this.CNAEFISCAL = info.GetString("CNAEFISCAL");
			this.TRAB_DIVISAO_ESTOQUE = (char)info.GetValue("TRAB_DIVISAO_ESTOQUE", typeof(char));
			this.USARIMPCOMPLETOPDVSIMPLESNAC = (char)info.GetValue("USARIMPCOMPLETOPDVSIMPLESNAC", typeof(char));
			this.ADFRETEFOBTOTNOTA = (char)info.GetValue("ADFRETEFOBTOTNOTA", typeof(char));
			this.ESTARQECFCOMERCIALIZADO = (System.Nullable<char>)info.GetValue("ESTARQECFCOMERCIALIZADO", typeof(System.Nullable<char>));
			this.TIPOINFARQECFCOMERCIALIZADO = (System.Nullable<char>)info.GetValue("TIPOINFARQECFCOMERCIALIZADO", typeof(System.Nullable<char>));
			this.VINCULARTRANSPFORNEC = (char)info.GetValue("VINCULARTRANSPFORNEC", typeof(char));
			this.CODSUFRAMA = info.GetString("CODSUFRAMA");
			this.MD5CAMPOSALTERADOS = info.GetString("MD5CAMPOSALTERADOS");
			this.TRANSF_DIV_EST_OTIMIZADO = (System.Nullable<char>)info.GetValue("TRANSF_DIV_EST_OTIMIZADO", typeof(System.Nullable<char>));
			this.PERFILSPEDFISCAL = (System.Nullable<char>)info.GetValue("PERFILSPEDFISCAL", typeof(System.Nullable<char>));
			this.INCENTIVADORCULTURAL = (System.Nullable<char>)info.GetValue("INCENTIVADORCULTURAL", typeof(System.Nullable<char>));
			// This block of Nullable<int> members is stored with typeof(System.Nullable<int>) in
			// GetObjectData, and each value is read back as null or as the int it held.
			this.TIPOTRIBACORDO = (System.Nullable<int>)info.GetValue("TIPOTRIBACORDO", typeof(System.Nullable<int>));
			this.TIPOTRIBSPED = (System.Nullable<int>)info.GetValue("TIPOTRIBSPED", typeof(System.Nullable<int>));
			this.APROPCREDSPED = (System.Nullable<int>)info.GetValue("APROPCREDSPED", typeof(System.Nullable<int>));
			this.INCIDTRIBSPED = (System.Nullable<int>)info.GetValue("INCIDTRIBSPED", typeof(System.Nullable<int>));
			this.TIPOOPEMPSPED = (System.Nullable<int>)info.GetValue("TIPOOPEMPSPED", typeof(System.Nullable<int>));
			this.TIPOOPVEICSPED = (System.Nullable<int>)info.GetValue("TIPOOPVEICSPED", typeof(System.Nullable<int>));
			this.SELOCONTIPI = (char)info.GetValue("SELOCONTIPI", typeof(char));
			this.NATUPESJURSPED = info.GetString("NATUPESJURSPED");
			this.TIPOCALCPRES = (System.Nullable<int>)info.GetValue("TIPOCALCPRES", typeof(System.Nullable<int>));
			// Nullable<decimal> members keep the difference between "not set" (null) and 0m. For
			// example, a stored 0m returns as a Nullable holding 0, not as null.
			this.CREDPRESALIQ = (System.Nullable<decimal>)info.GetValue("CREDPRESALIQ", typeof(System.Nullable<decimal>));
			// Nullable<long> members come back as null when no value was written, and otherwise as
			// the long that was stored.
			this.ID_PISCOFINS = (System.Nullable<long>)info.GetValue("ID_PISCOFINS", typeof(System.Nullable<long>));
			this.ALIQUOTASIMPLESNACIONAL = (System.Nullable<decimal>)info.GetValue("ALIQUOTASIMPLESNACIONAL", typeof(System.Nullable<decimal>));
			this.ID_PISCOFINS_PROD = (System.Nullable<long>)info.GetValue("ID_PISCOFINS_PROD", typeof(System.Nullable<long>));
			this.ID_PISCOFINS_SERV = (System.Nullable<long>)info.GetValue("ID_PISCOFINS_SERV", typeof(System.Nullable<long>));
			// String members in this group can be null, as with every GetString read in this
			// constructor.
			this.PISCST = info.GetString("PISCST");
			this.PISALIQUOTA = (System.Nullable<decimal>)info.GetValue("PISALIQUOTA", typeof(System.Nullable<decimal>));
			this.PISST = (System.Nullable<char>)info.GetValue("PISST", typeof(System.Nullable<char>));
			this.COFINSCST = info.GetString("COFINSCST");
			this.COFINSALIQUOTA = (System.Nullable<decimal>)info.GetValue("COFINSALIQUOTA", typeof(System.Nullable<decimal>));
			this.COFINSST = (System.Nullable<char>)info.GetValue("COFINSST", typeof(System.Nullable<char>));
			this.PISSTALIQUOTA = (System.Nullable<decimal>)info.GetValue("PISSTALIQUOTA", typeof(System.Nullable<decimal>));
			this.COFINSSTALIQUOTA = (System.Nullable<decimal>)info.GetValue("COFINSSTALIQUOTA", typeof(System.Nullable<decimal>));
			this.ID_PISCOFINS_PRODENT = (System.Nullable<long>)info.GetValue("ID_PISCOFINS_PRODENT", typeof(System.Nullable<long>));
			this.ID_PISCOFINS_SERVENT = (System.Nullable<long>)info.GetValue("ID_PISCOFINS_SERVENT", typeof(System.Nullable<long>));
			this.REPASSECREDICMSCOMODESCONTO = (System.Nullable<char>)info.GetValue("REPASSECREDICMSCOMODESCONTO", typeof(System.Nullable<char>));
			this.TRAVARFORCLICNPJEMBRANCO = (System.Nullable<char>)info.GetValue("TRAVARFORCLICNPJEMBRANCO", typeof(System.Nullable<char>));
			this.TIPODATANFSE_SPED = (System.Nullable<int>)info.GetValue("TIPODATANFSE_SPED", typeof(System.Nullable<int>));
			this.HABILITAR_VENCIMENTO_CONTRATOS = (System.Nullable<char>)info.GetValue("HABILITAR_VENCIMENTO_CONTRATOS", typeof(System.Nullable<char>));
			this.IDENTIFICACAO_PED_VENDA = info.GetString("IDENTIFICACAO_PED_VENDA");
			this.SENHA_PED_VENDA = info.GetString("SENHA_PED_VENDA");
			this.TIPO_CALC_MULTA = (System.Nullable<int>)info.GetValue("TIPO_CALC_MULTA", typeof(System.Nullable<int>));
			this.LOTES_MESMO_NRO = (System.Nullable<char>)info.GetValue("LOTES_MESMO_NRO", typeof(System.Nullable<char>));
			this.RECEBELEITE = (System.Nullable<char>)info.GetValue("RECEBELEITE", typeof(System.Nullable<char>));
			this.GERAR_BLOCO_P_SPED = (System.Nullable<char>)info.GetValue("GERAR_BLOCO_P_SPED", typeof(System.Nullable<char>));
			this.REGIME_CAIXA = (System.Nullable<char>)info.GetValue("REGIME_CAIXA", typeof(System.Nullable<char>));
			this.TIPO_ENFOQUE = (System.Nullable<int>)info.GetValue("TIPO_ENFOQUE", typeof(System.Nullable<int>));
			this.ID_PISCOFINS_CRECEBER = (System.Nullable<long>)info.GetValue("ID_PISCOFINS_CRECEBER", typeof(System.Nullable<long>));
			this.ALERTAESTOQUEMIN = (System.Nullable<char>)info.GetValue("ALERTAESTOQUEMIN", typeof(System.Nullable<char>));
			// Last entry read. It must match the last AddValue in GetObjectData in name and in its
			// Nullable<short> type, or the cast below can fail after conversion.
			this.CONFIG_CENTRO_CUSTO_LUCRO = (System.Nullable<short>)info.GetValue("CONFIG_CENTRO_CUSTO_LUCRO", typeof(System.Nullable<short>));
		}

		/// <summary>
		/// ISerializable entry point. The formatter calls it to capture the instance. Each AddValue
		/// stores a member under the key the deserialization constructor reads, and its explicit
		/// type argument records the declared type, so GetValue with that same type needs no
		/// conversion. SerializationInfo rejects a second AddValue with an existing name by
		/// throwing, so every key here must appear once. Because the method is virtual, an override
		/// should call it or write the same keys itself, or the constructor will miss entries.
		/// </summary>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{

			// Strings are added as-is; a null string is stored as a null entry and read back as
			// null by GetString.
			info.AddValue("NEMPRESA", this.NEMPRESA, typeof(string));
			info.AddValue("F_IE", this.F_IE, typeof(string));
			// Decimals declared as decimal are boxed and stored under that type, which is the type
			// GetDecimal expects on the way back.
			info.AddValue("ALIQUOTAISS", this.ALIQUOTAISS, typeof(decimal));
			info.AddValue("F_RSOCIAL", this.F_RSOCIAL, typeof(string));
			info.AddValue("F_ENDERECO", this.F_ENDERECO, typeof(string));
			info.AddValue("F_NUMERO", this.F_NUMERO, typeof(string));
			info.AddValue("F_COMPLEMENTO", this.F_COMPLEMENTO, typeof(string));
			info.AddValue("F_BAIRRO", this.F_BAIRRO, typeof(string));
			info.AddValue("F_CEP", this.F_CEP, typeof(string));
			info.AddValue("F_CNPJ", this.F_CNPJ, typeof(string));
			info.AddValue("F_TEL1", this.F_TEL1, typeof(string));
			info.AddValue("F_TEL2", this.F_TEL2, typeof(string));
			info.AddValue("F_EMAIL", this.F_EMAIL, typeof(string));
			info.AddValue("F_HOMEPAGE", this.F_HOMEPAGE, typeof(string));
			// Non-nullable char values are boxed as char, which is exactly what the constructor's
			// (char) unboxing cast requires.
			info.AddValue("F_LANCCODFOR", this.F_LANCCODFOR, typeof(char));
			info.AddValue("F_INSCMUNICIPAL", this.F_INSCMUNICIPAL, typeof(string));
			info.AddValue("F_PERCJUROS", this.F_PERCJUROS, typeof(decimal));
			info.AddValue("F_PERCMULTA", this.F_PERCMULTA, typeof(decimal));
			info.AddValue("F_PERCMAXJUROS", this.F_PERCMAXJUROS, typeof(decimal));
			info.AddValue("OBSERVACOES", this.OBSERVACOES, typeof(string));
			info.AddValue("F_CODCIDADE", this.F_CODCIDADE, typeof(string));
			info.AddValue("TIPODESCNFPROD", this.TIPODESCNFPROD, typeof(char));
			info.AddValue("ALIQUOTARETFONTE", this.ALIQUOTARETFONTE, typeof(decimal));
			info.AddValue("PERDESCONTO", this.PERDESCONTO, typeof(decimal));
			info.AddValue("PERMAXDESCONTO", this.PERMAXDESCONTO, typeof(decimal));
			info.AddValue("DIASLIMDESC", this.DIASLIMDESC, typeof(string));
			info.AddValue("CODALVARA", this.CODALVARA, typeof(string));
			info.AddValue("CODREMETENTE", this.CODREMETENTE, typeof(string));
			info.AddValue("GERARBOLETO", this.GERARBOLETO, typeof(char));
			info.AddValue("CBPREFIXO", this.CBPREFIXO, typeof(string));
			info.AddValue("CBFABRICANTE", this.CBFABRICANTE, typeof(string));
			// Boxing a Nullable<char> that has no value produces null, so the entry records null
			// with type Nullable<char>, and the constructor's cast turns it back into an empty
			// Nullable.
			info.AddValue("MULTLINHADESCPRODNF", this.MULTLINHADESCPRODNF, typeof(System.Nullable<char>));
			// Nullable<int> entries follow the same rule: no value is stored as null, and any
			// other value is stored as the boxed int.
			info.AddValue("NRODIASORC", this.NRODIASORC, typeof(System.Nullable<int>));
			info.AddValue("NRODIASPRODSMOV", this.NRODIASPRODSMOV, typeof(System.Nullable<int>));
			info.AddValue("CTRLESTOQUEZERO", this.CTRLESTOQUEZERO, typeof(char));
			info.AddValue("NRODIASCARENCIA", this.NRODIASCARENCIA, typeof(System.Nullable<int>));
			info.AddValue("EXPCODPRODUTOSLF", this.EXPCODPRODUTOSLF, typeof(char));
			info.AddValue("DIASGERCONTRATOS", this.DIASGERCONTRATOS, typeof(System.Nullable<int>));
			info.AddValue("LIBERARCODBARRA", this.LIBERARCODBARRA, typeof(char));
			info.AddValue("UTILIZARCODPRODEXTRA", this.UTILIZARCODPRODEXTRA, typeof(char));
			info.AddValue("CTRLESTORCSAI", this.CTRLESTORCSAI, typeof(char));
			info.AddValue("NDECVRUNITPROD", this.NDECVRUNITPROD, typeof(System.Nullable<char>));
			info.AddValue("NDECVRTOTALPROD", this.NDECVRTOTALPROD, typeof(System.Nullable<char>));
			info.AddValue("NDECVRUNITSERV", this.NDECVRUNITSERV, typeof(System.Nullable<char>));
			info.AddValue("NDECVRTOTALSERV", this.NDECVRTOTALSERV, typeof(System.Nullable<char>));
			info.AddValue("PRODMANUTOTIMIZADO", this.PRODMANUTOTIMIZADO, typeof(char));
			info.AddValue("PRODCONOTIMIZADO", this.PRODCONOTIMIZADO, typeof(char));
			info.AddValue("FORCLIMANUTOTIMIZADO", this.FORCLIMANUTOTIMIZADO, typeof(char));
			info.AddValue("FORCLICONOTIMIZADO", this.FORCLICONOTIMIZADO, typeof(char));
			info.AddValue("PRODCONMOSTRARPC", this.PRODCONMOSTRARPC, typeof(char));
			info.AddValue("UTILIZARFORCLICOMIS", this.UTILIZARFORCLICOMIS, typeof(char));
			info.AddValue("EXPSLFSERVICO", this.EXPSLFSERVICO, typeof(char));
			info.AddValue("EXPSLFPRODUTO", this.EXPSLFPRODUTO, typeof(char));
			info.AddValue("EXPORTARINVOIC", this.EXPORTARINVOIC, typeof(char));
			info.AddValue("TIPOEMPRESA", this.TIPOEMPRESA, typeof(char));
			info.AddValue("SIMPLESNACIONAL", this.SIMPLESNACIONAL, typeof(char));
			info.AddValue("SELTIPODESCSAIDA", this.SELTIPODESCSAIDA, typeof(char));
			info.AddValue("NOME_RESPONSAVEL", this.NOME_RESPONSAVEL, typeof(string));
			info.AddValue("TIPOOPMONTADORACONC", this.TIPOOPMONTADORACONC, typeof(System.Nullable<char>));
			info.AddValue("IESUBSTITUTOTRIB", this.IESUBSTITUTOTRIB, typeof(string));
			info.AddValue("CNAEFISCAL", this.CNAEFISCAL, typeof(string));
			info.AddValue("TRAB_DIVISAO_ESTOQUE", this.TRAB_DIVISAO_ESTOQUE, typeof(char));
			info.AddValue("USARIMPCOMPLETOPDVSIMPLESNAC", this.USARIMPCOMPLETOPDVSIMPLESNAC, typeof(char));
			info.AddValue("ADFRETEFOBTOTNOTA", this.ADFRETEFOBTOTNOTA, typeof(char));
			info.AddValue("ESTARQECFCOMERCIALIZADO", this.ESTARQECFCOMERCIALIZADO, typeof(System.Nullable<char>));
			info.AddValue("TIPOINFARQECFCOMERCIALIZADO", this.TIPOINFARQECFCOMERCIALIZADO, typeof(System.Nullable<char>));
			info.AddValue("VINCULARTRANSPFORNEC", this.VINCULARTRANSPFORNEC, typeof(char));
			info.AddValue("CODSUFRAMA", this.CODSUFRAMA, typeof(string));
			info.AddValue("MD5CAMPOSALTERADOS", this.MD5CAMPOSALTERADOS, typeof(string));
			info.AddValue("TRANSF_DIV_EST_OTIMIZADO", this.TRANSF_DIV_EST_OTIMIZADO, typeof(System.Nullable<char>));
			info.AddValue("PERFILSPEDFISCAL", this.PERFILSPEDFISCAL, typeof(System.Nullable<char>));
			info.AddValue("INCENTIVADORCULTURAL", this.INCENTIVADORCULTURAL, typeof(System.Nullable<char>));
			info.AddValue("TIPOTRIBACORDO", this.TIPOTRIBACORDO, typeof(System.Nullable<int>));
			info.AddValue("TIPOTRIBSPED", this.TIPOTRIBSPED, typeof(System.Nullable<int>));
			info.AddValue("APROPCREDSPED", this.APROPCREDSPED, typeof(System.Nullable<int>));
			info.AddValue("INCIDTRIBSPED", this.INCIDTRIBSPED, typeof(System.Nullable<int>));
			info.AddValue("TIPOOPEMPSPED", this.TIPOOPEMPSPED, typeof(System.Nullable<int>));
			info.AddValue("TIPOOPVEICSPED", this.TIPOOPVEICSPED, typeof(System.Nullable<int>));
			info.AddValue("SELOCONTIPI", this.SELOCONTIPI, typeof(char));
			info.AddValue("NATUPESJURSPED", this.NATUPESJURSPED, typeof(string));
			info.AddValue("TIPOCALCPRES", this.TIPOCALCPRES, typeof(System.Nullable<int>));
			// Nullable<decimal> and Nullable<long> entries below also store null for "no value",
			// keeping that distinct from zero after a round trip.
			info.AddValue("CREDPRESALIQ", this.CREDPRESALIQ, typeof(System.Nullable<decimal>));
			info.AddValue("ID_PISCOFINS", this.ID_PISCOFINS, typeof(System.Nullable<long>));
			info.AddValue("ALIQUOTASIMPLESNACIONAL", this.ALIQUOTASIMPLESNACIONAL, typeof(System.Nullable<decimal>));
			info.AddValue("ID_PISCOFINS_PROD", this.ID_PISCOFINS_PROD, typeof(System.Nullable<long>));
			info.AddValue("ID_PISCOFINS_SERV", this.ID_PISCOFINS_SERV, typeof(System.Nullable<long>));
			info.AddValue("PISCST", this.PISCST, typeof(string));
			info.AddValue("PISALIQUOTA", this.PISALIQUOTA, typeof(System.Nullable<decimal>));
			info.AddValue("PISST", this.PISST, typeof(System.Nullable<char>));
			info.AddValue("COFINSCST", this.COFINSCST, typeof(string));
			info.AddValue("COFINSALIQUOTA", this.COFINSALIQUOTA, typeof(System.Nullable<decimal>));
			info.AddValue("COFINSST", this.COFINSST, typeof(System.Nullable<char>));
			info.AddValue("PISSTALIQUOTA", this.PISSTALIQUOTA, typeof(System.Nullable<decimal>));
			info.AddValue("COFINSSTALIQUOTA", this.COFINSSTALIQUOTA, typeof(System.Nullable<decimal>));
			info.AddValue("ID_PISCOFINS_PRODENT", this.ID_PISCOFINS_PRODENT, typeof(System.Nullable<long>));
			info.AddValue("ID_PISCOFINS_SERVENT", this.ID_PISCOFINS_SERVENT, typeof(System.Nullable<long>));
			info.AddValue("REPASSECREDICMSCOMODESCONTO", this.REPASSECREDICMSCOMODESCONTO, typeof(System.Nullable<char>));
			info.AddValue("TRAVARFORCLICNPJEMBRANCO", this.TRAVARFORCLICNPJEMBRANCO, typeof(System.Nullable<char>));
			info.AddValue("TIPODATANFSE_SPED", this.TIPODATANFSE_SPED, typeof(System.Nullable<int>));
			info.AddValue("HABILITAR_VENCIMENTO_CONTRATOS", this.HABILITAR_VENCIMENTO_CONTRATOS, typeof(System.Nullable<char>));
			info.AddValue("IDENTIFICACAO_PED_VENDA", this.IDENTIFICACAO_PED_VENDA, typeof(string));
			info.AddValue("SENHA_PED_VENDA", this.SENHA_PED_VENDA, typeof(string));
			info.AddValue("TIPO_CALC_MULTA", this.TIPO_CALC_MULTA, typeof(System.Nullable<int>));
			info.AddValue("LOTES_MESMO_NRO", this.LOTES_MESMO_NRO, typeof(System.Nullable<char>));
			info.AddValue("RECEBELEITE", this.RECEBELEITE, typeof(System.Nullable<char>));
			info.AddValue("GERAR_BLOCO_P_SPED", this.GERAR_BLOCO_P_SPED, typeof(System.Nullable<char>));
			info.AddValue("REGIME_CAIXA", this.REGIME_CAIXA, typeof(System.Nullable<char>));
			info.AddValue("TIPO_ENFOQUE", this.TIPO_ENFOQUE, typeof(System.Nullable<int>));
			info.AddValue("ID_PISCOFINS_CRECEBER", this.ID_PISCOFINS_CRECEBER, typeof(System.Nullable<long>));
			info.AddValue("ALERTAESTOQUEMIN", this.ALERTAESTOQUEMIN, typeof(System.Nullable<char>));
			// Last entry written, paired with the constructor's final read of the same key as a
			// Nullable<short>.
			info.AddValue("CONFIG_CENTRO_CUSTO_LUCRO", this.CONFIG_CENTRO_CUSTO_LUCRO, typeof(System.Nullable<short>));
		}

		#region OpenAccess Enhanced API methods and properties
	
		/// <summary>
		/// Checks the Id of this instance is persistent.
		/// <returns>true if the Id of this instance is persistent.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager the instance is not attached to any persistence context, so
			// it is reported as not persistent instead of dereferencing null.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// Once attached, the answer comes entirely from the state manager, which keeps the
			// instance's lifecycle state.
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
			
		/// <summary>
		/// Checks if this instance is transient but part of a transaction.
		/// <returns>true if this instance is transient but part of a transaction.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A detached instance cannot take part in a transaction, so false is returned without
			// consulting anything.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// The state manager decides whether this instance is transient but part of a
			// transaction.
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
			
		/// <summary>
		/// Checks if this instance is persistent and created in current transaction.
		/// <returns>true if this instance is persistent and created in current transaction.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached instance is never reported as new, even if it was just constructed in
			// memory.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// The state manager decides whether this persistent instance was created in the
			// current transaction.
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
			
		/// <summary>
		/// Checks if this instance is persistent and dirty or is new and has been modified.
		/// <returns>true if this instance is persistent and dirty or is new and has been modified.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is only passed on to the state manager, and with no manager it is never
			// checked, so an unknown name yields false here instead of an error.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// The state manager judges dirtiness for the named field.
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Checks if this instance is transient but created and deleted in current transaction.
		/// <returns>true if this instance is transient but created and deleted in current transaction.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached instance is reported as not deleted.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// The state manager reports whether this instance was created and then deleted in the
			// current transaction.
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
			
		/// <summary>
		/// Makes the field dirty.
		/// <param name="fieldName">fieldName references to a field of the persistent instance. It should be in name of record instance property.</param>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no state manager there is nothing to track changes, so the request is dropped
			// silently and no error tells the caller the field was not marked.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// Marks the named field so the state manager treats it as modified.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
			
		/// <summary>
		/// Get the Persistence Manager for this instance.
		/// <returns>Persistence Manager for this instance.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached instance has no persistence manager, so callers must handle a null
			// return.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			// The instance is passed as the PersistenceCapable interface it implements, which is
			// the type the state manager's lookup accepts.
			return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Gets Object Id.
		/// <returns>Object Id for this instance.</returns>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// A detached instance has no object id yet, so null is returned and callers must check
			// for it.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			// The object id also comes from the state manager, through the same PersistenceCapable
			// cast.
			return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Reads the ADFRETEFOBTOTNOTA field, loading it first if it is not loaded yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(EMPRESA owner)
		{
			// Only a positive flags value sends the read through the state manager. With zero or a
			// negative value the backing field is returned directly.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is copied to a local once, so the null check and the calls below all
				// use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// This field's number in the state manager's numbering is
					// OpenAccessEnhancedInheritedFieldCount itself: it follows all inherited
					// fields with an offset of zero. With an inherited count of 3, for example, it
					// is field 3.
					int fieldNumber = OpenAccessEnhancedInheritedFieldCount;
					// The state manager is asked for the value only when it says the field is not
					// loaded yet. A loaded field is read straight from the backing field below.
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						// GetField receives the current backing value along with the field number
						// and returns the value to use. That result is handed back without being
						// written to _aDFRETEFOBTOTNOTA here.
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDFRETEFOBTOTNOTA);
					}
				}
			}
			// Used when flags are not positive, when there is no state manager, or when the field
			// is already loaded.
			return owner._aDFRETEFOBTOTNOTA;
		}

		/// <summary>
		/// Writes the ADFRETEFOBTOTNOTA field, through the state manager when there is one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(EMPRESA owner, char value)
		{
			// Unlike the getter's "> 0" test, any nonzero flags value sends the write through the
			// state manager.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// SetField gets the field number, the old value and the new value. The method
					// then returns without writing the backing field, so the state manager is what
					// stores the new value.
					stateManager.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount, owner._aDFRETEFOBTOTNOTA, value);
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached. The field is written
			// directly and no change is tracked.
			owner._aDFRETEFOBTOTNOTA = value;
		}
			
		#endregion
	}

	#pragma warning restore 1591
}
