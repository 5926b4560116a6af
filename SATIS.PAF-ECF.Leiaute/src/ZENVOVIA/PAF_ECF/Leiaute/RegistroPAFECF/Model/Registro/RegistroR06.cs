/*
 * Formats one non-fiscal operation as an R06 line, appending fields in a fixed order with no
 * separators. The line holds the record type, the printer and counter fields, a two-character
 * denomination code and the end date and time.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    /// <summary>
    /// Corresponde à relação de totalizadores não fiscais.
    /// </summary>
    public class RegistroR06
    {
        /// <summary>
        /// Campo 01 do registro 06.
        /// </summary>
        public string Tipo { get; private set; }

        /// <summary>
        /// Campos 02-12 do registro 06.
        /// </summary>
        public ECFOperacao ECFOperacao { get; set; }

        public RegistroR06()
        {
            Tipo = "R06";
        }

        /// <summary>
        /// ECFOperacao must be assigned before this is called, or the first field access throws a
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(3));
            sb.Append(ECFOperacao.NumeroFabricacao.Format(20));
            sb.Append(ECFOperacao.MfAdicional.Format(1));
            sb.Append(ECFOperacao.ModeloECF.Format(20));
            sb.Append(ECFOperacao.NumeroOrdemUsuario.Format(2));
            sb.Append(ECFOperacao.COO.Format(6));
            sb.Append(ECFOperacao.GNF.Format(6));
            sb.Append(ECFOperacao.GRG.Format(6));
            sb.Append(ECFOperacao.CDC.Format(4));
            // A missing Denominacao still fills the two-character field, formatted from an empty
            // string; otherwise the enum's Description text is formatted to that width.
            sb.Append(ECFOperacao.Denominacao.HasValue ? ECFOperacao.Denominacao.Value.Description().Format(2) : "".Format(2));
            // Date and time go through their own extensions with no width argument, so their
            // length comes from those methods.
            sb.Append(ECFOperacao.DataFinalEmissao.FormatDate());
            sb.Append(ECFOperacao.HoraFinalEmissao.FormatTime());

            return sb.ToString();
        }
    }
}
