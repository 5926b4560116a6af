/*
 * Derives RPS text fields from a Venda: the last batch protocol recorded on its receipts, and the
 * service discrimination line. That line is built from the sale's services, standing observations,
 * note and approximate-tax text.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Helper
{
    public static class RpsHelper
    {
        /// <summary>
        /// The protocol of the last batch sent for the sale: the reception keeps it in the CodigoNFse of its
        /// "RPS Enviado" receipt.
        /// </summary>
        public static string GetProtocoloLote(Venda venda)
        {
            // Receipts are taken in collection order, so the last match wins; the result is null
            // when no receipt has that reason.
            return venda.VendasNFSeRecibos.Where(w => w.Motivo == "RPS Enviado").Select(s => s.CodigoNFse).LastOrDefault();
        }

        public static string GetDiscriminacaoServicoRPS(Venda venda)
        {
            string discriminacao = "";

            foreach (VendaServico servico in venda.Servicos)
            {
                discriminacao += Convert.ToInt32(servico.Quantidade).ToString();
                discriminacao += "-" + servico.Servico.Descricao;
                discriminacao += " R$" + servico.ValorTotal.FormatDecimals(2);
                discriminacao += " / ";

            }

            // Cuts the trailing separator, so "2-A R$v1 / 1-B R$v2 / " becomes "2-A R$v1 / 1-B
            // R$v2". With no services, LastIndexOf returns -1 and Substring throws here, outside
            // the try.
            discriminacao = discriminacao.Substring(0, discriminacao.LastIndexOf(" / "));

            // Any failure while appending observations, the note or the tax text is replaced by
            // one fixed message, so the original exception is not passed on. Line breaks in the
            // note become "|" separators.
            try
            {
                foreach (var obs in venda.ObservacoesPadroes)
                {
                    discriminacao += "|" + obs.Observacao;
                }

                if (!venda.VendaNF.Observacao.IsEmpty())
                    discriminacao += "|" + venda.VendaNF.Observacao.Replace("\n", "|");

                
                discriminacao += "|" + venda.VendaNF.ObsValorAproximadoTributos;
                 
                return discriminacao;
            }
            catch 
            {
                throw new Exception("Não foi possível criar os Valores de Tributos. Favor Veriricar se os Serviços estão com o NBS informados e recadastrar a NFS-e. \n");
            }
        }
    }
}
