/*
 * Holds one item of a sale (product, quantity, prices and many tax amounts, plus fields used for
 * SPED reports) as an entity whose members are virtual so NHibernate can proxy them. Several
 * setters keep copied fields in step with the object just assigned. Setting Venda copies its Data
 * and Empresa, and setting Data in turn recomputes Referencia. Setting Produto or either
 * NaturezaReceita copies that object's code. CriarHash turns a fixed list of these values into one
 * hash string, and the three persistence hooks store that string in Hash.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaProduto : ITransactionsEvents, ITransactionsBatchEvents
    {
        /// <summary>
        /// Backing fields exist only for the properties whose setters also update other members;
        /// the remaining members are plain auto-properties.
        /// </summary>
        private DateTime? data;
        private Produto produto;
        private Venda venda;
        private NaturezaReceita pisNaturezaReceita;
        private NaturezaReceita cofinsNaturezaReceita;

        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }

        /// <summary>
        /// Setting null stores null but leaves the Data, Referencia and Empresa values taken from
        /// any earlier sale.
        /// </summary>
        public virtual Venda Venda
        {
            get
            {
                return venda;
            }
            set
            {
                venda = value;

                if (value != null)
                {
                    // The date is copied once, at assignment, so a later change to the sale's Data
                    // does not reach this item unless Venda is set again.
                    Data = venda.Data;
                    Empresa = venda.Empresa;
                }
            }
        }

        /// <summary>
        /// Every assignment rewrites Referencia, so Referencia stays derived from Data unless
        /// someone sets it directly afterwards.
        /// </summary>
        public virtual DateTime? Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;

                if (!value.HasValue)
                {
                    Referencia = null;
                    return;
                }

                // The format gives the four-digit year followed by the two-digit month, with no
                // separator, always six characters. A day in March gives the year followed by 03.
                Referencia = value.Value.ToString("yyyyMM");
            }
        }

        /// <summary>
        /// This has a public setter, but the next assignment to Data (or to a non-null Venda)
        /// overwrites it.
        /// </summary>
        public virtual string Referencia { get; set; }
        /// <summary>
        /// Kept as a separate copy of Produto.Codigo, so it holds the code even when only this
        /// column is loaded. It is the first value fed into the hash.
        /// </summary>
        public virtual string CodigoProduto { get; set; }

        /// <summary>
        /// A null product also clears CodigoProduto, so the two never disagree after an assignment.
        /// </summary>
        public virtual Produto Produto
        {
            get
            {
                return produto;
            }
            set
            {
                produto = value;

                if (produto != null)
                {
                    CodigoProduto = produto.Codigo;
                    return;
                }

                CodigoProduto = null;
            }
        }

        public virtual decimal Quantidade { get; set; }
        public virtual decimal AliquotaICMS { get; set; }
        public virtual decimal ValorDesconto { get; set; }
        public virtual decimal AliquotaIPI { get; set; }
        public virtual decimal ValorBaseIPI { get; set; }
        public virtual decimal ValorBaseST { get; set; }
        public virtual decimal ValorIPI { get; set; }
        public virtual decimal ValorST { get; set; }
        public virtual decimal ValorBaseICMS { get; set; }
        public virtual decimal ValorUnitario { get; set; }
        public virtual decimal ValorICMS { get; set; }
        public virtual bool ControlaEstoque { get; set; }
        public virtual decimal Comissao { get; set; }
        public virtual decimal ValorBaseRepasseICMS { get; set; }
        public virtual decimal PercentualRepasseICMS { get; set; }
        public virtual decimal ValorRepasseICMS { get; set; }
        public virtual decimal ValorBaseReducaoICMS { get; set; }
        public virtual decimal PercentualReducaoICMS { get; set; }
        public virtual decimal ValorReducaoICMS { get; set; }
        public virtual decimal ValorBaseCreditoICMS { get; set; }
        public virtual decimal PercentualCreditoICMS { get; set; }
        public virtual decimal ValorCreditoICMS { get; set; }
        public virtual decimal PercentualMVA { get; set; }
        public virtual bool IsentoICMS { get; set; }
        public virtual bool IsentoIPI { get; set; }
        public virtual decimal PercentualDesconto { get; set; }
        public virtual bool IncluirEstoque { get; set; }
        public virtual bool TrabalhaIPI { get; set; }
        public virtual decimal ValorTotal { get; set; }
        public virtual decimal ValorUnitarioComis { get; set; }
        public virtual bool SubstitutoTributario { get; set; }
        public virtual decimal ValorPrecoMaximo { get; set; }
        public virtual Cfop CFOP { get; set; }
        public virtual CSTOrigemMercadoria CSTOrigemMercadoria { get; set; }
        public virtual CSTTributacaoICMS CSTTributacaoICMS { get; set; }
        public virtual Csosn Csosn { get; set; }
        public virtual decimal ValorAcrescimo { get; set; }
        public virtual decimal PercentualAcrescimo { get; set; }
        public virtual bool NaoTributatoICMS { get; set; }
        public virtual decimal ValorNaoTributadoICMS { get; set; }
        public virtual decimal ValorIsentoICMS { get; set; }
        public virtual decimal ValorOutrasICMS { get; set; }
        public virtual decimal ValorIsentoIPI { get; set; }
        public virtual decimal ValorOutrasIPI { get; set; }
        public virtual int? NumeroItem { get; set; }
        /// <summary>
        /// Refers to another item of the same type. Only its Id is used here, as one of the hash
        /// inputs.
        /// </summary>
        public virtual VendaProduto ProdutoCancelado { get; set; }
        public virtual bool Orcamento { get; set; }
        public virtual decimal ValorDescontoOrig { get; set; }
        public virtual decimal ValorAcrescimoOrig { get; set; }
        public virtual decimal ValorTotalOrig { get; set; }
        public virtual int? IndiceAliquota { get; set; }
        public virtual decimal IssAliquota { get; set; }
        public virtual bool IssIsento { get; set; }
        public virtual decimal IssValorBase { get; set; }
        public virtual decimal ValorBaseStAnterior { get; set; }
        public virtual decimal ValorStAnterior { get; set; }
        public virtual decimal IssValor { get; set; }
        public virtual decimal VrRedRepDesc { get; set; }
        public virtual bool Cancelado { get; set; }
        /// <summary>
        /// Computed by CriarHash from the current field values. Any value assigned by hand is
        /// replaced when one of the hooks below runs.
        /// </summary>
        public virtual string Hash { get; set; }
        public virtual bool Reservado { get; set; }
        public virtual string PisCST { get; set; }
        public virtual decimal PisAliquota { get; set; }
        public virtual bool PisST { get; set; }
        public virtual decimal PisSTAliquota { get; set; }
        public virtual string CofinsCST { get; set; }
        public virtual decimal CofinsAliquota { get; set; }
        public virtual bool CofinsST { get; set; }
        public virtual decimal CofinsSTAliquota { get; set; }
        public virtual decimal PisSTValor { get; set; }
        public virtual decimal CofinsSTValor { get; set; }
        public virtual decimal PisBaseValor { get; set; }
        public virtual decimal PisSTBaseValor { get; set; }
        public virtual decimal CofinsBaseValor { get; set; }
        public virtual decimal CofinsSTBaseValor { get; set; }
        public virtual decimal PisValor { get; set; }
        public virtual decimal CofinsValor { get; set; }
        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }
        public virtual CstIpi CstIpi { get; set; }
        public virtual decimal AliquotaTributos { get; set; }
        public virtual decimal ValorTributos { get; set; }
        public virtual decimal AliquotaTributosEstaduais { get; set; }
        public virtual decimal ValorTributosEstaduais { get; set; }
        public virtual decimal AliquotaTributosMunicipais { get; set; }
        public virtual decimal ValorTributosMunicipais { get; set; }
        public virtual decimal AliquotaStConsumidorFinal { get; set; }
        public virtual bool ParticipaConvenio { get; set; }

        #region Dados especificos para SPEDs

        public virtual long? IdCodigoDctfPis { get; set; }
        public virtual long? IdCodigoDctfCofins { get; set; }
        public virtual FonteCalcTributos FonteCalcTributos { get; set; }
        public virtual string CofinsCodigoNaturezaReceita { get; set; }

        /// <summary>
        /// Assigning a nature sets CofinsCodigoNaturezaReceita to its Codigo, and assigning null
        /// clears that code. This matches how PisNaturezaReceita works below.
        /// </summary>
        public virtual NaturezaReceita CofinsNaturezaReceita
        {
            get
            {
                return cofinsNaturezaReceita;
            }
            set
            {
                cofinsNaturezaReceita = value;
                if (value == null)
                {
                    CofinsCodigoNaturezaReceita = null;
                    return;
                }
                CofinsCodigoNaturezaReceita = value.Codigo;
            }
        }

        public virtual string PisCodigoNaturezaReceita { get; set; }

        public virtual NaturezaReceita PisNaturezaReceita
        {
            get
            {
                return pisNaturezaReceita;
            }
            set
            {
                pisNaturezaReceita = value;
                if (value == null)
                {
                    PisCodigoNaturezaReceita = null;
                    return;
                }
                PisCodigoNaturezaReceita = value.Codigo;
            }
        }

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
        /// Builds the hash input as 21 strings in a fixed order, each made by FormatarParaHash, and
        /// passes them to GeracaoHashRegistroProtegido.Gerar. Changing the order, adding a field or
        /// changing a field's formatting yields a different hash for the same data. Hashes stored
        /// earlier would then no longer match the ones recomputed.
        /// </summary>
        public virtual string CriarHash()
        {
            // A missing cancelled item becomes a null long?, which is passed to FormatarParaHash
            // like the other nullable values instead of being dereferenced.
            var idProdutoCancelado = ProdutoCancelado == null ? (long?)null : ProdutoCancelado.Id;

            // Produto and Venda are read here without null checks, so both must be assigned before
            // this runs. CSTTributacaoICMS is the only reference that is checked, and it gives an
            // empty string when absent.
            string[] valoresParaHash =
            {
                CodigoProduto.FormatarParaHash(),
                Produto.DescricaoSaida.FormatarParaHash(),
                Produto.UnidadeMedida.FormatarParaHash(),
                Quantidade.FormatarParaHash(),
                ValorUnitario.FormatarParaHash(),
                ValorDesconto.FormatarParaHash(),
                ValorTotal.FormatarParaHash(),
                ValorAcrescimo.FormatarParaHash(),
                SubstitutoTributario.FormatarParaHash(),
                IndiceAliquota.FormatarParaHash(),
                AliquotaICMS.FormatarParaHash(),
                IsentoICMS.FormatarParaHash(),
                ValorICMS.FormatarParaHash(),
                Cancelado.FormatarParaHash(),
                idProdutoCancelado.FormatarParaHash(),
                Venda.NumeroDAV.FormatarParaHash(),
                NumeroItem.FormatarParaHash(),
                CSTTributacaoICMS == null ? "" : CSTTributacaoICMS.Codigo.FormatarParaHash(),
                ValorTotalOrig.FormatarParaHash(), 
                ValorDescontoOrig.FormatarParaHash(), 
                ValorAcrescimoOrig.FormatarParaHash()
            };

            // The result depends only on the listed values. Fields left out, such as the PIS,
            // COFINS or IPI amounts, can change without changing the hash.
            return GeracaoHashRegistroProtegido.Gerar(valoresParaHash);
        }

        /// <summary>
        /// Implements ITransactionsEvents. It recomputes Hash from the values present when the hook
        /// runs, so the stored hash matches the fields being merged.
        /// </summary>
        public virtual void BeforeMerge()
        {
            Hash = CriarHash();
        }

        /// <summary>
        /// Implements ITransactionsBatchEvents for batch inserts and does the same recomputation as
        /// BeforeMerge.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
        }

        /// <summary>
        /// Batch updates also refresh the hash, so an edited field that is among the hash inputs
        /// yields a new Hash before the update.
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
        }
    }
}
