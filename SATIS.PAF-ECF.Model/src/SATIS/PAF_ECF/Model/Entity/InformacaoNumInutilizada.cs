/*
 * Plain data holder whose auto-properties have no validation or defaults, so callers must set and
 * check each value.
 */
using System;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    public class InformacaoNumInutilizada
    {
        /// <summary>
        /// Date and time are separate nullable values, and each stays null until assigned.
        /// </summary>
        public DateTime? Data { get; set; }
        public DateTime? Hora { get; set; }
        public string NumeracaoInicial { get; set; }
        public string NumeracaoFinal { get; set; }
        public string NumeroProtocolo { get; set; }
        public string Justificativa { get; set; }
        public string Status { get; set; }
    }
}
