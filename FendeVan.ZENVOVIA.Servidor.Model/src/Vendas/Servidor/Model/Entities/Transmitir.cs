/*
 * Plain data holders for sending orders: PedidoTransmitir carries an order header with its product
 * lines in PedidoProdutoTransmitir, and PedidoTransmitido pairs an origin order id with a
 * complement number string. No type has behaviour beyond its properties.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    public class PedidoProdutoTransmitir
    {
        public String CodigoProduto { get; set; }
        public Decimal Quantidade { get; set; }
        public Decimal ValorUnitario { get; set; }
        public Decimal Desconto { get; set; }
        public Decimal ValorTotalBruto { get; set; }
        public Decimal ValorTotalLiquido { get; set; }
        public Decimal PercentualComissao { get; set; }
    }

    public class PedidoTransmitido
    {
        public long IdPedidoOrigem { get; set; }
        public string NumeroPedidoComplemento { get; set; }
    }

    public class PedidoTransmitir
    {
        public int CodigoCliente { get; set; }
        public string CodigoVendedor { get; set; }
        public DateTime Data { get; set; }
        public DateTime Hora { get; set; }
        public string NumeroPedidoCodigoVendedor { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Nullable, so an order can carry no payment-condition id at all.
        /// </summary>
        public long? IdOrigemCondicaoRecebimento { get; set; }
        public long IdPedidoOrigem { get; set; }
        public List<PedidoProdutoTransmitir> Produtos { get; set; }

        public PedidoTransmitir()
        {
            // Produtos starts empty so lines can be added without a null check, though the public
            // setter can still replace it with null.
            this.Produtos = new List<PedidoProdutoTransmitir>();
        }
    }
}
