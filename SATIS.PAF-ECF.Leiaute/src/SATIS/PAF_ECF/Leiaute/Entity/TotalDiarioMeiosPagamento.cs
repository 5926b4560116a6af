/*
 * Plain data holder with settable properties: a movement date, a string MeioPagamento, a
 * TipoDocumentoMeioPagamento value, a decimal amount and a boolean flag.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Leiaute.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.Entity
{
    public class TotalDiarioMeiosPagamento
    {
        public DateTime DataMovimento { get; set; }
        public string MeioPagamento { get; set; }
        public TipoDocumentoMeioPagamento TipoDocumento { get; set; }
        public decimal Valor { get; set; }
        public bool CadastroAlterado { get; set; }
    }
}
