/*
 * Shows the print-settings dialog for NFCe receipts and keeps the last confirmed printer, copy
 * count and paper between runs in a three-line text file in the temp folder. The constructor does
 * everything: it loads and pads the saved lines, builds the paper list, opens ImpressaoView
 * modally, and on confirmation copies the chosen values into the properties and writes them back.
 * Callers must check Confirmado before using the other properties.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing.Printing;
using System.Text;
using ZENVOVIA.PAF_ECF.Relatorio.View;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Model
{
    public class ConfiguracaoImpressaoNFCe
	{
        public ModoImpressao ModoImpressao { get; set; }
        public string Impressora { get; set; }
        public short Copias {get;set;}
        public bool SomenteModoImpressora { get; set; }
        public bool Confirmado { get; set; }
        public PaperSize Papel { get; set; }

        public ConfiguracaoImpressaoNFCe(bool somenteModoImpressora)
        {
            // Line layout: [0] printer name, [1] copy count, [2] paper name.
            var arquivoConfiguracao = System.IO.Path.GetTempPath() + "ImpressoraPadraoNFCe.tmp";
            string[] listaConfiguracoes = null;
            if (System.IO.File.Exists(arquivoConfiguracao))
            {
                listaConfiguracoes = System.IO.File.ReadAllLines(arquivoConfiguracao, System.Text.Encoding.Default);

                // Pads missing lines so the view always gets at least three entries. An empty file
                // becomes [null, "1", "A4-Normal"], and a file holding only a printer name becomes
                // [name, "1", "A4-Normal"].
                if (listaConfiguracoes.Length == 0)
                    Array.Resize(ref listaConfiguracoes, 1);

                if (listaConfiguracoes.Length == 1)
                {
                    Array.Resize(ref listaConfiguracoes, listaConfiguracoes.Length + 1);
                    listaConfiguracoes[1] = "1";
                }

                if (listaConfiguracoes.Length == 2)
                {
                    Array.Resize(ref listaConfiguracoes, listaConfiguracoes.Length + 1);
                    listaConfiguracoes[2] = "A4-Normal";
                }
            }

            // PaperSize dimensions are in hundredths of an inch. The names must match the strings
            // that ReportNFCeManager.Executar compares against to pick a layout.
            IList<PaperSize> papers = new List<PaperSize>();

            papers.Add(new PaperSize("A4-Normal", 827, 1163));
            papers.Add(new PaperSize("56mm", 196, 50000));
            papers.Add(new PaperSize("80mm", 280, 50000));
            papers.Add(new PaperSize("80mm-Compacto", 280, 50000));

            var ImpressaoView = new ImpressaoView(somenteModoImpressora, listaConfiguracoes, papers);
            var configuracao = ImpressaoView.ShowDialog();
            // A null or false dialog result counts as cancelled. The other properties then keep
            // their defaults and the file is not rewritten.
            Confirmado = configuracao.HasValue && configuracao.Value;

            if (Confirmado)
            {
                ModoImpressao = ImpressaoView.cbModoImpressao.Text.EnumByDescricao();
                Impressora = ImpressaoView.cbImpressoras.Text;
                // Non-numeric copy text throws FormatException, and a value outside the short
                // range throws OverflowException. Either one leaves the constructor before the
                // file is written.
                Copias = Convert.ToInt16(ImpressaoView.tbCopias.Text);
                Papel = ImpressaoView.PapelSelecionado;

                // With no saved file a fresh three-slot array is used. A file with more than three
                // lines keeps its extra lines, and they are written back unchanged.
                if (listaConfiguracoes == null)
                    listaConfiguracoes = new string[3];


                listaConfiguracoes[0] = ImpressaoView.cbImpressoras.Text;
                listaConfiguracoes[1] = ImpressaoView.tbCopias.Text;
                listaConfiguracoes[2] = ImpressaoView.PapelSelecionado.PaperName;
                System.IO.File.WriteAllLines(arquivoConfiguracao, listaConfiguracoes, System.Text.Encoding.Default);
            }
        }
     }
}
