using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    /// <summary>
    /// Pairs a transfer identification with the orders to transmit, held as PedidoTransmitir rather
    /// than the server model type. Both start null.
    /// </summary>
    public class TransmissaoPedidos
    {
        private Identificacao identificacao;
        /// <summary> <para xml:lang="pt">Identificação da transferência</para> </summary>
        public Identificacao Identificacao
        {
            get { return this.identificacao; }
            set { this.identificacao = value; }
        }

        private List<PedidoTransmitir> pedidos;
        /// <summary> <para xml:lang="pt">Lista de pedidos a transmitir</para> </summary>
        public List<PedidoTransmitir> Pedidos
        {
            // Callers share this list; it is not copied.
            get { return this.pedidos; }
            set { this.pedidos = value; }
        }
    }
}
