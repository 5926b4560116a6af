/*
 * Plain data row pairing a date and a document number with a decimal purchase value.
 */
using System;

namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    public class UltimaCompraClienteAdapter
    {
        public DateTime Data { get; set; }

        public string NumeroDocumento { get; set; }

        public decimal UltimaCompra { get; set; }
    }
}
