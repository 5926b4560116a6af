/*
 * Wraps an InformacaoCupom and computes its date, total and NFC-e status as strings on every get,
 * for display in receipt lists.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class InformacaoCupomFormatter
    {
        public InformacaoCupom InformacaoCupom { get; private set; }

        public string Data { get { return InformacaoCupom.Data.ToString("dd/MM/yyyy"); } }

        public string DataHora { get { return InformacaoCupom.Data.ToString("dd/MM/yyyy HH:mm:ss"); } }

        public string Numero { get { return InformacaoCupom.Numero; } }

        /// <summary>
        /// Uses the current culture's separators; 1234.5 gives "1,234.50" under en-US.
        /// </summary>
        public string ValorTotal { get { return InformacaoCupom.ValorTotal.ToString("#,##0.00"); } }

        public string Cliente { get { return InformacaoCupom.Cliente; } }

        /// <summary>
        /// Gives the status description only when a status exists, and null otherwise.
        /// </summary>
        public string SituacaoNFCe { get { return InformacaoCupom.SituacaoNFCe != null ? SATIS.PAF_ECF.Model.Enumerated.SituacaoNFCeExtension.Descricao(InformacaoCupom.SituacaoNFCe.Value) : null; } }

        public InformacaoCupomFormatter(InformacaoCupom informacaoCupom)
        {
            this.InformacaoCupom = informacaoCupom;
        }
    }
}
