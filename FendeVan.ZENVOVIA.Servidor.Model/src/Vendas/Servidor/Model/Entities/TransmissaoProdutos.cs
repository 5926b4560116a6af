using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    /// <summary>
    /// Pairs a transfer identification with the products sent in it. Both properties stay null
    /// until assigned; no validation happens on set.
    /// </summary>
    public class TransmissaoProdutos
    {
        private Identificacao identificacao;
        /// <summary> <para xml:lang="pt">Identificação da transferência</para> </summary>
        public Identificacao Identificacao
        {
            get { return this.identificacao; }
            set { this.identificacao = value; }
        }

        private List<FendeVan.ZENVOVIA.Servidor.Model.Produto> produtos;
        /// <summary> <para xml:lang="pt">Lista de produtos na base de dados</para> </summary>
        public List<FendeVan.ZENVOVIA.Servidor.Model.Produto> Produtos
        {
            // Returns the stored list itself, so callers share it.
            get { return this.produtos; }
            set { this.produtos = value; }
        }
    }
}
