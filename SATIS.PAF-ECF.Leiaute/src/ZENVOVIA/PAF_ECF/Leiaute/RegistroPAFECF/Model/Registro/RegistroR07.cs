/*
 * Formats one payment-method entry as an R07 line. It appends the printer identification, the COO,
 * CCF and GNF counters, the method name, the amount paid, and the reversal indicator and amount,
 * in a fixed order.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR07
    {
        /// <summary>
        /// Campo 01 do registro 07.
        /// </summary>
        public string Tipo { get; private set; }

        /// <summary>
        /// Campos 02-12 do registro 07.
        /// </summary>
        public ECFOperacaoMeioPagamento ECFOperacaoMeioPagamento { get; set; }

        public RegistroR07()
        {
            Tipo = "R07";
        }

        /// <summary>
        /// ECFOperacaoMeioPagamento must be set first; a null value throws on the first field
        /// access.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(3));
            sb.Append(ECFOperacaoMeioPagamento.NumeroFabricacao.Format(20));
            sb.Append(ECFOperacaoMeioPagamento.MfAdicional.Format(1));
            sb.Append(ECFOperacaoMeioPagamento.ModeloECF.Format(20));
            sb.Append(ECFOperacaoMeioPagamento.NumeroOrdemUsuario.Format(2));
            sb.Append(ECFOperacaoMeioPagamento.COO.Format(6));
            sb.Append(ECFOperacaoMeioPagamento.CCF.Format(6));
            sb.Append(ECFOperacaoMeioPagamento.GNF.Format(6));
            sb.Append(ECFOperacaoMeioPagamento.MeioPagamento.Format(15));
            // Paid and reversed amounts are formatted with the same 13 and 2 arguments, so both
            // fields have one layout.
            sb.Append(ECFOperacaoMeioPagamento.ValorPago.Format(13, 2));
            sb.Append(ECFOperacaoMeioPagamento.IndicadorEstorno.Format(1));
            sb.Append(ECFOperacaoMeioPagamento.ValorEstornado.Format(13, 2));

            return sb.ToString();
        }
    }
}
