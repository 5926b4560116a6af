/*
 * Plain data holder of decimal totals with no logic of its own; every property starts at zero, and
 * any accumulation is done by whoever sets them.
 */
namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    /// <summary>
    /// Accumulates item amounts and ICMS/ISS tax bases and values, and PIS/COFINS values.
    /// </summary>
    public class TotalizadorCupomProduto {
        public decimal ValorTotal { get; set; }
        public decimal TotalDesconto { get; set; }
        public decimal TotalAcrescimo { get; set; }
        public decimal TotalBaseICMS { get; set; }
        public decimal TotalICMS { get; set; }
        /// <summary>
        /// The non-incidence, exempt and other ICMS amounts are kept apart from the ICMS base and
        /// value.
        /// </summary>
        public decimal TotalNaoIncidenciaICMS { get; set; }
        public decimal TotalIsentoICMS { get; set; }
        public decimal TotalOutrasICMS { get; set; }
        public decimal TotalBaseISS { get; set; }
        public decimal TotalISS { get; set; }
        public decimal TotalPis { get; set; }
        public decimal TotalCofins { get; set; }
    }
}
