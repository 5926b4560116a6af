/*
 * Maps the Produto entity onto the PRODUTOS table through NHibernate's mapping-by-code API, naming
 * the column behind each property. Most flag properties go through the custom type
 * BoolStrTFTypeConverter, and date and time values get explicit NHibernate types. Related records
 * are referenced by foreign-key columns, and the auxiliary codes are a one-to-many collection
 * keyed by ID_PRODUTO. All of the configuration is recorded in the constructor, so it takes effect
 * once the mapping is added to NHibernate's model mapper and a session factory is built from it.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate;
using FendeVan.Lib.NHibernate.Converter;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Deriving from ClassMapping&lt;Produto&gt; ties this configuration to Produto, and the
    /// expression lambdas below refer to its members by name, so renaming a property breaks the
    /// mapping at build time.
    /// </summary>
    class ProdutoMap : ClassMapping<Produto>
    {
        public ProdutoMap()
        {
            // Any property not given a Column below would fall back to NHibernate's default column
            // name, which is the property name, so every property here names its column
            // explicitly.
            Table("PRODUTOS");
            
            // The identifier lives in column ID and is never set by the application.
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // With the sequence generator, NHibernate reads the next value of G_SEQ_IDS from
                // the database when the entity is saved, so Id is already filled in before the
                // insert is flushed.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            // Properties with no Type call take their NHibernate type from the CLR type of the
            // property.
            Property(x => x.Codigo, map => map.Column("CODPRODUTO"));
            // ManyToOne with only a column uses NHibernate's defaults: no cascade, so saving a
            // product never saves its Empresa, and the reference loads lazily through NEMPRESA.
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.CodigoBarras, map => map.Column("F_CODBARRA"));
            Property(x => x.Gtin, map => map.Column("GTIN"));
            Property(x => x.UnidadeMedida, map => map.Column("CODUNDMEDIDA"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Ncm, map => map.Column("CODNCM"));
            // Flag columns are read and written through BoolStrTFTypeConverter instead of
            // NHibernate's default type for the property; the null second argument passes no
            // parameters to that type. The same pattern repeats for every flag below, so a new
            // flag column should copy it.
            Property(x => x.ControlaEstoque, map => { map.Column("CTRLESTOQUE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarSeguroDespAcFreteCalcRedICMS, map => { map.Column("ADCFRETESEGODCALCREDICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.IncluirIPIApuracaoValorFinalST, map => { map.Column("INCIPINAAPURACAOVRFINALST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TravarVenda, map => { map.Column("TRAVARVENDA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorOutrasIPIaoPrecoCusto, map => { map.Column("ADCUTRASIPIPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SuspensaoICMS, map => { map.Column("SUSPENSAOICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.DiferimentoICMS, map => { map.Column("DIFERIDOICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TravarQuantidadeFracionada, map => { map.Column("TRAVAVENDAFRACIONADA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorSTaoPrecoCusto, map => { map.Column("ADCVRSTPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarSeguroDespAcFreteNaBaseICMS, map => { map.Column("ADSEGODFRETEICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarSeguroDespAcFretenaBaseIPI, map => { map.Column("ADSEGODFRETEIPI"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TrabalharComPISCOFINSDiferenciado, map => { map.Column("PISCOFINSDIF"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.CofinsST, map => { map.Column("COFINSST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.PisST, map => { map.Column("PISST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AbaterVrDescontoCalculodaBasedaST, map => { map.Column("ABATERVRDESCONTOST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorICMSaoPrecoCusto, map => { map.Column("ADCVRICMSPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorDiferencaDeAliqAoPrecoCusto, map => { map.Column("ADCVRDIFALIQPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SubtrairValorDescontoPrecoCusto, map => { map.Column("SUBDESCPCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            // LimiteMaxDesc, MargLucro and the price and rate properties that follow use plain
            // inferred types, unlike the neighbouring flags.
            Property(x => x.LimiteMaxDesc, map => map.Column("LIMITEDESC"));
            Property(x => x.LançarAgregadosComoItensNoPDV, map => { map.Column("LANCAGREGITENS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SubtrairValorICMSPrecoCusto, map => { map.Column("SUBVRICMSPRCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.MargLucro, map => map.Column("MARGEMLUCRO"));
            Property(x => x.PrecoVenda, map => map.Column("VRPRECOVENDA"));
            Property(x => x.SelecionarTipoPrecoLançamentosPDV, map => { map.Column("SELTIPOPRECOLANCPDV"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorFretePrecoCustoProduto, map => { map.Column("ADCVRFRETEPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorIPIPrecoCusto, map => { map.Column("INCIPIENTPCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AtualizarPrecoVendaQuandoAtualizarPrecoCusto, map => { map.Column("ATUPCVENDAALTPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ObrigarLançamentoCompletoGrade, map => { map.Column("OBRIGLANCGRADE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ICMSCobradoAnteriormentePorST, map => { map.Column("SUBSTITUTOTRIBUTARIO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AtualizarPrecoCustoCalculandoMediaPorEstoque, map => { map.Column("ATUPCCUSTOMEDIA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SelecionarTipoPrecoLançamentoSaidas, map => { map.Column("SELTIPOPRECOLANC"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AliqIPIEntrada, map => map.Column("ALIQIPIENTRADA"));
            Property(x => x.PrecoCusto, map => map.Column("VRPRECOCUSTO"));
            Property(x => x.ControladoLotesProduto, map => { map.Column("CTRLLOTE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.QuantidadeCaixa, map => map.Column("QTDCAIXA"));
            Property(x => x.DescricaoSaida, map => map.Column("DESCRICAOSAIDA"));
            Property(x => x.QuantidadeCompra, map => map.Column("QTDCOMPRA"));
            Property(x => x.ControlarEstoqueAgregMovSaidas, map => { map.Column("CTRLESTSAIDAAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.PesoBruto, map => map.Column("F_PESOBRUTO"));
            Property(x => x.PesoLiquido, map => map.Column("F_PESOLIQUIDO"));
            Property(x => x.AliquotaIPI, map => map.Column("ALIQIPI"));
            Property(x => x.QuantidadeInicial, map => map.Column("F_QTDESTINICIAL"));
            // NHibernateUtil.Date keeps only the date part, so any time of day set on DataInicial
            // is lost when the row is saved and reloaded.
            Property(x => x.DataInicial, map => { map.Column("F_DTESTINICIAL"); map.Type(NHibernateUtil.Date); });
            Property(x => x.IsentoIPI, map => { map.Column("F_ISENTOIPI"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.IsentoICMS, map => { map.Column("F_ISENTOICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.QuantidadeEstoque, map => map.Column("F_ESTOQUEMAX"));
            Property(x => x.QuantidadeEstoqueMinimo, map => map.Column("F_ESTOQUEMIN"));
            Property(x => x.QuantidadeEstoqueMedio, map => map.Column("F_ESTOQUEMED"));
            Property(x => x.IndicadorProducao, map => map.Column("INDICADOR_PRODUCAO"));
            Property(x => x.TipoItemSPEEDFiscal, map => map.Column("TIPOITEMSPEEDFISCAL"));
            // NHibernateUtil.Time keeps only the time of day. The last change is therefore split
            // across two columns: HORAALTERACAO holds the time and DTALTERACAO (next line) holds
            // the date, and both must be set to record it fully.
            Property(x => x.HoraAlteracao, map => { map.Column("HORAALTERACAO"); map.Type(NHibernateUtil.Time); });
            Property(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernateUtil.Date); });
            Property(x => x.CodigoPosseMercadoria, map => map.Column("CODPOSSEMERCADORIA"));
            Property(x => x.ControlarEstoqueAgregMovEntradas, map => { map.Column("CTRLESTENTRADAAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AjustarQuantidadeAgregLanc, map => { map.Column("LANCQTDEAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.GtINInformado, map => { map.Column("GTININFORMADO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TributarIPISaida, map => { map.Column("TRABIPISAIDA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TributarIPIEntrada, map => { map.Column("TRABIPIENTRADA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.CampoDestinoICMS, map => map.Column("CAMPODESTINOICMS"));
            Property(x => x.CampoDestinoICMSST, map => map.Column("CAMPODESTINOICMSST"));
            Property(x => x.CampoDestinoIPI, map => map.Column("CAMPODESTINOIPI"));
            // The tax-code references from here to AmbienteProduto follow the same default
            // many-to-one rules as Empresa, each keyed by its own column.
            ManyToOne(x => x.CSTOrigemMercadoria, map => map.Column("CODORIMERC"));
            ManyToOne(x => x.CSTTributacaoICMS, map => map.Column("CODTRIBICMS"));
            ManyToOne(x => x.Csosn, map => map.Column("CODCSOSNSAIDA"));
            ManyToOne(x => x.CstIpi, map => map.Column("CSTIPI"));
            ManyToOne(x => x.CfopSaidaMesmoEstado, map => map.Column("CODFISCALMESMOESTADO"));
            ManyToOne(x => x.CfopSaidaOutroEstado, map => map.Column("CODFISCALOUTROSESTADOS"));
            ManyToOne(x => x.CfopSaidaExterior, map => map.Column("CODFISCALEXTERIOR"));
            ManyToOne(x => x.AmbienteProduto, map => map.Column("ID_AMBIENTEPRODUTO"));
            Property(x => x.NaoTributatoICMS, map => { map.Column("ICMSNTRIB"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ParticipaConvenios, map => { map.Column("PARTICIPA_CONVENIOS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ObsNFe, map => map.Column("OBSNF"));
            // A bag has no index column and allows duplicate entries, so the order of
            // CodigosAuxiliares after loading is not defined.
            Bag(b => b.CodigosAuxiliares, collectionMap =>
            {
                // Cascade.All carries save, update and delete from the product to its auxiliary
                // codes. It does not include orphan deletion, so removing an item from the bag
                // does not delete its row.
                collectionMap.Cascade(Cascade.All);
                // NoLazy loads the whole collection each time a product is loaded, which adds work
                // to every product read.
                collectionMap.Lazy(CollectionLazy.NoLazy);
                // Inverse(true) means this side never writes ID_PRODUTO. The foreign key is set
                // only through the child entity's own mapping when that entity is saved.
                collectionMap.Inverse(true);
                // ID_PRODUTO in the child table holds the Id of the owning product and links each
                // auxiliary code back to it.
                collectionMap.Key(k => k.Column("ID_PRODUTO"));
            }, rm =>
            {
                // OneToMany makes each element an entity row of its own, not a value stored in a
                // join table.
                rm.OneToMany();
            });
        }
    }
}
