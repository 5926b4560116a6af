/*
 * Maps the Produto entity onto the PRODUTOS table with NHibernate mapping-by-code, so sessions can
 * load, save and query products without XML mapping files. Every mapping call sits in the
 * constructor: a sequence-generated key, plain columns, many yes/no flags stored through the
 * BoolStrTFTypeConverter user type, date and time columns, many-to-one references to other mapped
 * entities, and a lazy, inverse bag of auxiliary codes. NHibernate reads these declarations when
 * the class mapping is compiled into the session factory's configuration, so any change here takes
 * effect only after the factory is rebuilt.
 */
using System;
using System.Linq;
using NHibernate.Mapping.ByCode;
using FendeVan.Lib.NHibernate.Converter;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Each property declared here must match a readable and writable member of Produto and a real
    /// column of PRODUTOS, or building the session factory or running the first query fails.
    /// </summary>
    internal class ProdutoMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<Produto>
    {
        /// <summary>
        /// The order of the calls does not affect the generated SQL; each call only records one
        /// column or association for the mapper.
        /// </summary>
        public ProdutoMap()
        {
            Table("PRODUTOS");
            // The key comes from the database sequence named in the generator, so NHibernate
            // fetches the next value when the entity is saved and sets Id before the INSERT runs,
            // not when the object is constructed.
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            // Properties mapped with only a column name get their NHibernate type from the
            // property's CLR type, so changing a property's type in Produto also changes how its
            // column is read and written.
            Property(x => x.Codigo, map => map.Column("CODPRODUTO"));
            // NEMPRESA holds the foreign key of the referenced Empresa; with no options set,
            // NHibernate's defaults apply, so the reference loads lazily and is not cascaded, and
            // the Empresa must already be persisted when the product is saved.
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.CodigoBarras, map => map.Column("F_CODBARRA"));
            Property(x => x.Gtin, map => map.Column("GTIN"));
            Property(x => x.UnidadeMedida, map => map.Column("CODUNDMEDIDA"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Ncm, map => map.Column("CODNCM"));
            Property(x => x.Cest, map => map.Column("CEST_CODIGO"));
            // Every flag mapped with BoolStrTFTypeConverter goes through that user type to read
            // and write the column, so the column's stored format is set by the converter and not
            // by this map; the null argument passes no parameters to it.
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
            // LimiteMaxDesc and the other numeric columns without a converter go straight through
            // NHibernate's default type for their CLR type.
            Property(x => x.LimiteMaxDesc, map => { map.Column("LIMITEDESC"); });
            Property(x => x.LançarAgregadosComoItensNoPDV, map => { map.Column("LANCAGREGITENS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SubtrairValorICMSPrecoCusto, map => { map.Column("SUBVRICMSPRCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.MargLucro, map => { map.Column("MARGEMLUCRO"); });
            Property(x => x.PrecoVenda, map => { map.Column("VRPRECOVENDA"); });
            Property(x => x.SelecionarTipoPrecoLançamentosPDV, map => { map.Column("SELTIPOPRECOLANCPDV"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorFretePrecoCustoProduto, map => { map.Column("ADCVRFRETEPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AdicionarValorIPIPrecoCusto, map => { map.Column("INCIPIENTPCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AtualizarPrecoVendaQuandoAtualizarPrecoCusto, map => { map.Column("ATUPCVENDAALTPCCUSTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ObrigarLançamentoCompletoGrade, map => { map.Column("OBRIGLANCGRADE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ICMSCobradoAnteriormentePorST, map => { map.Column("SUBSTITUTOTRIBUTARIO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AtualizarPrecoCustoCalculandoMediaPorEstoque, map => { map.Column("ATUPCCUSTOMEDIA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.SelecionarTipoPrecoLançamentoSaidas, map => { map.Column("SELTIPOPRECOLANC"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AliqIPIEntrada, map => { map.Column("ALIQIPIENTRADA"); });
            Property(x => x.PrecoCusto, map => { map.Column("VRPRECOCUSTO"); });
            Property(x => x.ControladoLotesProduto, map => { map.Column("CTRLLOTE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.QuantidadeCaixa, map => { map.Column("QTDCAIXA"); });
            Property(x => x.DescricaoSaida, map => { map.Column("DESCRICAOSAIDA"); });
            Property(x => x.QuantidadeCompra, map => { map.Column("QTDCOMPRA"); });
            Property(x => x.ControlarEstoqueAgregMovSaidas, map => { map.Column("CTRLESTSAIDAAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.PesoBruto, map => { map.Column("F_PESOBRUTO"); });
            Property(x => x.PesoLiquido, map => { map.Column("F_PESOLIQUIDO"); });
            Property(x => x.AliquotaIPI, map => { map.Column("ALIQIPI"); });
            Property(x => x.QuantidadeInicial, map => { map.Column("F_QTDESTINICIAL"); });
            // NHibernateUtil.Date keeps only the calendar date, so a DataInicial of 14:30 on some
            // day reads back as midnight of that same day.
            Property(x => x.DataInicial, map => { map.Column("F_DTESTINICIAL"); map.Type(NHibernate.NHibernateUtil.Date); });
            Property(x => x.IsentoIPI, map => { map.Column("F_ISENTOIPI"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.IsentoICMS, map => { map.Column("F_ISENTOICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.QuantidadeEstoque, map => { map.Column("F_ESTOQUEMAX"); });
            Property(x => x.QuantidadeEstoqueMinimo, map => { map.Column("F_ESTOQUEMIN"); });
            Property(x => x.QuantidadeEstoqueMedio, map => { map.Column("F_ESTOQUEMED"); });
            Property(x => x.IndicadorProducao, map => { map.Column("INDICADOR_PRODUCAO"); });
            Property(x => x.TipoItemSPEEDFiscal, map => { map.Column("TIPOITEMSPEEDFISCAL"); });
            // The change time and change date live in two columns; NHibernateUtil.Time keeps only
            // the time of day, so code that needs the full moment of the last change has to
            // combine HoraAlteracao with DataAlteracao.
            Property(x => x.HoraAlteracao, map => { map.Column("HORAALTERACAO"); map.Type(NHibernate.NHibernateUtil.Time); });
            // As with DataInicial, any time component assigned to DataAlteracao is dropped on
            // save.
            Property(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernate.NHibernateUtil.Date); });
            Property(x => x.CodigoPosseMercadoria, map => { map.Column("CODPOSSEMERCADORIA"); });
            Property(x => x.ControlarEstoqueAgregMovEntradas, map => { map.Column("CTRLESTENTRADAAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.AjustarQuantidadeAgregLanc, map => { map.Column("LANCQTDEAGREG"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.GtINInformado, map => { map.Column("GTININFORMADO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TributarIPISaida, map => { map.Column("TRABIPISAIDA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.TributarIPIEntrada, map => { map.Column("TRABIPIENTRADA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.CampoDestinoICMS, map => { map.Column("CAMPODESTINOICMS"); });
            Property(x => x.CampoDestinoICMSST, map => { map.Column("CAMPODESTINOICMSST"); });
            Property(x => x.CampoDestinoIPI, map => { map.Column("CAMPODESTINOIPI"); });
            Property(x => x.EspecificoTipo, map => { map.Column("ESPECIFICO_TIPO"); });
            Property(x => x.EspecificoCombCodAnp, map => { map.Column("ESPECIFICO_COMB_CODANP"); });
            Property(x => x.EspecificoCombPercMisturaGn, map => { map.Column("ESPECIFICO_COMB_PERCMISTURAGN"); });
            Property(x => x.EspecificoCombCodif, map => { map.Column("ESPECIFICO_COMB_CODIF"); });
            Property(x => x.EspecificoCombQntdeFaturada, map => { map.Column("ESPECIFICO_COMB_QNTDEFATURADA"); });
            Property(x => x.EspecificoCombUfConsumo, map => { map.Column("ESPECIFICO_COMB_UFCONSUMO"); });
            Property(x => x.EspecificoCombBaseCide, map => { map.Column("ESPECIFICO_COMB_BASECIDE"); });
            Property(x => x.EspecificoCombAliquotaCide, map => { map.Column("ESPECIFICO_COMB_ALIQUOTACIDE"); });
            Property(x => x.EspecificoCombValorCide, map => { map.Column("ESPECIFICO_COMB_VALORCIDE"); });
            Property(x => x.EspecificoCombDesAnp, map => { map.Column("ESPECIFICO_COMB_DESCANP"); });
            Property(x => x.EspecificoCombPercGlp, map => { map.Column("ESPECIFICO_COMB_PERC_GLP"); });
            Property(x => x.EspecificoCombPercGlgnn, map => { map.Column("ESPECIFICO_COMB_PERC_GLGNN"); });
            Property(x => x.EspecificoCombPercGlgni, map => { map.Column("ESPECIFICO_COMB_PERC_GLGNI"); });
            Property(x => x.EspecificoCombValorPartida, map => { map.Column("ESPECIFICO_COMB_VALOR_PARTIDA"); });
            // Each of these tax-code and CFOP references stores only the foreign key of the target
            // entity in its column; like Empresa, they use NHibernate's default lazy,
            // non-cascading many-to-one behaviour.
            ManyToOne(x => x.CSTOrigemMercadoria, map => map.Column("CODORIMERC"));
            ManyToOne(x => x.CSTTributacaoICMS, map => map.Column("CODTRIBICMS"));
            ManyToOne(x => x.Csosn, map => map.Column("CODCSOSNSAIDA"));
            ManyToOne(x => x.CstIpi, map => map.Column("CSTIPI"));
            ManyToOne(x => x.CfopSaidaMesmoEstado, map => map.Column("CODFISCALMESMOESTADO"));
            ManyToOne(x => x.CfopSaidaOutroEstado, map => map.Column("CODFISCALOUTROSESTADOS"));
            ManyToOne(x => x.CfopSaidaExterior, map => map.Column("CODFISCALEXTERIOR"));
            // AmbienteProduto is another reference of the same kind, kept in ID_AMBIENTEPRODUTO.
            ManyToOne(x => x.AmbienteProduto, map => map.Column("ID_AMBIENTEPRODUTO"));
            Property(x => x.NaoTributatoICMS, map => { map.Column("ICMSNTRIB"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.ParticipaConvenios, map => { map.Column("PARTICIPA_CONVENIOS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            // The lambda parameter here is named x like the property selector, but it is the
            // column mapper, just as map is in the other calls.
            Property(x => x.ObsNFe, x => { x.Column("OBSNF"); });


            #region Codigo Auxiliar
            // CodigosAuxiliares is a bag, an unordered collection that allows duplicates; each
            // element is a separate mapped entity whose rows point back to the product through
            // ID_PRODUTO.
            Bag(b => b.CodigosAuxiliares, collectionMap =>
            {
                // Cascade.All makes saving, updating and deleting a product do the same to its
                // auxiliary codes; it does not include delete-orphan, so removing an item from the
                // bag does not delete that item's row.
                collectionMap.Cascade(Cascade.All);
                // The collection loads on first access, which needs the session that loaded the
                // product to still be open; touching it after the session is closed throws a
                // LazyInitializationException.
                collectionMap.Lazy(CollectionLazy.Lazy);
                // With Inverse set, NHibernate does not write ID_PRODUTO from the product side, so
                // each auxiliary code must have its own reference to the product set, or its
                // foreign key is saved empty.
                collectionMap.Inverse(true);
                // ID_PRODUTO is the column in the auxiliary-code table that holds the product's Id
                // and joins each row back to its product.
                collectionMap.Key(k => k.Column("ID_PRODUTO"));
            }, rm => rm.OneToMany());
            #endregion
        }
    }
}
