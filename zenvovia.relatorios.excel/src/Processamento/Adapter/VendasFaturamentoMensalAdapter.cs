/*
 * Plain data row for one invoice: its number, date, company name, kind, net and gross values, tax
 * code and exit type, all named in upper case.
 */
using System;

namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    public class VendasFaturamentoMensalAdapter
    {
        public string NF { get; set; }
        public DateTime DATA { get; set; }
        public string RSOCIAL { get; set; }
        public string ESPECIE { get; set; }
        public decimal VRLIQUIDO { get; set; }
        public string CODFISCAL { get; set; }
        public string TIPOSAIDA { get; set; }
        public decimal VRBRUTO { get; set; }
    }
}
