/*
 * Plain mutable holder pairing a Vendedor with a MaiorNroPedido string.
 */
using System;
using FendeVan.ZENVOVIA.Servidor.Model;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    public class VendedorTransmissao
    {   
        public Vendedor Vendedor { get; set; }
        /// <summary>
        /// Typed as String, so nothing here checks that it is numeric.
        /// </summary>
        public String MaiorNroPedido { get; set; }
    }
}
