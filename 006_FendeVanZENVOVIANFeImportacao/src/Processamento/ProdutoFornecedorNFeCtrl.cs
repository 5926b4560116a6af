using System;
using System.Collections.Generic;
using System.ComponentModel;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    /// <summary>
    /// Holds supplier product links and writes them off the UI thread.
    /// </summary>
    public class ProdutoFornecedorNFeCtrl
    {
        public ProdutoFornecedorNFeCtrl()
        {
            // Starts with an empty list so the property is never null.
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

        public List<ProdutoFornecedorNFe> ProdutosFornecedoresNFe { get; private set; }

        public void Limpar()
        {
            ProdutosFornecedoresNFe = new List<ProdutoFornecedorNFe>();
        }

        /// <summary>
        /// Each item gets its own transaction, so a failure leaves earlier items saved and stops
        /// the rest.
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

                                // The Id goes back onto the item's object so later saves update
                                // that record instead of adding another.
                                item.ProdutoFornecedorNFe.Id = produtoFornecedorNFeSalvo.Id;
                            });
                    }
                };

            bw.RunWorkerCompleted += (sender, e) =>
                {
                    // A missing callback means any error is ignored.
                    if (e.Error != null && erro != null)
                    {
                        erro(e.Error);
                    }
                };

            bw.RunWorkerAsync();
        }
    }
}
