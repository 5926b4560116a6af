using System.Collections.Generic;
using FendeVan.ZENVOVIA.Servidor.Model;

namespace FendeVan.ZENVOVIA.Vendas.Services.Model
{
    /// <summary>
    /// Atenção! Esta classe serve apenas para fazer o binding da propriedade PedidoProduto
    /// durante a consulta, pois como os dados chegam em formato json, não é possível fazer
    /// este binding direto na classe Pedido (causa recursividade).
    /// </summary>
    public class PedidoAdapter : Pedido
    {
        public List<PedidoProduto> PedidoProdutos { get; set; }
    }
}
