using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    /// <summary>
    /// Pairs a transfer identification with the customers sent in it. Both properties stay null
    /// until assigned; no validation happens on set.
    /// </summary>
    public class TransmissaoClientes
    {
        private Identificacao identificacao;
        /// <summary> <para xml:lang="pt">Identificação da transferência</para> </summary>
        public Identificacao Identificacao
        {
            get { return this.identificacao; }
            set { this.identificacao = value; }
        }

        private List<FendeVan.ZENVOVIA.Servidor.Model.Cliente> clientes;
        /// <summary> <para xml:lang="pt">Lista de clientes na base de dados</para> </summary>
        public List<FendeVan.ZENVOVIA.Servidor.Model.Cliente> Clientes
        {
            // Returns the stored list itself, so callers share it.
            get { return this.clientes; }
            set { this.clientes = value; }
        }
    }
}
