/*
 * Holds a product's record and turns the PosseMercadoria enum into descriptive text.
 * PosseMercadoriaExtension looks each enum value up in a static dictionary of Portuguese
 * descriptions and also exposes the value's underlying integer. Produto is mostly plain virtual
 * properties: codes, tax flags and rates, prices, stock quantities and fuel-specific data. A few
 * members are computed on read: a barcode that prefers the GTIN, a search string built from code
 * and description, and a list of auxiliary codes created on first access.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public static class PosseMercadoriaExtension
    {
        /// <summary>
        /// Returns the text mapped to the value in the dictionary below. A value with no entry,
        /// such as an integer cast to the enum that matches no member, throws a plain Exception
        /// whose message names the enum type.
        /// </summary>
        public static string Description(this PosseMercadoria e)
        {
            // Checking the key first replaces the KeyNotFoundException the indexer would throw
            // with the message below.
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Gives the enum's underlying integer through a direct cast, so it works for every value,
        /// including ones with no entry in the dictionary.
        /// </summary>
        public static int Value(this PosseMercadoria e)
        {
            return (int) e;
        }

        // Create the Dictionary.
        private static Dictionary<PosseMercadoria, string> values =
            new Dictionary<PosseMercadoria, string>()
            {
                {
                    PosseMercadoria.PropriedadePoderInformante,
                    "Mercadorias de propriedade do informante e em seu poder"
                },
                {
                    PosseMercadoria.PropriedadeInformantePorderTerceiros,
                    "Mercadorias de propriedade do informante em poder de terceiros"
                },
                {
                    PosseMercadoria.PropriedadeTerceirosPoderInformante,
                    "Mercadorias de propriedade de terceiros em poder do informante"
                },
            };
    }

    /// <summary>
    /// Product record with every public member virtual, so subclasses can override any getter or
    /// setter.
    /// </summary>
    public class Produto
    {
        #region Outros Metodos

        /// <summary>
        /// Returns Gtin when it is neither null nor empty, otherwise CodigoBarras, which may itself
        /// be null. For example, Gtin "" and CodigoBarras "789" gives "789". A Gtin of only spaces
        /// still counts as present and is returned as is.
        /// </summary>
        public virtual string GtinCodigoBarras
        {
            get
            {
                if (!String.IsNullOrEmpty(Gtin))
                {
                    return Gtin;
                }

                return CodigoBarras;
            }
        }

        /// <summary>
        /// Nullable, so "no purchase price known" stays apart from a price of zero.
        /// </summary>
        public virtual Nullable<decimal> ValorUnitarioUltimaCompra { get; set; }

        #endregion

        #region Propriedades Virtuais
        /// <summary>
        /// Nullable, so a product without an assigned identifier can be told apart from one with an
        /// Id.
        /// </summary>
        public virtual Nullable<long> Id { get; set; }
        public virtual Empresa Empresa { get; set; }

        public virtual String Codigo { get; set; }

        public virtual String CodigoBarras { get; set; }

        public virtual String UnidadeMedida { get; set; }

        public virtual String Descricao { get; set; }

        /// <summary>
        /// Texto em que a pesquisa de produtos procura: código e descrição.
        /// </summary>
        public virtual string TextoPesquisa
        {
            // String concatenation treats null as empty, so Codigo null and Descricao "Arroz"
            // gives " - Arroz", and both null gives " - ".
            get { return Codigo + " - " + Descricao; }
        }

        public virtual String Ncm { get; set; }

        public virtual Boolean ControlaEstoque { get; set; }

        public virtual Boolean AdicionarSeguroDespAcFreteCalcRedICMS { get; set; }

        public virtual Boolean IncluirIPIApuracaoValorFinalST { get; set; }

        public virtual Boolean TravarVenda { get; set; }

        public virtual Boolean SuspensaoICMS { get; set; }

        public virtual Boolean DiferimentoICMS { get; set; }

        public virtual Boolean TravarQuantidadeFracionada { get; set; }

        public virtual Boolean AdicionarSeguroDespAcFreteNaBaseICMS { get; set; }

        public virtual Boolean AdicionarSeguroDespAcFretenaBaseIPI { get; set; }

        public virtual Boolean TrabalharComPISCOFINSDiferenciado { get; set; }

        public virtual Boolean CofinsST { get; set; }

        public virtual Boolean PisST { get; set; }

        public virtual Boolean AbaterVrDescontoCalculodaBasedaST { get; set; }

        public virtual Boolean AdicionarValorOutrasIPIaoPrecoCusto { get; set; }

        public virtual Boolean AdicionarValorSTaoPrecoCusto { get; set; }

        public virtual Boolean AdicionarValorICMSaoPrecoCusto { get; set; }

        public virtual Boolean AdicionarValorIPIPrecoCusto { get; set; }

        public virtual Boolean AdicionarValorDiferencaDeAliqAoPrecoCusto { get; set; }

        public virtual Boolean AdicionarValorFretePrecoCustoProduto { get; set; }

        public virtual Boolean SubtrairValorICMSPrecoCusto { get; set; }

        public virtual Boolean SubtrairValorDescontoPrecoCusto { get; set; }

        public virtual Decimal LimiteMaxDesc { get; set; }

        public virtual Decimal PrecoVenda { get; set; }

        public virtual Boolean LançarAgregadosComoItensNoPDV { get; set; }

        public virtual Decimal MargLucro { get; set; }

        public virtual String IndicadorProducao { get; set; }

        public virtual String TipoItemSPEEDFiscal { get; set; }

        public virtual Boolean SelecionarTipoPrecoLançamentosPDV { get; set; }

        public virtual Boolean AtualizarPrecoVendaQuandoAtualizarPrecoCusto { get; set; }

        public virtual Boolean ObrigarLançamentoCompletoGrade { get; set; }

        public virtual Boolean ICMSCobradoAnteriormentePorST { get; set; }

        public virtual Boolean AtualizarPrecoCustoCalculandoMediaPorEstoque { get; set; }

        public virtual Boolean SelecionarTipoPrecoLançamentoSaidas { get; set; }

        public virtual Decimal AliqIPIEntrada { get; set; }

        public virtual Decimal PrecoCusto { get; set; }

        public virtual Boolean ControladoLotesProduto { get; set; }

        public virtual Decimal QuantidadeCaixa { get; set; }

        public virtual String DescricaoSaida { get; set; }

        public virtual Decimal QuantidadeCompra { get; set; }

        public virtual Boolean ControlarEstoqueAgregMovSaidas { get; set; }

        public virtual Decimal PesoBruto { get; set; }

        public virtual Decimal PesoLiquido { get; set; }

        public virtual Decimal AliquotaIPI { get; set; }

        public virtual Decimal QuantidadeInicial { get; set; }

        /// <summary>
        /// Null means no start date is recorded; the non-nullable quantity fields default to zero
        /// instead.
        /// </summary>
        public virtual Nullable<DateTime> DataInicial { get; set; }

        public virtual Boolean IsentoIPI { get; set; }

        public virtual Boolean IsentoICMS { get; set; }

        public virtual Decimal QuantidadeEstoque { get; set; }

        public virtual Decimal QuantidadeEstoqueMinimo { get; set; }

        public virtual Decimal QuantidadeEstoqueMedio { get; set; }

        /// <summary>
        /// Date and time of the last change are kept in two separate nullable fields.
        /// </summary>
        public virtual Nullable<DateTime> HoraAlteracao { get; set; }

        public virtual Nullable<DateTime> DataAlteracao { get; set; }

        public virtual Boolean ControlarEstoqueAgregMovEntradas { get; set; }

        public virtual Boolean AjustarQuantidadeAgregLanc { get; set; }

        /// <summary>
        /// A stored flag that is separate from Gtin; GtinCodigoBarras checks the Gtin text itself
        /// and does not read this flag.
        /// </summary>
        public virtual Boolean GtINInformado { get; set; }

        /// <summary>
        /// The three CampoDestino fields are plain integers whose meaning is not set by this class.
        /// </summary>
        public virtual Int32 CampoDestinoICMS { get; set; }

        public virtual Int32 CampoDestinoICMSST { get; set; }

        public virtual Int32 CampoDestinoIPI { get; set; }

        public virtual CSTOrigemMercadoria CSTOrigemMercadoria { get; set; }

        public virtual CSTTributacaoICMS CSTTributacaoICMS { get; set; }

        public virtual Csosn Csosn { get; set; }

        public virtual CstIpi CstIpi { get; set; }

        public virtual Boolean NaoTributatoICMS { get; set; }

        public virtual Cfop CfopSaidaMesmoEstado { get; set; }

        public virtual Cfop CfopSaidaOutroEstado { get; set; }

        /// <summary>
        /// Kept as a nullable integer, not a PosseMercadoria property, so null can mean "not
        /// informed".
        /// </summary>
        public virtual Nullable<int> CodigoPosseMercadoria { get; set; }

        public virtual Cfop CfopSaidaExterior { get; set; }

        public virtual Boolean ParticipaConvenios { get; set; }

        public virtual String Gtin { get; set; }

        public virtual Boolean AgregadoCliente { get; set; }

        public virtual AmbienteProdutos AmbienteProduto { get; set; }

        public virtual Boolean TributarIPISaida { get; set; }

        public virtual Boolean TributarIPIEntrada { get; set; }
        public virtual string ObsNFe { get; set; }
        public virtual string Cest { get; set; }
        /// <summary>
        /// Nullable, unlike the EspecificoComb fields below. Those decimals default to zero, so an
        /// unset percentage or value reads the same as an explicit zero.
        /// </summary>
        public virtual int? EspecificoTipo { get; set; }
        public virtual string EspecificoCombCodAnp { get; set; }
        public virtual decimal EspecificoCombPercMisturaGn { get; set; }
        public virtual string EspecificoCombCodif { get; set; }
        public virtual decimal EspecificoCombQntdeFaturada { get; set; }
        public virtual string EspecificoCombUfConsumo { get; set; }
        public virtual decimal EspecificoCombBaseCide { get; set; }
        public virtual decimal EspecificoCombAliquotaCide { get; set; }
        public virtual decimal EspecificoCombValorCide { get; set; }
        public virtual string EspecificoCombDesAnp { get; set; }
        public virtual decimal EspecificoCombPercGlp { get; set; }
        public virtual decimal EspecificoCombPercGlgnn { get; set; }
        public virtual decimal EspecificoCombPercGlgni { get; set; }
        public virtual decimal EspecificoCombValorPartida { get; set; }
        #endregion

        /// <summary>
        /// Backing field for CodigosAuxiliares. It stays null until the getter first runs or the
        /// setter assigns it.
        /// </summary>
        IList<ProdutoCodigoAuxiliar> codigosAuxiliares;

        public virtual IList<ProdutoCodigoAuxiliar> CodigosAuxiliares
        {
            get
            {
                // Creating the list on first read lets callers add codes without a null check. If
                // the setter assigns null, the next read replaces it with a new empty list, and
                // that list is the one kept.
                if (codigosAuxiliares == null)
                {
                    codigosAuxiliares = new List<ProdutoCodigoAuxiliar>();
                }

                return codigosAuxiliares;
            }
            // Assigns the caller's list object itself, so later changes made through either
            // reference are seen by both.
            set { codigosAuxiliares = value; }
        }
    }
}
