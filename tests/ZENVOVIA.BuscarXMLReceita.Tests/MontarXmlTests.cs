/*
 * Feeds saved HTML pages of invoice queries, some edited in the test, to the model that BuscarXml
 * selects for each XML kind, and checks the XML its MontarXml builds. The theory compares whole
 * documents with the expected .xml beside each page, plus the extracted key. The other tests
 * replace, insert or remove one fieldset or cell with string and regex edits, then inspect only
 * the affected elements, stripped of namespaces through Sem. The thread culture is set to pt-BR
 * before each build so comma decimals and dates on the pages are read that way.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Xunit;
using ZENVOVIA.BuscarXMLReceita;

namespace ZENVOVIA.BuscarXMLReceita.Tests
{
    /// <summary>
    /// Rebuilds the XML of the portal pages in Paginas/ (an NF-e of the national portal, an NFC-e of the MG portal and a
    /// CT-e) through the model that BuscarXml picks for each kind, as the import programs call it.
    /// </summary>
    public class MontarXmlTests
    {
        /// <summary>
        /// Pages are looked up beside the test binaries, so Paginas/ has to be in the output
        /// folder.
        /// </summary>
        private static readonly string Paginas = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Paginas");
        private static readonly XNamespace Nfe = "http://www.portalfiscal.inf.br/nfe";
        private static readonly XNamespace Cte = "http://www.portalfiscal.inf.br/cte";

        private static string Pagina(string nome) => File.ReadAllText(Path.Combine(Paginas, nome + ".html"));

        private static XDocument Montar(TipoXmlEnum tipo, string html)
        {
            // The pages show dates as dd/MM/yyyy, which the models read as pt-BR.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            // This overload returns the XML as text; the overload with a file path writes the file
            // and returns a bool.
            return XDocument.Parse(new BuscarXml(tipo).Model.MontarXml(html));
        }

        /// <summary>
        /// Each value becomes one cell holding a throwaway label and the value in a span; Td("a",
        /// "b") gives two such cells.
        /// </summary>
        private static string Td(params string[] valores) => string.Concat(valores.Select(v => "<td><label>x</label><span>" + v + "</span></td>"));

        /// <summary>Puts another fieldset in place of the first one whose legend starts with the given text.</summary>
        private static string TrocarFieldset(string html, string legenda, string novo) =>
            new Regex("<fieldset><legend>" + legenda + ".*?</fieldset>", RegexOptions.Singleline).Replace(html, novo, 1);

        [Theory]
        [InlineData(TipoXmlEnum.NFe, "nfe", "31160212345678000190550010000012341000123453")]
        [InlineData(TipoXmlEnum.NFCeMg, "nfce-mg", "31160212345678000190650010000043211000765430")]
        [InlineData(TipoXmlEnum.CTe, "cte", "35160212345678000190570010000005671100012349")]
        public void MontaOXmlDaPaginaDaConsultaCompleta(TipoXmlEnum tipo, string nome, string chave)
        {
            // Set here as well, since this test calls the model directly instead of through
            // Montar.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            var model = new BuscarXml(tipo).Model;
            var arquivo = Path.Combine(Path.GetTempPath(), "buscarxml-" + nome + "-" + Guid.NewGuid() + ".xml");

            // Both sides are loaded and re-serialized before comparing, so indentation differences
            // between the files don't count.
            Assert.True(model.MontarXml(Pagina(nome), arquivo));

            Assert.Equal(XDocument.Load(Path.Combine(Paginas, nome + ".xml")).ToString(), XDocument.Load(arquivo).ToString());
            // Chave is filled in by MontarXml, so it is read after the call.
            Assert.Equal(chave, model.Chave);
            File.Delete(arquivo);
        }

        [Fact]
        public void PaginaSemProtocoloFalhaSemGravarArquivo()
        {
            // The only edit removes the italics around Digest; the model is then expected to throw
            // and write no file.
            var html = Pagina("nfe").Replace("<i>Digest</i>", "Digest");
            var model = new BuscarXml(TipoXmlEnum.NFe).Model;
            var arquivo = Path.Combine(Path.GetTempPath(), "buscarxml-" + Guid.NewGuid() + ".xml");

            var erro = Assert.Throws<Exception>(() => model.MontarXml(html, arquivo));

            Assert.Equal("Não foi possível montar o XML.", erro.Message);
            Assert.False(File.Exists(arquivo));
            // The key is read before the protocol, so callers still have it for the file name.
            Assert.Equal("31160212345678000190550010000012341000123453", model.Chave);
        }

        /// <summary>
        /// Each case lists the cells after the origin, joined with |; empty parts stay as empty
        /// cells so values keep their positions. In the CST 10 case, 100,00 is vBC and 18,00 is
        /// pICMS; 140,00 after three blanks is vBCST; and 10,00 and 40,00 near the end become
        /// pRedBCST and pMVAST. CSOSN 103 maps to ICMSSN102, and the last case yields no element.
        /// </summary>
        [Theory]
        [InlineData("10 - Tributada e com cobrança do ICMS por substituição tributária|3 - Valor da Operação|100,00|18,00|18,00|||" +
                    "|140,00|18,00|7,20||||10,00|40,00|4 - Margem Valor Agregado (%)",
            "<ICMS10><orig>8</orig><CST>10</CST><modBC>3</modBC><vBC>100.00</vBC><pICMS>18.00</pICMS><vICMS>18.00</vICMS><modBCST>4</modBCST><pMVAST>40.00</pMVAST><pRedBCST>10.00</pRedBCST><vBCST>140.00</vBCST><pICMSST>18.00</pICMSST><vICMSST>7.20</vICMSST></ICMS10>")]
        [InlineData("70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária|2 - Preço Tabelado Máx. (valor)|20,00|80,00|18,00|14,40" +
                    "|1 - Lista Negativa (valor)|0,00||||30,00|104,00|18,00||||4,32|3,60|9 - Outros",
            "<ICMS70><orig>8</orig><CST>70</CST><modBC>2</modBC><pRedBC>20.00</pRedBC><vBC>80.00</vBC><pICMS>18.00</pICMS><vICMS>14.40</vICMS><modBCST>1</modBCST><pMVAST>30.00</pMVAST><pRedBCST>0.00</pRedBCST><vBCST>104.00</vBCST><pICMSST>18.00</pICMSST><vICMSST>4.32</vICMSST><vICMSDeson>3.60</vICMSDeson><motDesICMS>9</motDesICMS></ICMS70>")]
        [InlineData("103 - Isenção do ICMS no Simples Nacional para faixa de receita bruta", "<ICMSSN102><orig>8</orig><CSOSN>103</CSOSN></ICMSSN102>")]
        [InlineData("41 - Não tributada|12,50", "<ICMS40><orig>8</orig><CST>41</CST><vICMSDeson>12.50</vICMSDeson></ICMS40>")]
        [InlineData("Tributação não informada", "")]
        public void ICMSDoItemSegueACSTDaPagina(string celulas, string esperado)
        {
            // Cells after the origin and the CST: each CST reads its own cell positions.
            var icms = "<fieldset><legend>ICMS Normal e ST</legend><table><tr>" +
                       Td(new[] { "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%" }.Concat(celulas.Split('|')).ToArray()) +
                       "</tr></table></fieldset>";
            var html = TrocarFieldset(Pagina("nfe"), "ICMS Normal e ST", icms);

            var xml = Montar(TipoXmlEnum.NFe, html);

            // Only the first ICMS element in document order is checked.
            var elemento = xml.Descendants(Nfe + "ICMS").First();
            // Elements are joined without separators; when ICMS has no children the result is the
            // empty string the last case expects.
            Assert.Equal(esperado, string.Concat(elemento.Elements().Select(e => Sem(e).ToString(SaveOptions.DisableFormatting))));
        }

        /// <summary>
        /// Rebuilds an element with local names only, recursing into children and taking text only
        /// from leaves, so expected strings can be written without the NFe or CT-e namespace.
        /// </summary>
        private static XElement Sem(XElement e) => new XElement(e.Name.LocalName, e.Elements().Select(Sem), e.HasElements ? null : e.Value);

        [Fact]
        public void PisOutrasOperacoesECofinsPorQuantidade()
        {
            var html = Pagina("nfe");
            // PIS with CST 99 should come out as PISOutr with 1.000,00 as 1000.00; COFINS with CST
            // 03 as COFINSQtde, with quantity and per-unit rate kept to four decimals.
            html = TrocarFieldset(html, "PIS", "<fieldset><legend>PIS</legend><table><tr>" + Td("99 - Outras Operações", "1.000,00", "0,65", "6,50") + "</tr></table></fieldset>");
            html = TrocarFieldset(html, "COFINS", "<fieldset><legend>COFINS</legend><table><tr>" + Td("03 - Operação Tributável (base de cálculo = quantidade vendida x alíquota por unidade de produto)", "10,0000", "0,5000", "5,00") + "</tr></table></fieldset>");

            var imposto = Montar(TipoXmlEnum.NFe, html).Descendants(Nfe + "imposto").First();

            Assert.Equal("<PISOutr><CST>99</CST><vBC>1000.00</vBC><pPIS>0.65</pPIS><vPIS>6.50</vPIS></PISOutr>",
                Sem(imposto.Element(Nfe + "PIS").Elements().Single()).ToString(SaveOptions.DisableFormatting));
            Assert.Equal("<COFINSQtde><CST>03</CST><qBCProd>10.0000</qBCProd><vAliqProd>0.5000</vAliqProd><vCOFINS>5.00</vCOFINS></COFINSQtde>",
                Sem(imposto.Element(Nfe + "COFINS").Elements().Single()).ToString(SaveOptions.DisableFormatting));
        }

        [Fact]
        public void NFCeDeDevolucaoComValoresAcimaDeMil()
        {
            // The first edit makes finNFe 4. The second puts R$ 2.000,00 in the empty cell after
            // CFOP 5102, and the third raises R$ 1,00 to R$ 1.001,00. Both thousands dots must be
            // dropped, giving vOutro 2000.00 and vDesc 1001.00.
            var html = Pagina("nfce-mg")
                .Replace("1 - NF-e normal", "4 - Devolução de mercadoria")
                .Replace("<td></td><td>5102</td><td></td>", "<td></td><td>5102</td><td>R$ 2.000,00</td>")
                .Replace("<td>R$ 1,00</td><td></td><td></td>", "<td>R$ 1.001,00</td><td></td><td></td>");

            var xml = Montar(TipoXmlEnum.NFCeMg, html);

            Assert.Equal("4", xml.Descendants(Nfe + "finNFe").Single().Value);
            var prod = xml.Descendants(Nfe + "prod").First();
            Assert.Equal("1001.00|2000.00", prod.Element(Nfe + "vDesc").Value + "|" + prod.Element(Nfe + "vOutro").Value);
        }

        [Fact]
        public void CobrancaSemDuplicatasNaoGeraCobr()
        {
            // Singleline lets .*? span lines, and the lazy match stops at the first </fieldset>,
            // so only the Duplicatas fieldset is removed.
            var html = new Regex("<fieldset><legend>Duplicatas.*?</fieldset>", RegexOptions.Singleline).Replace(Pagina("nfe"), "");

            var xml = Montar(TipoXmlEnum.NFe, html);

            Assert.Empty(xml.Descendants(Nfe + "cobr"));
        }

        [Fact]
        public void NFeDeSaoPauloComPartilhaInterestadualA12()
        {
            var ufDestino = "<fieldset><legend>ICMS para a UF de destino</legend><table><tr>" +
                            Td("1.000,00", "2,00", "18,00", "12,00", "80,00", "20,00", "48,00", "12,00") + "</tr></table></fieldset>";
            // Changing 31 to 35 at the start of the key sets cUF to 35; the new fieldset goes just
            // before ICMS Normal e ST, with $0 putting the matched text back, and its fourth cell
            // 12,00 becomes pICMSInter.
            var html = new Regex("<fieldset><legend>ICMS Normal e ST").Replace(Pagina("nfe").Replace("3116 0212", "3516 0212"), ufDestino + "$0", 1);

            var xml = Montar(TipoXmlEnum.NFe, html);

            Assert.Equal("35", xml.Descendants(Nfe + "cUF").Single().Value);
            Assert.Equal("12.00", xml.Descendants(Nfe + "pICMSInter").Single().Value);
        }

        [Fact]
        public void CTeIsentoComTomadorSemNome()
        {
            // CST 00 becomes 40 and the two cells of the DESTINO DISTRIBUIDORA SA row are emptied.
            // The result should be ICMS45 holding only CST 40, vTotTrib 0.0, and a toma03 with
            // toma 3 as the last element of ide.
            var html = Pagina("cte")
                .Replace("<tr><td>00</td></tr>", "<tr><td>40</td></tr>")
                .Replace("<tr><td>DESTINO DISTRIBUIDORA SA</td><td>DESTINO</td></tr>", "<tr><td></td><td></td></tr>");

            var xml = Montar(TipoXmlEnum.CTe, html);

            Assert.Equal("<ICMS45><CST>40</CST></ICMS45>", Sem(xml.Descendants(Cte + "ICMS").Single().Elements().Single()).ToString(SaveOptions.DisableFormatting));
            Assert.Equal("0.0", xml.Descendants(Cte + "vTotTrib").Single().Value);
            Assert.Equal("<toma03><toma>3</toma></toma03>", Sem(xml.Descendants(Cte + "ide").Single().Elements().Last()).ToString(SaveOptions.DisableFormatting));
        }
    }
}
