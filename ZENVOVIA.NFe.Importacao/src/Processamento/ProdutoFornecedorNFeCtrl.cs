/*
 * Links supplier products on invoice items to catalogue products for one import run. It keeps
 * every link resolved in the run in a list, so repeated items reuse the same instance. The list
 * serves first, then the database, then a new unsaved link. Limpar empties the list and should run
 * between loads so earlier links do not match. Saving runs on a background thread and reads each
 * item's ProdutoFornecedorNFe, which the caller must have set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class ProdutoFornecedorNFeCtrl
    {
        /// <summary>
        /// Calling Limpar here means the list is never null, even before the first lookup.
        /// </summary>
        public ProdutoFornecedorNFeCtrl()
        {
            Limpar();
        }

        [Inject]
        public ProdutoFornecedorNFeRepository ProdutoFornecedorNFeRepository { get; set; }

        [Inject]
        public ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public ProdutoUltimaCompraRepository ProdutoUltimaCompraRepository { get; set; }

        /// <summary>
        /// Cache for the current run. It grows with every lookup that misses it, and only Limpar
        /// replaces it.
        /// </summary>
        public List<ProdutoFornecedorNFe> ProdutosFornecedoresNFe { get; private set; }

        public void Limpar()
        {
            ProdutosFornecedoresNFe = new List<ProdutoFornecedorNFe>();
        }

        /// <summary>
        /// Finds the link between the supplier's product of the item and a catalogue product: first
        /// among the links of this load, then in the database (by additional info and description, by
        /// code and description, or by code, as the parameters say). An unknown one is created
        /// unsaved, unlinked and marked to create the product, with factor 1 and the item's unit.
        /// </summary>
        public ProdutoFornecedorNFe RecuperarCriarProdutoFornecedorNFe(NFeRecebida nfeRecebida, NFeRecebidaItem item)
        {
            var parametro = GlobalParameters.Parametro;
            var descricao = item.NFeDetalheOrigem.Prod.xProd;

            // Matches on supplier code and supplier with ==, and also on description only when the
            // parameter asks for it. For example, with that parameter off, two items with code
            // "A1" from the same supplier share one link even if their descriptions differ.
            var produtoFornecedorNFe = ProdutosFornecedoresNFe.FirstOrDefault(p =>
                p.CodigoFornecedor == item.Codigo
                && p.FornecedorCliente == nfeRecebida.Fornecedor
                && (!parametro.UtilizarDescricaoProdutoConsulta || p.DescricaoFornecedor == descricao));
            if (produtoFornecedorNFe != null)
                return produtoFornecedorNFe;

            // ValidarProdtudoInfoAdcDesc takes precedence, and its search uses description and
            // additional info but not the supplier's code or the issuer's CNPJ/CPF. The other two
            // searches differ only in whether the description is also required.
            produtoFornecedorNFe = ProdutoFornecedorNFeRepository.InTransaction(() =>
            {
                if (parametro.ValidarProdtudoInfoAdcDesc)
                    return ProdutoFornecedorNFeRepository.FindByInfoAdicionalEDescricao(GlobalParameters.Empresa, descricao, item.InfoAdicional);
                if (parametro.UtilizarDescricaoProdutoConsulta)
                    return ProdutoFornecedorNFeRepository.FindByCodigoFornecedor(GlobalParameters.Empresa, item.Codigo, nfeRecebida.CnpjCpfEmitente, descricao);
                return ProdutoFornecedorNFeRepository.FindByCodigoFornecedor(GlobalParameters.Empresa, item.Codigo, nfeRecebida.CnpjCpfEmitente);
            });

            if (produtoFornecedorNFe == null)
            {
                produtoFornecedorNFe = new ProdutoFornecedorNFe
                {
                    Empresa = GlobalParameters.Empresa,
                    FornecedorCliente = nfeRecebida.Fornecedor,
                    CodigoFornecedor = item.Codigo,
                    DescricaoFornecedor = descricao,
                    DescricaoProduto = descricao,
                    InfoAdicional = item.InfoAdicional,
                    UnidadeMedidaCadastrar = item.UnidadeMedida,
                    FatorConversao = 1,
                    CriarItem = true
                };
            }
            else if (produtoFornecedorNFe.Produto != null)
            {
                // The last purchase's unit value feeds the unit-price warning.
                var ultimaCompra = ProdutoUltimaCompraRepository.InTransaction(() =>
                    ProdutoUltimaCompraRepository.FindByEmpresaCodigo(GlobalParameters.Empresa, produtoFornecedorNFe.Produto.Codigo));
                // This is left null when the product has no last-purchase record.
                produtoFornecedorNFe.Produto.ValorUnitarioUltimaCompra = ultimaCompra == null ? null : ultimaCompra.ValorUnitarioUltimaCompra;
            }

            // Both database hits and new links are cached; list hits returned earlier and are not
            // added twice.
            ProdutosFornecedoresNFe.Add(produtoFornecedorNFe);
            return produtoFornecedorNFe;
        }

        /// <summary>
        /// Returns at once. Each item's link is saved in its own transaction, and its Id is copied
        /// back onto the item's instance. An exception stops the remaining items and reaches the
        /// callback through e.Error; with a null callback it goes unreported.
        /// </summary>
        public void GravarProdutoFornecedorNFeBackground(NFeRecebida nfeRecebida, Action<Exception> erro)
        {
            var bw = new BackgroundWorker();

            bw.DoWork += (sender, e) =>
                {
                    foreach (var item in nfeRecebida.Itens)
                    {
                        ProdutoFornecedorNFeRepository.InTransaction(() =>
                            {
                                var produtoFornecedorNFeSalvo = ProdutoFornecedorNFeRepository.Save(item.ProdutoFornecedorNFe);

                                item.ProdutoFornecedorNFe.Id = produtoFornecedorNFeSalvo.Id;
                            });
                    }
                };

            bw.RunWorkerCompleted += (sender, e) =>
                {
                    if (e.Error != null && erro != null)
                    {
                        erro(e.Error);
                    }
                };

            bw.RunWorkerAsync();
        }
    }
}
