/*
 * Shows the print-settings dialog for DAV documents and remembers the last confirmed printer, copy
 * count and paper in a three-line temp file. Everything happens in the constructor: load and pad
 * the saved lines, offer eight paper choices, open ImpressaoView modally, and on confirmation fill
 * the properties and save the selection. Confirmado tells callers whether the remaining properties
 * were set.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing.Printing;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
	public class ConfiguracaoImpressao
	{
        public ModoImpressao ModoImpressao { get; set; }
        public string Impressora { get; set; }
        public short Copias {get;set;}
        public bool SomenteModoImpressora { get; set; }
        public bool Confirmado { get; set; }
        public PaperSize Papel { get; set; }

        public ConfiguracaoImpressao(bool somenteModoImpressora)
        {
            // Uses its own file name, so DAV and NFCe preferences are stored separately and never
            // overwrite each other.
            var arquivoConfiguracao = System.IO.Path.GetTempPath() + "ImpressoraPadraoDAV.tmp";
            string[] listaConfiguracoes = null;
            if (System.IO.File.Exists(arquivoConfiguracao))
            {
                listaConfiguracoes = System.IO.File.ReadAllLines(arquivoConfiguracao, System.Text.Encoding.Default);
                
                // Same padding rule as for NFCe: missing copy count defaults to "1" and missing
                // paper to "A4-Normal". For example, [printer] becomes [printer, "1",
                // "A4-Normal"].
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

            // Sizes are in hundredths of an inch. Several entries share identical dimensions and
            // differ only by name, so the name is what tells them apart. The half-sheet height 583
            // is about half the full A4 height 1163.
            IList<PaperSize> papers = new List<PaperSize>();

            papers.Add(new PaperSize("A4-Normal", 827, 1163));
            papers.Add(new PaperSize("A4-Normal - Divisão Ambiente", 827, 1163));
            papers.Add(new PaperSize("A4-Normal - Imagens", 827, 1163));
            
            papers.Add(new PaperSize("A4-Meia Folha Modelo 1", 827, 583));
            papers.Add(new PaperSize("A4-Meia Folha Modelo 1 (2/Página)", 827, 583));
            papers.Add(new PaperSize("A4-Meia Folha Modelo 2", 827, 583));
            papers.Add(new PaperSize("A4-Meia Folha Modelo 2 (2/Página)", 827, 583));

            papers.Add(new PaperSize("Carta-Meia Folha", 850, 550));

            // The global:: prefix is needed because inside namespace FendeVan.ZENVOVIA a bare
            // ZENVOVIA would resolve to FendeVan.ZENVOVIA.
            var ImpressaoView = new global::ZENVOVIA.PAF_ECF.Relatorio.View.ImpressaoView(somenteModoImpressora, listaConfiguracoes, papers);
            var configuracao = ImpressaoView.ShowDialog();
            Confirmado = configuracao.HasValue && configuracao.Value;

            if (Confirmado)
            {
                ModoImpressao = ImpressaoView.cbModoImpressao.Text.EnumByDescricao();
                Impressora = ImpressaoView.cbImpressoras.Text;
                // Throws FormatException or OverflowException for copy text that is not a short,
                // which aborts the constructor before anything is saved.
                Copias = Convert.ToInt16(ImpressaoView.tbCopias.Text);
                Papel = ImpressaoView.PapelSelecionado;

                // Lines beyond the third in an existing file are preserved and written back as
                // they were.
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
