using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    /// <summary>
    /// Pairs a transfer identification with the salespeople sent in it. Neither property is filled
    /// in by this class, so a new instance holds nulls.
    /// </summary>
    public class TransmissaoVendedores
    {
        private Identificacao identificacao;
        /// <summary> <para xml:lang="pt">Identificação da transferência</para> </summary>
        public Identificacao Identificacao
        {
            get { return this.identificacao; }
            set { this.identificacao = value; }
        }

        private List<FendeVan.ZENVOVIA.Servidor.Model.Vendedor> vendedores;
        /// <summary> <para xml:lang="pt">Lista de vendedores na base de dados</para> </summary>
        public List<FendeVan.ZENVOVIA.Servidor.Model.Vendedor> Vendedores
        {
            // Returns the same list it was given, not a copy.
            get { return this.vendedores; }
            set { this.vendedores = value; }
        }
    }
}
