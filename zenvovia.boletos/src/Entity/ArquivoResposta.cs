/*
 * Collects one result per generated boleto and writes them to the response path in
 * GlobalParameters as key=value lines: two header keys, then a numbered group of four keys per
 * boleto. Write errors are shown in a message box and are not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace zenvovia.boletos.Entity
{
    public class ArquivoResposta
    {
        public string ListaCodigoBarrasLinhaDigitaveis { get; set; }
        public string TotalRegistros { get; set; }
        public List<BoletoResposta> Boletos { get; set; }

        public ArquivoResposta()
        {
            Boletos = new List<BoletoResposta>();
        }

        public void GravarArquivo()
        {
            try
            {
                var conteudoArquivoRespota = "ListaCodigoBarrasLinhaDigitaveis=" + ListaCodigoBarrasLinhaDigitaveis + "\nTotalRegistros=" + TotalRegistros;
                var i = 1;
                // Numbering starts at 1, so two boletos give ID_1 through DvNossoNumero_1, then
                // ID_2 through DvNossoNumero_2, with lines joined by '\n' only.
                foreach (var boleto in Boletos)
                {
                    conteudoArquivoRespota += "\nID_" + i + "=" + boleto.Id + "\nCodigoBarras_" + i + "=" + boleto.CodigoBarras + "\nLinhaDigitavel_" + i + "=" + boleto.LinhaDigitavel + "\nDvNossoNumero_" + i + "=" + boleto.DvNossoNumero;
                    i += 1;
                }
                // ASCII encoding writes any character outside that range as '?'.
                System.IO.File.WriteAllText(Processamento.GlobalParameters.CaminhoArquivoResposta, conteudoArquivoRespota, Encoding.ASCII);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
