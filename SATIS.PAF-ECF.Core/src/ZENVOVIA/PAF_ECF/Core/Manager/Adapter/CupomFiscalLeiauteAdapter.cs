/*
 * Converts a sale, plus an optional linked sale, into a layout CupomFiscal object. The header
 * comes from the sale's fiscal document, its register and its customer. The item lines come from
 * the sale's products. All the work runs inside the constructor: it stores both sales and the
 * rounding indicator, builds the cupom once, and exposes it through CupomFiscalLeiaute. Items are
 * sorted by NumeroItem, products with a ProdutoCancelado record are left out, and a cancelled
 * non-budget sale gets no item list at all. Any exception during building is rethrown after a 100
 * ms pause.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter
{
    public class CupomFiscalLeiauteAdapter
    {
        Venda vendaZenvovia;
        Venda vendaZenvoviaVinculada;
        PAF_ECF.Leiaute.Entity.CupomFiscal cupomFiscalLeiaute;
        /// <summary>
        /// Nullable rounding indicator passed to every item. An item's Arredondamento is true only
        /// when this equals IndicadorArredondamento.Arredondamento, so a null value gives false.
        /// </summary>
        PAF_ECF.Model.Enumerated.IndicadorArredondamento? IAT = null;

        /// <summary>
        /// Builds the cupom right away, so any exception from building surfaces from the
        /// constructor. cnpjEmpresa is copied into the cupom and not kept as a field.
        /// </summary>
        public CupomFiscalLeiauteAdapter(Venda vendaZenvovia, Venda vendaZenvoviaVinculada, PAF_ECF.Model.Enumerated.IndicadorArredondamento? iat, string cnpjEmpresa)
        {
            this.vendaZenvovia = vendaZenvovia;
            this.vendaZenvoviaVinculada = vendaZenvoviaVinculada;
            this.IAT = iat;

            this.CriarCupomLeiaute(cnpjEmpresa);
        }

        private void CriarCupomLeiaute(string cnpjEmpresa)
        {
            try
            {
                // Gross total undoes the general adjustments: ValorTotal plus discount minus
                // surcharge. For example, 90 + 15 − 5 gives 100. A sale without VendaNF gives 0.
                decimal valorTotalBruto = this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.ValorTotal + this.vendaZenvovia.VendaNF.ValorDescontoGeral - this.vendaZenvovia.VendaNF.ValorAcrescimoGeral;
                // A non-budget sale whose COO equals its COOCancelamento has its gross, surcharge
                // and discount totals all forced to 0. The same test is repeated for each of the
                // three values, and budgets (Orcamento) skip it.
                if(!this.vendaZenvovia.Orcamento && this.vendaZenvovia.VendaNF.COO == this.vendaZenvovia.VendaNF.COOCancelamento)
                    valorTotalBruto = 0;
                decimal valorTotalAcrescimos = this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.ValorAcrescimoGeral;
                if(!this.vendaZenvovia.Orcamento && this.vendaZenvovia.VendaNF.COO == this.vendaZenvovia.VendaNF.COOCancelamento)
                    valorTotalAcrescimos = 0;
                decimal valorTotalDescontos = this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.ValorDescontoGeral;
                if(!this.vendaZenvovia.Orcamento && this.vendaZenvovia.VendaNF.COO == this.vendaZenvovia.VendaNF.COOCancelamento)
                    valorTotalDescontos = 0;
                var cupom = new PAF_ECF.Leiaute.Entity.CupomFiscal();
                cupom.CnpjEmpresa = cnpjEmpresa;
                // The register fields fall back to null when either VendaNF or its
                // MaquinaRegistradora is missing. The numeric NumeroOrdemUsuario below falls back
                // to 0 instead.
                cupom.NumeroFabricacao = this.vendaZenvovia.VendaNF == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora.NumeroSerie;
                cupom.ModeloECF = this.vendaZenvovia.VendaNF == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora.Modelo;
                cupom.MfAdicional = this.vendaZenvovia.VendaNF == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora.MfAdicional;
                cupom.NumeroOrdemUsuario = Convert.ToInt32(this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? 0 : Convert.ToInt32(this.vendaZenvovia.VendaNF.MaquinaRegistradora.NumeroOrdemUsuario));
                cupom.TipoECF = this.vendaZenvovia.VendaNF == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora.Tipo;
                cupom.MarcaECF = this.vendaZenvovia.VendaNF == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora == null ? null : this.vendaZenvovia.VendaNF.MaquinaRegistradora.Marca;
                // CCF and COO become 0 when the document or the counter itself is null, and are
                // otherwise converted to long.
                cupom.CCF = Convert.ToInt64(this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.CCF == null ? 0 : Convert.ToInt64(this.vendaZenvovia.VendaNF.CCF));
                cupom.COO = Convert.ToInt64(this.vendaZenvovia.VendaNF == null ? 0 : this.vendaZenvovia.VendaNF.COO == null ? 0 : Convert.ToInt64(this.vendaZenvovia.VendaNF.COO));
                cupom.NumeroDAV = this.vendaZenvovia.NumeroDAV;
                cupom.Data = this.vendaZenvovia.Data;
                // The title is the same fixed text for every sale, budget or not.
                cupom.TituloDAV = "Orçamento";
                cupom.ValorTotalBruto = valorTotalBruto;
                cupom.ValorDescontos = valorTotalDescontos;
                cupom.ValorAcrescimos = valorTotalAcrescimos;
                cupom.COODocumentoVinculado = this.vendaZenvovia.NumeroCupomVinculadoDAV;
                // The sequence number comes from the linked sale's register, and is 0 when there
                // is no linked sale or it has no register. When a register is present, its Numero
                // must have a value, because .Value is read.
                cupom.NumeroSequencial = this.vendaZenvoviaVinculada != null && this.vendaZenvoviaVinculada.VendaNF.MaquinaRegistradora != null ? this.vendaZenvoviaVinculada.VendaNF.MaquinaRegistradora.Numero.Value : 0;
                // Customer name, document and code come from the Cliente entity when one is
                // attached. Otherwise they come from the values stored on the sale itself.
                cupom.NomeAdquirente = this.vendaZenvovia.Cliente == null ? this.vendaZenvovia.RazaoSocialCliente : this.vendaZenvovia.Cliente.RazaoSocial;
                cupom.CpfCnpjAdquirente = this.vendaZenvovia.Cliente == null ? this.vendaZenvovia.CnpjCpfCliente : this.vendaZenvovia.Cliente.CNPJ;
                cupom.CodigoAdquirente = this.vendaZenvovia.Cliente == null ? this.vendaZenvovia.CodigoCliente : this.vendaZenvovia.Cliente.Codigo;
                // True only when VendaNF exists and its situation is Cancelado.
                cupom.Cancelado = this.vendaZenvovia.VendaNF != null && this.vendaZenvovia.VendaNF.SituacaoDocumento == SituacaoDocumento.Cancelado;

                // Items are built for budgets and for non-cancelled fiscal sales, in ascending
                // NumeroItem order. A cancelled fiscal sale gets Itens set to null, not to an
                // empty list.
                if (this.vendaZenvovia.Orcamento || this.vendaZenvovia.VendaNF.SituacaoDocumento != SituacaoDocumento.Cancelado)
                    cupom.Itens = CriarItensCupomLeiaute(this.vendaZenvovia.Produtos.OrderBy(o => o.NumeroItem).ToList());
                else
                    cupom.Itens = null;

                // The field is assigned only after every step has succeeded.
                this.cupomFiscalLeiaute = cupom;
            }
            catch (Exception)
            {
                // Waits 100 ms, then rethrows with throw; so that the original exception and its
                // stack trace reach the caller.
                System.Threading.Thread.Sleep(100);
                throw;
            }
        }

        /// <summary>
        /// Maps each product, in the given order, to one layout item. Register and counter data are
        /// read from each product's own Venda, not from the sale passed to the constructor.
        /// </summary>
        private List<PAF_ECF.Leiaute.Entity.CupomFiscalItem> CriarItensCupomLeiaute(List<VendaProduto> vendaProdutosZenvovia)
        {
            List<PAF_ECF.Leiaute.Entity.CupomFiscalItem> listaItens = new List<PAF_ECF.Leiaute.Entity.CupomFiscalItem>();

            foreach (VendaProduto vendaProdutoItem in vendaProdutosZenvovia)
            {
                try
                {
                    // Products that have a ProdutoCancelado record are dropped entirely. Products
                    // only flagged Cancelado are kept, with that flag copied into the item.
                    if (vendaProdutoItem.ProdutoCancelado != null)
                        continue;

                    // The item's ValorTotal is gross: ValorTotalOrig plus discount minus
                    // surcharge, for example 18 + 2 − 0 = 20. Description and unit are null
                    // without a Produto, while the code falls back to CodigoProduto.
                    // ProducaoPropria is true only for IndicadorProducao "P". Decimal places are
                    // fixed at 3 for quantity and 2 for unit value.
                    listaItens.Add(new PAF_ECF.Leiaute.Entity.CupomFiscalItem
                    {
                        NumeroDAV = vendaProdutoItem.Venda.NumeroDAV,
                        DataInclusao = vendaProdutoItem.Data,
                        NumeroFabricacao = vendaProdutoItem.Venda.VendaNF == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora.NumeroSerie,
                        MfAdicional = vendaProdutoItem.Venda.VendaNF == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora.MfAdicional,
                        NumeroOrdemUsuario = vendaProdutoItem.Venda.VendaNF == null ? 0 : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora == null ? 0 : Convert.ToInt32(vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora.NumeroOrdemUsuario),
                        ModeloECF = vendaProdutoItem.Venda.VendaNF == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora == null ? null : vendaProdutoItem.Venda.VendaNF.MaquinaRegistradora.Modelo,
                        COO = Convert.ToInt64(vendaProdutoItem.Venda.VendaNF == null ? 0 : vendaProdutoItem.Venda.VendaNF.COO == null ? 0 : Convert.ToInt64(vendaProdutoItem.Venda.VendaNF.COO)),
                        CCF = Convert.ToInt64(vendaProdutoItem.Venda.VendaNF == null ? 0 : vendaProdutoItem.Venda.VendaNF.CCF == null ? 0 : Convert.ToInt64(vendaProdutoItem.Venda.VendaNF.CCF)),
                        NumeroItem = vendaProdutoItem.NumeroItem,
                        CodigoProduto = vendaProdutoItem.Produto == null ? vendaProdutoItem.CodigoProduto : vendaProdutoItem.Produto.Codigo,
                        DescricaoProduto = vendaProdutoItem.Produto == null ? null : vendaProdutoItem.Produto.DescricaoSaida,
                        Unidade = vendaProdutoItem.Produto == null ? null : vendaProdutoItem.Produto.UnidadeMedida,
                        Quantidade = vendaProdutoItem.Quantidade,
                        ValorUnitario = vendaProdutoItem.ValorUnitario,
                        Desconto = vendaProdutoItem.ValorDescontoOrig,
                        Acrescimo = vendaProdutoItem.ValorAcrescimoOrig,
                        ValorTotal = vendaProdutoItem.ValorTotalOrig + vendaProdutoItem.ValorDescontoOrig - vendaProdutoItem.ValorAcrescimoOrig,
                        SubstitutoTributario = vendaProdutoItem.SubstitutoTributario,
                        IndiceAliquota = vendaProdutoItem.IndiceAliquota,
                        AliquotaICMS = vendaProdutoItem.AliquotaICMS,
                        IsentoICMS = vendaProdutoItem.IsentoICMS,
                        ValorICMS = vendaProdutoItem.ValorICMS,
                        ValorBaseISS = vendaProdutoItem.IssValorBase,
                        ValorISS = vendaProdutoItem.IssValor,
                        AliquotaISS = vendaProdutoItem.IssAliquota,
                        ProducaoPropria = vendaProdutoItem.Produto != null && vendaProdutoItem.Produto.IndicadorProducao == "P",
                        Arredondamento = IAT.Equals(PAF_ECF.Model.Enumerated.IndicadorArredondamento.Arredondamento),
                        NumeroCasasDecimaisQuantidade = 3,
                        NumeroCasasDecimaisValorUnitario = 2,
                        Cancelado = vendaProdutoItem.Cancelado
                    });
                }
                catch (Exception)
                {
                    // A failure on one product pauses, then rethrows, which aborts the whole list.
                    System.Threading.Thread.Sleep(100);
                    throw;
                }
            }

            // Returns an empty list when there are no products or all of them were skipped.
            return listaItens;
        }

        public PAF_ECF.Leiaute.Entity.CupomFiscal CupomFiscalLeiaute
        {
            get { return cupomFiscalLeiaute; }
        }
    }
}
