/*
 * Rebuilds one consumer invoice from the HTML of the portal's summary query page as a TNfeProc and
 * serializes it to XML. MontarXml(string) drives the build. It reads the access key and protocol
 * first, because the identification group and the infNFe Id are derived from that key. It then
 * fills issuer, complementary information, recipient, transport, totals and products, each from
 * its own block of the same page. Every reader finds its block by a fixed id or heading, slices it
 * with StringUtils.GetContentString, splits the slice on tags such as "<table" and "<td", and
 * takes cells by index, wrapping any failure in an exception that names its element.
 */
using ZENVOVIA.BuscarXMLReceita.Utils;
using Zenvovia.NFe.Entity.TresUmZero;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ZENVOVIA.BuscarXMLReceita.Modelo
{
    /// <summary>
    /// Rebuilds a consumer electronic invoice (model 65) from the HTML of the portal's summary
    /// query page into a TNfeProc, then serializes it. Each section reader finds a fixed element id
    /// or heading in the page and slices text between literal markers. Any change in the page's
    /// markup, ids or whitespace will move or break these slices.
    /// </summary>
    class NfceMgModel : BaseModel
    {
        /// <summary>
        /// Holds the document being built. Each MontarXml(string) call replaces it.
        /// </summary>
        TNfeProc nfe;
        /// <summary>
        /// No document exists until MontarXml(string) runs. The constructor only clears nfe and
        /// records the page address, so a new instance holds no parsed data.
        /// </summary>
        public NfceMgModel()
        {
            nfe = null;
            // Address of the query page this model reads. It is kept in BaseModel's Url.
            Url = @"http://nfce.fazenda.mg.gov.br/portalnfce/sistema/consultaresumida.xhtml";
        }
        /// <summary>
        /// Builds the whole document from one page's HTML and returns the serialized XML. Any
        /// failure in a section reader surfaces here as a single exception, with the section's
        /// exception as the inner exception.
        /// </summary>
        public override string MontarXml(string html)
        {
            // Everything from creating the empty wrapper to Serialize runs inside this try. A
            // failure anywhere, including a null reference when one reader returned null and a
            // later step dereferences it, is reported with the single message below. The nfe field
            // keeps whatever had been assigned before the failure, since nothing resets it in the
            // catch.
            try
            {

                // Both the process wrapper and infNFe carry layout version "3.10". These are the
                // same version string that getProtNfe writes into protNFe.
                nfe = new TNfeProc { versao="3.10", NFe = new TNFe() { infNFe = new TNFeInfNFe { versao = "3.10" } } };
                // The protocol must be read first. getIde takes cNF and cDV from
                // protNFe.infProt.chNFe, and the Id on the infNFe line below is also built from
                // it. Moving this later makes those steps throw.
                nfe.protNFe = getProtNfe(html);
                // The whole TNfeProc is passed so getIde can read protNFe.infProt.chNFe. If
                // getProtNfe returned null because the Digest Value table was missing, getIde
                // throws on that dereference. The exception is when its own header block is also
                // missing: getIde then returns null first, and the Id line below fails instead.
                nfe.NFe.infNFe.ide = getIde(html,nfe);
                // A missing issuer block makes getEmit return null, and emit is assigned null
                // without any check. The build then continues with the other sections.
                nfe.NFe.infNFe.emit = getEmit(html);
                // Id is "NFe" followed by the access key read from the page header, for example
                // "NFe" plus 44 digits.
                nfe.NFe.infNFe.Id = "NFe" + nfe.protNFe.infProt.chNFe;
                // From here on each reader searches the full page on its own and uses no earlier
                // result. The order of these assignments therefore only decides which failure is
                // reported first when several sections are malformed, not what the document
                // contains.
                nfe.NFe.infNFe.infAdic = getInfAdic(html);
                nfe.NFe.infNFe.dest = getDest(html);
                // getTransp fills only modFrete. Carrier, vehicle and volume groups are left unset
                // by this path.
                nfe.NFe.infNFe.transp = getTransp(html);
                // Billing is always left empty for this page. getCobr is not called on this path.
                nfe.NFe.infNFe.cobr = null;
                // getTotal returns null when its block id is absent. total then stays null while
                // det may still be filled from the products block.
                nfe.NFe.infNFe.total = getTotal(html);
                // getDets returns null when the products block id is missing. When the block is
                // present but no panel header is found, it returns an empty array instead.
                nfe.NFe.infNFe.det = getDets(html);
                // The string returned here is also what the two-argument overload writes to disk,
                // so both overloads produce identical XML for the same page.
                return nfe.Serialize();

            }
            catch (Exception ex)
            {
                // Wrapping keeps the section's exception as InnerException. For a failure in
                // getTotal the chain reads: this message, then the "<total>" message, then the
                // exception raised while slicing or indexing the page.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }
        /// <summary>
        /// Same build as MontarXml(string), then writes the XML to salvarEm, overwriting any
        /// existing file. It returns true only when both steps succeed; otherwise it throws.
        /// </summary>
        public override bool MontarXml(string html, string salvarEm)
        {
            // The build and the file write share one try. A bad path or denied access is therefore
            // reported with the same message as a parsing failure, and only InnerException tells
            // the two apart.
            try
            {

                // Runs the one-argument build, which also replaces the nfe field. Exceptions
                // coming out of it are already wrapped once.
                var xml = MontarXml(html);

                // WriteAllText without an encoding argument writes UTF-8 without a byte order
                // mark.
                System.IO.File.WriteAllText(salvarEm, xml);
                // true is the only value this method returns. Every failure leaves by throwing, so
                // callers never see false.
                return true;
            }
            catch (Exception ex)
            {
                // A build failure arrives here already wrapped and is wrapped a second time. A
                // getTotal failure then reads "Não foi possível montar o XML." twice, then the
                // "<total>" message, then the original exception. A failure in WriteAllText has
                // only this one wrapper.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }
        /// <summary>
        /// Reads one det per product panel. Returns null when the products block is absent, so
        /// infNFe.det stays unset rather than becoming an empty array.
        /// </summary>
        TNFeInfNFeDet[] getDets(string html)
        {
            // An IndexOutOfRangeException from a missing table or cell in any single panel aborts
            // the whole list. No partial list is returned.
            try
            {
                // The IndexOf check uses the same literal as the start marker of the slice below.
                // If one is edited without the other, the early null return no longer guards the
                // slice.
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt609""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // Cuts the products block off at the script tag that closes it. The full page is
                // no longer visible after this line. That is why getICMS receives this trimmed
                // text as its second argument.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt609""", "</script>\n</div>");
                // Splits on the header of each collapsible product panel. Piece 0 is the markup
                // before the first product, so the loop starts at 1.
                var bdys = html.Split(new string[] { "<div class=\"panel-heading panel-collapse collapsed\" data-toggle=\"collapse\" data-target=\"#collapseListMaster" }, StringSplitOptions.None);
                // Collects one det per product panel in page order. It becomes an array at the end
                // because that is the type the method returns and infNFe.det receives.
                var dets = new List<TNFeInfNFeDet>();
                // i starts at 1 and is also written as nItem, so items are numbered 1, 2, 3 in
                // page order.
                for (int i = 1; i < bdys.Count(); i++)
                {
                    // det holds one product: the markup after its panel header up to the next
                    // header, or up to the end of the trimmed block for the last product. The
                    // summary row, the detail tables and the tax panels passed to getCofins,
                    // getPis and getICMS are all read from this same piece.
                    var det = bdys[i];
                    // The header row runs from the first row div to a literal "</div>" followed by
                    // a newline, four tabs and "</h4>". Changing the page's indentation before
                    // "</h4>" moves this end marker, and the slice then takes the wrong text.
                    var html2 = StringUtils.GetContentString(det, "<div class=\"row\">", "</div>\n\t\t\t\t</h4>");
                    // The header row is split on "<div". Index 3 holds the description and index 6
                    // holds the item total. Both positions depend on the current order of divs in
                    // the header.
                    var strs = html2.Split(new string[] { "<div" }, StringSplitOptions.None);
                    // Each piece begins right after "<div", so the first ">" closes that div's
                    // opening tag. For a piece such as ` class="col">Arroz</div>` the text taken
                    // is "Arroz", which is then trimmed.
                    var descricao = StringUtils.GetContentString(strs[3], ">", "</div>").Trim();
                    // Turns a Brazilian money string into a dot-decimal one. For example, "R$
                    // 1.234,56" becomes "1234.56". The thousands dots are removed before the
                    // decimal comma becomes a dot; reversing the two steps would delete the
                    // decimal point.
                    var valortotalPRoduto = StringUtils.GetContentString(strs[6], ">", "</div>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    // The expanded product panel holds one table per group of fields. Pieces 1 to
                    // 8 are read in fixed order: code and NCM, CEST, CFOP and other costs,
                    // discount, freight and insurance, indTot, commercial EAN, unit and quantity,
                    // taxable EAN, unit and quantity, then unit value, product value and total
                    // taxes.
                    var tabelas = StringUtils.GetContentString(det, "<div id=\"collapseListMaster", "<div id=\"accordionInterno").Split(new string[] { "<table" }, StringSplitOptions.None);
                    // Splitting on "<td" leaves the text before the first cell at index 0, so
                    // cells are numbered from 1. Each value runs from the first ">", the end of
                    // its td tag, to "</td>". The same pattern repeats for tables 2 to 8 below.
                    var celulas = tabelas[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                    var codProd = StringUtils.GetContentString(celulas[1], ">", "</td>").Trim();
                    var ncm = StringUtils.GetContentString(celulas[2], ">", "</td>").Trim();
                    // Table 2 holds only CEST, read from cell 1.
                    celulas = tabelas[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                    var cest = StringUtils.GetContentString(celulas[1], ">", "</td>").Trim();
                    // In table 3, cell 1 is not read. CFOP comes from cell 2, and other costs come
                    // from cell 3 with the money conversion.
                    celulas = tabelas[3].Split(new string[] { "<td" }, StringSplitOptions.None);
                    var cfop = StringUtils.GetContentString(celulas[2], ">", "</td>").Trim();
                    var outras = StringUtils.GetContentString(celulas[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    celulas = tabelas[4].Split(new string[] { "<td" }, StringSplitOptions.None);
                    // Discount, freight and insurance drop the thousands dots and swap the comma
                    // for a dot. "R$ 1.005,00" becomes "1005.00".
                    var desconto = StringUtils.GetContentString(celulas[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    var frete = StringUtils.GetContentString(celulas[2], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    var seguro = StringUtils.GetContentString(celulas[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    // Table 5 holds indTot. Its cell wraps a div, so the value starts after the
                    // div's closing `">` rather than the td's ">", and ends at "</div>".
                    celulas = tabelas[5].Split(new string[] { "<td" }, StringSplitOptions.None);
                    var indicadorTotal = StringUtils.GetContentString(celulas[1], "\">", "</div>").Trim();
                    // Table 6 is the commercial group and table 7 the taxable group. Both read
                    // EAN, unit and quantity from cells 1, 2 and 3, in that order.
                    celulas = tabelas[6].Split(new string[] { "<td" }, StringSplitOptions.None);
                    // The EAN is taken as shown and only trimmed. No digits or separators are
                    // removed, so whatever text the page prints for a product without a barcode
                    // goes straight into cEAN.
                    var ean = StringUtils.GetContentString(celulas[1], ">", "</td>").Trim();
                    var un = StringUtils.GetContentString(celulas[2], ">", "</td>").Trim();
                    // Quantities only swap the comma. For example, "1,0000" becomes "1.0000".
                    var qtde = StringUtils.GetContentString(celulas[3], ">", "</td>").Replace(",", ".").Trim();
                    celulas = tabelas[7].Split(new string[] { "<td" }, StringSplitOptions.None);
                    var eanTrib = StringUtils.GetContentString(celulas[1], ">", "</td>").Trim();
                    var unTrib = StringUtils.GetContentString(celulas[2], ">", "</td>").Trim();
                    var qtdeTrib = StringUtils.GetContentString(celulas[3], ">", "</td>").Replace(",", ".").Trim();
                    celulas = tabelas[8].Split(new string[] { "<td" }, StringSplitOptions.None);
                    // vUnCom and vUnTrib below both take this single unit value. prod.vProd is
                    // filled from valortotalPRoduto, the total in the header row.
                    var valorUnitario = StringUtils.GetContentString(celulas[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    var vProd = StringUtils.GetContentString(celulas[2], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    var totalImpostos = StringUtils.GetContentString(celulas[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                    // infAdProd is always written as an empty string for every item.
                    var iFADcontent = "";
                    var indTot = TNFeInfNFeDetProdIndTot.Item1;
                    // The indTot cell looks like "code - description". Only a leading "0" gives
                    // Item0. Anything else, including text without a dash, keeps Item1.
                    var partesIndicadorTotal = indicadorTotal.Split(new char[] { '-' });
                    // Splitting "0 - description" gives "0 " and " description". Two pieces pass
                    // this check, and the trimmed first piece is compared. A description with its
                    // own dashes only adds pieces, which the check still accepts.
                    if (partesIndicadorTotal.Count() >= 2)
                    {
                        indTot = partesIndicadorTotal[0].Trim() == "0" ? TNFeInfNFeDetProdIndTot.Item0 : TNFeInfNFeDetProdIndTot.Item1;
                    }
                    // Empty numeric fields are written as "0.00" so the serialized element is
                    // present with a number. Text fields pass through as read, including empty
                    // strings.
                    TNFeInfNFeDet item = new TNFeInfNFeDet
                    {
                        nItem = i.ToString(),
                        prod = new TNFeInfNFeDetProd
                        {
                            cProd = codProd,
                            cEAN = ean,
                            xProd = descricao,
                            NCM = ncm,
                            CFOP = cfop,
                            uCom = un,
                            qCom = qtde == "" ? "0.00" : qtde,
                            vUnCom = valorUnitario == "" ? "0.00" : valorUnitario,
                            vProd = valortotalPRoduto == "" ? "0.00" :  valortotalPRoduto,
                            cEANTrib = eanTrib,
                            uTrib = unTrib,
                            qTrib = qtdeTrib == "" ? "0.00" :  qtdeTrib,
                            vUnTrib = valorUnitario == "" ? "0.00" : valorUnitario,
                            CEST = cest,
                            vOutro = outras == "" ? "0.00" : outras,
                            vDesc = desconto == "" ? "0.00" : desconto,
                            vFrete = frete == "" ? "0.00" : frete,
                            vSeg = seguro == "" ? "0.00" : seguro,
                            indTot = indTot
                        },
                        imposto = new TNFeInfNFeDetImposto
                        {
                            COFINS = getCofins(det),
                            PIS = getPis(det),
                            Items = getICMS(det,html),
                            vTotTrib = totalImpostos == "" ? "0.00" : totalImpostos
                        },
                        infAdProd = iFADcontent
                    };
                    // An item is added only after every field of its panel and all three tax
                    // readers have succeeded, so a failure midway leaves no half-built det in the
                    // list.
                    dets.Add(item);
                }
                return dets.ToArray();
            }
            catch (Exception ex)
            {
                // One malformed product fails the whole document with this message. When the
                // failure came from getPis, getCofins or getICMS, their own message is nested
                // inside.
                throw new Exception("Não foi possível obter informações de <det>.", ex);
            }

        }
        /// <summary>
        /// Reads the PIS substitution fieldset by its legend. Returns null when the legend is
        /// absent, because the sliced text is then empty.
        /// </summary>
        TNFeInfNFeDetImpostoPISST getPisSt(string html)
        {
            try
            {
                // The slice starts right after the legend text, so the fieldset's first cell lands
                // in piece 0 of the split below rather than piece 1.
                html = StringUtils.GetContentString(html, "PISST</legend>", "</fieldset>");
                if (html.Trim() == "")
                    return null;
                // Splitting on "</td>" ends each piece at a cell's close, so piece k holds cell k,
                // with its value inside a span. Three pieces are read, and a fieldset with fewer
                // cells throws IndexOutOfRangeException, reported as the "<pisst>" failure.
                var campos = html.Split(new string[] { "</td>" }, StringSplitOptions.None);
                // Only dots are removed and commas swapped, with no "R$" strip here. For example,
                // "1.234,56" becomes "1234.56" and "1,65" becomes "1.65".
                var aliqPis = StringUtils.GetContentString(campos[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var baseCalcPis = StringUtils.GetContentString(campos[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var valorPis = StringUtils.GetContentString(campos[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // ItemsElementName and Items are paired by index when serialized. Both arrays must
                // keep two entries and be edited together.
                return new TNFeInfNFeDetImpostoPISST
                {
                    vPIS = valorPis,
                    ItemsElementName = new ItemsChoiceType2[]
                {
                               ItemsChoiceType2.vBC, ItemsChoiceType2.pPIS
                },
                    Items = new string[]
                {
                   aliqPis    ,baseCalcPis

                }
                };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <pisst>.", ex);
            }


        }
        /// <summary>
        /// Counterpart of getPisSt for the COFINS substitution fieldset. Returns null when the
        /// legend is absent.
        /// </summary>
        TNFeInfNFeDetImpostoCOFINSST getCofinsST(string html)
        {
            try
            {
                // Same slicing as getPisSt, keyed on the COFINSST legend. Three cells, each inside
                // a span, are read in order from pieces 0, 1 and 2.
                html = StringUtils.GetContentString(html, "COFINSST</legend>", "</fieldset>");
                if (html.Trim() == "")
                    return null;
                var campos = html.Split(new string[] { "</td>" }, StringSplitOptions.None);
                var aliqCofins = StringUtils.GetContentString(campos[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var baseCalcCofins = StringUtils.GetContentString(campos[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var valorCofins = StringUtils.GetContentString(campos[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // As in getPisSt, element names and values are matched by position in their two
                // arrays, so their lengths and order must stay aligned.
                return new TNFeInfNFeDetImpostoCOFINSST
                {
                    vCOFINS = valorCofins,
                    ItemsElementName = new ItemsChoiceType4[]
                   {
                          ItemsChoiceType4.vBC, ItemsChoiceType4.pCOFINS
                   },
                    Items = new string[]
                   {
                      aliqCofins    ,baseCalcCofins

                   }
                };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cofinsst>.", ex);
            }

        }
        /// <summary>
        /// Builds the ICMS group for one product. html is the product's panel. Table 1 gives the
        /// origin code, the CST or CSOSN and the base mode; table 2 gives the amounts. Only CST 00
        /// and 60 fill values. Other codes carry only CST and origin.
        /// </summary>
        object[] getICMS(string html, string fullHtml)
        {
            try
            {
                // The list always ends up with exactly one element. It is returned as object[]
                // because that is the type imposto.Items takes.
                var icms = new List<object>();

                // The end marker is a literal run of newlines and tabs copied from the page.
                // Reformatting the page's indentation makes the slice run past the ICMS panel.
                html = StringUtils.GetContentString(html, "<div id=\"collapseThreeIcms", "</div>\n\n\t\t\t\t\t\t\t\t</div>\n\t\t\t\t\t\t\t</div>");
                // Piece 1 is the table of codes and piece 2 the table of amounts. Piece 0 is the
                // text before the first table. Only codes 00 and 60 go on to read piece 2.
                var trs = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                // Cells in table 1: cell 1 is origin and cell 2 is the CST or CSOSN. Cell 3 is
                // read as the base mode for CST 00 and as the retained substitution base for CST
                // 60.
                var tds = trs[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // The origin cell wraps a div, so the value starts after `">` and ends at
                // "</div>", not at "</td>".
                var div = StringUtils.GetContentString(tds[1], "\">", "</div>").Trim();
                // Origin is written as "code - description", for example "0 - Nacional". Without a
                // dash, or with a code not listed below, origin stays Item0.
                var divs = div.Split(new char[] { '-' });
                Torig origemImposto = Torig.Item0;
                if (divs.Count() >= 2)
                {
                    switch (divs[0].Trim())
                    {
                        case "0":
                           origemImposto = Torig.Item0;
                            break;
                        case "1":
                            origemImposto = Torig.Item1;
                            break;
                        case "2":
                            origemImposto = Torig.Item2;
                            break;
                        case "3":
                            origemImposto = Torig.Item3;
                            break;
                        case "4":
                            origemImposto = Torig.Item4;
                            break;
                        case "5":
                            origemImposto = Torig.Item5;
                            break;
                        case "6":
                            origemImposto = Torig.Item6;
                            break;
                        case "7":
                            origemImposto = Torig.Item7;
                            break;
                        case "8":
                            origemImposto = Torig.Item8;
                            break;
                    }
                }
                // The CST or CSOSN cell also wraps a div. For "102 - description" the split below
                // yields "102", which selects the ICMSSN102 class.
                div = StringUtils.GetContentString(tds[2], "\">", "</div>").Trim();
                object retorno = null;
                divs = div.Split(new char[] { '-' });
                // Split always returns at least one piece, so this branch always runs. An
                // unrecognised code leaves retorno null, and the ICMS element is added with an
                // empty Item.
                if (divs.Count() >= 1)
                {
                    // Codes are matched as exact text after trimming. "0" does not match case
                    // "00", and a code the switch does not list falls through with retorno still
                    // null.
                    var csticms = divs[0].Trim();
                    switch (csticms)
                    {
                        case "00":
                            var divbase = StringUtils.GetContentString(tds[3], "\">", "</div>").Trim();
                            // tds switches from table 1 to table 2 here. tds[3] must be read
                            // before this line, because it still refers to table 1.
                            tds = trs[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                            // Base and value are converted as money, for example "R$ 1.000,00"
                            // becomes "1000.00". The rate only swaps its comma, so "18,00" becomes
                            // "18.00".
                            var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                            var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                            var valorIcms = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                            var partesDivBase = divbase.Split(new char[] { '-' });
                        TNFeInfNFeDetImpostoICMSICMS00ModBC modBc = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item0;
                            // The base-calculation mode comes from "code - description". Codes
                            // outside 0 to 3, or text without a dash, keep Item0.
                            if (partesDivBase.Count()>=2)
                            {
                                switch (partesDivBase[0].Trim())
                                {
                                    case "0":
                                        modBc = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item0;
                                        break;
                                    case "1":
                                        modBc = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item1;
                                        break;
                                    case "2":
                                        modBc = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item2;
                                        break;
                                    case "3":
                                        modBc = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item3;
                                        break;
                                }
                            }
                           // Only CST 00 gets amounts: vBC, pICMS and vICMS from table 2, and
                           // modBC from table 1. Empty cells stay empty strings here; unlike in
                           // getDets, no "0.00" default is applied.
                           retorno =new TNFeInfNFeDetImpostoICMSICMS00
                            {
                               CST =TNFeInfNFeDetImpostoICMSICMS00CST.Item00,
                                orig = origemImposto,
                                modBC = modBc,
                                vICMS = valorIcms,
                                pICMS = aliq,
                                vBC = baseCalc
                            };
                            break;
                        case "10":
                            // From CST 10 onward, except 60, the object carries only CST and
                            // origin. Amounts shown on the page for these codes are not copied
                            // into it.
                            retorno = new TNFeInfNFeDetImpostoICMSICMS10
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS10CST.Item10,
                                orig = origemImposto,
                                };
                            break;
                        case "20":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS20
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS20CST.Item20,
                                orig =origemImposto,
                            };
                            break;
                        case "30":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS30
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS30CST.Item30,
                                orig =origemImposto,
                            };
                            break;
                        case "40":
                            // CST 40, 41 and 50 share the ICMS40 class; only the CST member tells
                            // them apart in the output.
                            retorno = new TNFeInfNFeDetImpostoICMSICMS40
                            {
                                CST= TNFeInfNFeDetImpostoICMSICMS40CST.Item40,
                                orig = origemImposto
                            };
                            break;
                        case "41":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS40
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item41,
                                orig = origemImposto
                            };
                            break;
                        case "50":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS40
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item50,
                                orig = origemImposto
                            };
                            break;
                        case "51":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS51
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS51CST.Item51,
                                orig = origemImposto
                            };
                            break;
                        case "60":
                            // For CST 60, the retained substitution base is in cell 3 of table 1.
                            // The retained value is in cell 1 of table 2, so the base must be read
                            // before tds is replaced.
                            var baseCalcSt = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                            tds = trs[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                            var valorIcmsSt = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                            retorno = new TNFeInfNFeDetImpostoICMSICMS60
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS60CST.Item60,
                                orig = origemImposto,
                                vBCSTRet=baseCalcSt,
                                vICMSSTRet = valorIcmsSt
                            };
                            break;
                        case "70":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS70
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS70CST.Item70,
                                orig =origemImposto,
                            };
                            break;
                        case "90":
                            retorno = new TNFeInfNFeDetImpostoICMSICMS90
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS90CST.Item90,
                                orig = origemImposto
                            };
                            break;
                        case "101":
                            // CSOSN codes from 101 to 900 use the ICMSSN classes. They set CSOSN
                            // instead of CST, and origin is their only other field.
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN101
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN101CSOSN.Item101,
                                orig = origemImposto
                            };
                            break;
                        case "102":
                            // 102, 103, 300 and 400 share the ICMSSN102 class, each with its own
                            // CSOSN value.
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN102
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item102,
                                orig = origemImposto
                            };
                            break;
                        case "103":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN102
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item103,
                                orig = origemImposto
                            };
                            break;
                        case "300":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN102
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item300,
                                orig = origemImposto
                            };
                            break;
                        case "400":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN102
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item400,
                                orig = origemImposto
                            };
                            break;
                        case "201":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN201
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN201CSOSN.Item201,
                                orig = origemImposto
                            };
                            break;
                        case "202":
                            // 201 has its own class, while 202 and 203 share ICMSSN202.
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN202
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item202,
                                orig = origemImposto
                            };
                            break;
                        case "203":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN202
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item203,
                                orig = origemImposto
                            };
                            break;
                        case "500":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN500
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN500CSOSN.Item500,
                                orig = origemImposto
                            };
                            break;
                        case "900":
                            retorno = new TNFeInfNFeDetImpostoICMSICMSSN900
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN900CSOSN.Item900,
                                orig = origemImposto
                            };
                            break;
                    }
                }


                // The element is added even when retorno is null, so an unrecognised code still
                // yields one ICMS element with no inner group.
                icms.Add(new TNFeInfNFeDetImpostoICMS
                {
                   Item=retorno
                });

                return icms.ToArray();
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <icms>.", ex);
            }
     
        }
        /// <summary>
        /// Reads the IPI fieldset by its legend. Eleven cells are read by position, so a fieldset
        /// with fewer cells throws. Every value has its dots removed and its comma turned into a
        /// dot, including the text fields.
        /// </summary>
        TIpi getIPI(string html)
        {
            try
            {
                // The slice begins right after the legend text, so the first cell is piece 0 of
                // the split below, and pieces 0 to 10 are read in order, each from its span.
                html = StringUtils.GetContentString(html, "<legend>Imposto Sobre Produtos Industrializados", "</fieldset>");
                var campos = html.Split(new string[] { "</td>" }, StringSplitOptions.None);
                // All eleven values go through the same conversion, text fields included.
                // "1.234,56" becomes "1234.56", and any dot inside a code is removed as well.
                var classeEnqIpi = StringUtils.GetContentString(campos[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var codEnqIpi = StringUtils.GetContentString(campos[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var codSelo = StringUtils.GetContentString(campos[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var cnpjProd = StringUtils.GetContentString(campos[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var qtdsSelo = StringUtils.GetContentString(campos[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var cstIpiTrib = StringUtils.GetContentString(campos[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var vBC = StringUtils.GetContentString(campos[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var valorIpi = StringUtils.GetContentString(campos[7], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var qunidTrib = StringUtils.GetContentString(campos[8], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var quantTrib = StringUtils.GetContentString(campos[9], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var valorUnd = StringUtils.GetContentString(campos[10], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                TIpiIPITribCST cstipitrib = TIpiIPITribCST.Item00;
                var partescstipitrib = cstIpiTrib.Split(new char[] { '-' });
                // The IPI CST comes from "code - description". Only 00, 49, 50 and 99 are
                // recognised. Anything else keeps Item00.
                if (partescstipitrib.Count() >= 2)
                {
                    switch (partescstipitrib[0].Trim())
                    {
                        case "00":
                            cstipitrib = TIpiIPITribCST.Item00;
                            break;
                        case "49":
                            cstipitrib = TIpiIPITribCST.Item49;
                            break;
                        case "50":
                            cstipitrib = TIpiIPITribCST.Item50;
                            break;
                        case "99":
                            cstipitrib = TIpiIPITribCST.Item99;
                            break;
                    }
                }
                // Items and ItemsElementName are matched by position when serialized. Both hold
                // four entries, and their order must be changed together.
                return new TIpi
                {
                    clEnq = classeEnqIpi,
                    cEnq = codEnqIpi,
                    cSelo = codSelo,
                    CNPJProd = cnpjProd,
                    qSelo = qtdsSelo,
                    Item = new TIpiIPITrib
                    {
                        CST = cstipitrib,
                        vIPI = qunidTrib,
                        ItemsElementName = new ItemsChoiceType[]
                    {
                        ItemsChoiceType.vBC,
                        ItemsChoiceType.qUnid,
                        ItemsChoiceType.vUnid,
                        ItemsChoiceType.pIPI

                    },
                        Items = new string[]
                    {
                        vBC,valorIpi,quantTrib,valorUnd

                    }
                    }
                };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <ipi>.", ex);
            }

        }


        /// <summary>
        /// Reads the interstate destination ICMS fieldset by its legend. Returns null when the
        /// legend is absent. pICMSInter is always Item400, whatever the page shows.
        /// </summary>
        TNFeInfNFeDetImpostoICMSUFDest getICMS_UfDest(string html)
        {
            try
            {
                // The slice starts after the legend text. Eight cells, pieces 0 to 7 of the split
                // below, are each read from their span.
                html = StringUtils.GetContentString(html, "<legend>ICMS para a UF de destino", "</fieldset>");
                 if (html.Trim() == "")
                     return null;
                var campos = html.Split(new string[] { "</td>" }, StringSplitOptions.None);

                var baseCalc = StringUtils.GetContentString(campos[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var percMaxRelat = StringUtils.GetContentString(campos[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var ufDest = StringUtils.GetContentString(campos[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var ultimaAliqInter = StringUtils.GetContentString(campos[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var aiqPartilha = StringUtils.GetContentString(campos[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var aliqICMSDest = StringUtils.GetContentString(campos[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var fdpTtribPartilha = StringUtils.GetContentString(campos[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                var valorPartilha = StringUtils.GetContentString(campos[7], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // Each field takes one positional cell, with the same dot-and-comma conversion as
                // the other fieldset readers and no "0.00" default for empty text.
                return new TNFeInfNFeDetImpostoICMSUFDest
                {
                    pFCPUFDest=percMaxRelat,
                    vICMSUFDest=fdpTtribPartilha,
                    vICMSUFRemet=valorPartilha,
                    pICMSInterPart=aiqPartilha,
                    pICMSUFDest=ufDest,
                    vBCUFDest=baseCalc,
                    vFCPUFDest=aliqICMSDest,
                    pICMSInter=TNFeInfNFeDetImpostoICMSUFDestPICMSInter.Item400
                };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <icms_dest>.", ex);
            }

        }
        /// <summary>
        /// Builds the PIS group for one product panel. The CST in table 1 selects the class: 01 and
        /// 02 are rate-based, 03 is quantity-based, 04 to 09 are non-taxed, and 49 to 99 are
        /// "other". Amounts are then read from table 2 only when it exists and the class takes
        /// values.
        /// </summary>
        TNFeInfNFeDetImpostoPIS getPis(string html)
        {
            try
            {
                // The end marker is literal page whitespace. It differs from the COFINS marker
                // only in the number of tab-newline pairs between the closing divs.
                html = StringUtils.GetContentString(html, @"<div id=""collapseThreePis", "</div>\n\t\n\t</div>\n\n\t\t\t\t\t\t\t\t</div>");
                // Piece 1 of the split is the CST table, and piece 2, when present, is the amounts
                // table. Piece 0 is the markup before the first table.
                var partesicms = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                var tds = partesicms[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // The CST cell wraps a div. For "01 - description" the split below gives "01",
                // which selects PISAliq.
                var div = StringUtils.GetContentString(tds[1], "\">", "</div>").Trim();
                object retorno = null;
                var partesCst = div.Split(new char[] { '-' });
                // A CST without a dash, or one not listed, leaves retorno null. The PIS element is
                // then written with an empty Item, and no amounts are read.
                if (partesCst.Count() >= 2)
                {
                    // Codes are compared as exact two-character text, so "1" does not match case
                    // "01".
                    switch (partesCst[0].Trim())
                    {
                        case "01":
                            retorno = new TNFeInfNFeDetImpostoPISPISAliq
                            {
                                CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item01
                            };
                            break;
                        case "02":
                            retorno = new TNFeInfNFeDetImpostoPISPISAliq
                            {
                                CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item02
                            };
                            break;
                        case "03":
                            retorno = new TNFeInfNFeDetImpostoPISPISQtde
                            {
                                CST = TNFeInfNFeDetImpostoPISPISQtdeCST.Item03
                            };
                            break;
                        case "04":
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item04
                            };
                            break;
                        case "05":
                           
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item05
                            };
                            break;
                        case "06":
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item06
                            };
                            break;
                        case "07":
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item07
                            };
                            break;
                        case "08":
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item08
                            };
                            break;
                        case "09":
                            retorno = new TNFeInfNFeDetImpostoPISPISNT
                            {
                                CST = TNFeInfNFeDetImpostoPISPISNTCST.Item09
                            };
                            break;
                        case "49":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item49
                            };
                            break;
                        case "50":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST =  TNFeInfNFeDetImpostoPISPISOutrCST.Item50
                            };
                            break;
                        case "51":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item51
                            };
                            break;
                        case "52":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item52
                            };
                            break;
                        case "53":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item53
                            };
                            break;
                        case "54":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item54
                            };
                            break;
                        case "55":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item55
                            };
                            break;
                        case "56":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item56
                            };
                            break;
                        case "60":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item60
                            };
                            break;
                        case "61":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item61
                            };
                            break;
                        case "62":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item62
                            };
                            break;
                        case "63":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item63
                            };
                            break;
                        case "64":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item64
                            };
                            break;
                        case "65":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item65
                            };
                            break;
                        case "66":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item66
                            };
                            break;
                        case "67":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item67
                            };
                            break;
                        case "74":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item74
                            };
                            break;
                        case "70":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item70
                            };
                            break;
                        case "71":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item71
                            };
                            break;
                        case "72":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item72
                            };
                            break;
                        case "73":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item73
                            };
                            break;
                        case "75":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item75
                            };
                            break;
                        case "98":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item98
                            };
                            break;
                        case "99":
                            retorno = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item99
                            };
                            break;
                    }
                }
                // Non-taxed classes (PISNT) take no amounts, so they fall through all branches
                // below. Table 2 is only read when the panel has one.
                if (partesicms.Count() > 2)
                {

                    // Table 2 cells: 1 is the base, or the quantity base for PISQtde; 2 is the
                    // rate; 3 is the value. Base and value are converted as money, and the rate
                    // only swaps its comma.
                    tds = partesicms[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                    // For the "other" class, the choice arrays must stay the same length and in
                    // matching order. Index 0 is vBC and index 1 is pPIS, because the serializer
                    // pairs each value with the element name at the same index.
                    if (retorno is TNFeInfNFeDetImpostoPISPISOutr)
                    {
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).ItemsElementName = new ItemsChoiceType1[2];
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).Items = new string[2];
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).vPIS = valor;
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).ItemsElementName[0] = ItemsChoiceType1.vBC;
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).Items[0] = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoPISPISOutr).ItemsElementName[1] = ItemsChoiceType1.pPIS;
                        
                            (retorno as TNFeInfNFeDetImpostoPISPISOutr).Items[1] = aliq;
                    }
                    else if (retorno is TNFeInfNFeDetImpostoPISPISQtde)
                    { 
                        // For the quantity class, cell 1 feeds qBCProd and cell 2 feeds vAliqProd,
                        // with the same conversions used for the rate-based class.
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoPISPISQtde).qBCProd = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoPISPISQtde).vAliqProd = aliq;
                        (retorno as TNFeInfNFeDetImpostoPISPISQtde).vPIS = valor;
                    }
                    else if (retorno is TNFeInfNFeDetImpostoPISPISAliq)
                    {
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoPISPISAliq).vBC = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoPISPISAliq).pPIS = aliq;
                        (retorno as TNFeInfNFeDetImpostoPISPISAliq).vPIS = valor;
                    }
                }
                // Returned even when retorno is null, which gives a PIS element with no inner
                // group.
                return new TNFeInfNFeDetImpostoPIS { Item = retorno };

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <pis>.", ex);
            }

        }
        /// <summary>
        /// COFINS counterpart of getPis: the same CST-to-class mapping and the same table layout,
        /// under the COFINS panel id.
        /// </summary>
        TNFeInfNFeDetImpostoCOFINS getCofins(string html)
        {
            try
            {
                // Same layout as getPis under the COFINS panel id. The end marker has three
                // tab-newline pairs where the PIS marker has two, so the two markers are not
                // interchangeable.
                html = StringUtils.GetContentString(html, @"<div id=""collapseThreeCofins", "</div>\n\t\n\t\n\t</div>\n\n\t\t\t\t\t\t\t\t</div>");
                var partesicms = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                // Piece 1 holds the CST table, and piece 2, when present, holds the amounts.
                var tds = partesicms[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                var div = StringUtils.GetContentString(tds[1], "\">", "</div>").Trim();
 
                
                object retorno = null;
                var partesCst = div.Split(new char[] { '-' });
                if (partesCst.Count() >= 2)
                {
                    // Same CST-to-class mapping as getPis, using COFINS classes: 01 and 02
                    // rate-based, 03 quantity-based, 04 to 09 non-taxed, 49 to 99 other.
                    switch (partesCst[0].Trim())
                    {
                        case "01":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item01
                            };
                            break;
                        case "02":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item02
                            };
                            break;
                        case "03":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSQtde
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST.Item03
                            };
                            break;
                        case "04":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item04
                            };
                            break;
                        case "05":

                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item05
                            };
                            break;
                        case "06":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item06
                            };
                            break;
                        case "07":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item07
                            };
                            break;
                        case "08":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item08
                            };
                            break;
                        case "09":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSNT
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item09
                            };
                            break;
                        case "49":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item49
                            };
                            break;
                        case "50":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item50
                            };
                            break;
                        case "51":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item51
                            };
                            break;
                        case "52":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item52
                            };
                            break;
                        case "53":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item53
                            };
                            break;
                        case "54":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item54
                            };
                            break;
                        case "55":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item55
                            };
                            break;
                        case "56":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item56
                            };
                            break;
                        case "60":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item60
                            };
                            break;
                        case "61":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item61
                            };
                            break;
                        case "62":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item62
                            };
                            break;
                        case "63":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item63
                            };
                            break;
                        case "64":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item64
                            };
                            break;
                        case "65":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item65
                            };
                            break;
                        case "66":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item66
                            };
                            break;
                        case "67":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item67
                            };
                            break;
                        case "74":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item74
                            };
                            break;
                        case "70":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item70
                            };
                            break;
                        case "71":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item71
                            };
                            break;
                        case "72":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item72
                            };
                            break;
                        case "73":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item73
                            };
                            break;
                        case "75":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item75
                            };
                            break;
                        case "98":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item98
                            };
                            break;
                        case "99":
                            retorno = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item99
                            };
                            break;
                    }
                }
                // Non-taxed classes (COFINSNT) take no amounts. Table 2 is only read when the
                // panel has one.
                if (partesicms.Count() > 2)
                {

                    // Cells 1 to 3 give base, rate and value, with the same conversions as in
                    // getPis.
                    tds = partesicms[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                    // ItemsElementName and Items must stay parallel: index 0 is vBC and index 1 is
                    // pCOFINS.
                    if (retorno is TNFeInfNFeDetImpostoCOFINSCOFINSOutr)
                    {
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).ItemsElementName = new ItemsChoiceType3[2];
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).Items = new string[2];
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).vCOFINS = valor;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).ItemsElementName[0] = ItemsChoiceType3.vBC;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).Items[0] = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).ItemsElementName[1] = ItemsChoiceType3.pCOFINS;

                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSOutr).Items[1] = aliq;
                    }
                    else if (retorno is TNFeInfNFeDetImpostoCOFINSCOFINSQtde)
                    {
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSQtde).qBCProd = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSQtde).vAliqProd = aliq;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSQtde).vCOFINS = valor;
                    }
                    else if (retorno is TNFeInfNFeDetImpostoCOFINSCOFINSAliq)
                    {
                        var baseCalc = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        var aliq = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace(".", "").Replace(",", ".").Trim();
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSAliq).vBC = baseCalc;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSAliq).pCOFINS = aliq;
                        (retorno as TNFeInfNFeDetImpostoCOFINSCOFINSAliq).vCOFINS = valor;
                    }
                }
                // Returned even when retorno is null, giving a COFINS element with no inner group.
                return new TNFeInfNFeDetImpostoCOFINS { Item = retorno };

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cofins>.", ex);
            }

        }
        /// <summary>
        /// Reads the invoice totals. Returns null when the totals block is absent. Values are taken
        /// from fixed table and cell positions, and table 3 is skipped. Here "R$", newlines, tabs
        /// and thousands dots are removed and the comma becomes a dot; empty cells become "0.00".
        /// </summary>
        TNFeInfNFeTotal getTotal(string html)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt2445""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The slice ends at the first closing div after the block id. The whole totals
                // layout must therefore sit before any nested closing div.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt2445""", "</div>");
                // Pieces 1, 2, 4, 5, 6 and 7 are read. Piece 0 is the text before the first table.
                var tbodys = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                // Table 1, cells 1 to 3, feed vBC, vICMS and vICMSDeson.
                var tds = tbodys[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Totals cells span several lines, so newlines and tabs are removed as well. A
                // cell holding "R$", a newline, two tabs and "1.234,56" becomes "1234.56".
                var vBC = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vICMS = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vICMSDeson = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();

                // Table 2, cells 1 to 3, feed vFCPUFDest, vBCST and vST.
                tds = tbodys[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                var vFCPUFDest = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vBCST = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vST = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();

                // Table 4 has four cells, feeding vProd, vFrete, vSeg and vOutro in that order.
                tds = tbodys[4].Split(new string[] { "<td" }, StringSplitOptions.None);
                var vProd = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vFrete = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vSeg = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vOutro = StringUtils.GetContentString(tds[4], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();

                // Table 5, cells 1 to 4, feed vIPI, vNF, vDesc and vII.
                tds = tbodys[5].Split(new string[] { "<td" }, StringSplitOptions.None);
                var vIPI = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vNF = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vDesc = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vII = StringUtils.GetContentString(tds[4], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();

                // Table 6, cells 1 to 3, feed vPIS, vCOFINS and vTotTrib.
                tds = tbodys[6].Split(new string[] { "<td" }, StringSplitOptions.None);
                var vPIS = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vCOFINS = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vTotTrib = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                // Cell 1 of table 7 is skipped. Destination and sender shares are read from cells
                // 2 and 3.
                tds = tbodys[7].Split(new string[] { "<td" }, StringSplitOptions.None);
                var vICMSUFDest = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                var vICMSUFRemet = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("R$", "").Replace("\n", "").Replace("\t", "").Replace(".", "").Replace(",", ".").Trim();
                 
                // Only the ICMSTot group is built; every other totals group is left unset.
                return new TNFeInfNFeTotal
                {
                    ICMSTot = new TNFeInfNFeTotalICMSTot
                    {
                        vBC = vBC == "" ? "0.00" : vBC,
                        vICMS = vICMS == "" ? "0.00" : vICMS,
                        vICMSDeson = vICMSDeson == "" ? "0.00" : vICMSDeson,
                        vBCST = vBCST == "" ? "0.00" : vBCST,
                        vST = vST == "" ? "0.00" : vST,
                        vProd = vProd == "" ? "0.00" : vProd,
                        vFrete = vFrete == "" ? "0.00" : vFrete,
                        vSeg = vSeg == "" ? "0.00" : vSeg,
                        vOutro = vOutro == "" ? "0.00" : vOutro,
                        vIPI = vIPI == "" ? "0.00" : vIPI,
                        vNF = vNF == "" ? "0.00" : vNF,
                        vDesc = vDesc == "" ? "0.00" : vDesc,
                        vII = vII == "" ? "0.00" : vII,
                        vPIS = vPIS == "" ? "0.00" : vPIS,
                        vCOFINS = vCOFINS == "" ? "0.00" : vCOFINS,
                        vTotTrib = vTotTrib == "" ? "0.00" : vTotTrib,
                        vFCPUFDest = vFCPUFDest == "" ? "0.00" : vFCPUFDest,
                        vICMSUFDest = vICMSUFDest == "" ? "0.00" : vICMSUFDest,
                        vICMSUFRemet = vICMSUFRemet == "" ? "0.00" : vICMSUFRemet
                    },
                };

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <total>.", ex);
            }

        }
        /// <summary>
        /// Reads billing (invoice and installments) from a "Cobranca" section. Returns null when
        /// the section is missing or has fewer than three fieldsets. MontarXml does not call this
        /// method.
        /// </summary>
        TNFeInfNFeCobr getCobr(string html)
        {
            try
            {
                // The section is found by its id attribute alone, using ordinal comparison.
                var index = html.IndexOf(@"id=""Cobranca""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The section ends where the next tab's id begins, so the billing fieldsets must
                // appear before that id in the page.
                html = StringUtils.GetContentString(html, @"id=""Cobranca""", @"id=""aba_nft_7""");
                var campos = html.Split(new string[] { "</fieldset>" }, StringSplitOptions.None);
                // Split returns one more piece than there are "</fieldset>" tags. Two fieldsets
                // give three pieces and pass; one fieldset gives two pieces and returns null.
                if (campos.Count() < 3)
                    return null;
                List<TNFeInfNFeCobrDup> dups = new List<TNFeInfNFeCobrDup>();
                // Contains compares ordinally, so the legend must match exactly, including case
                // and the absence of whitespace between the two tags.
                if (html.Contains("<fieldset><legend>Duplicatas"))
                {
                    var duplicataCabecalho = StringUtils.GetContentString(html, "<fieldset><legend>Duplicatas", "</fieldset>");
                    var duplicataCorpos = duplicataCabecalho.Split(new string[] { "</tr>" }, StringSplitOptions.None);
                    // Row 0 is the header and the last piece is the text after the final row, so
                    // both are skipped.
                    for (int i = 1; i < duplicataCorpos.Count() - 1; i++)
                    {
                        // With a header and two installments the split gives four pieces: 0 is the
                        // header, 1 and 2 are rows, and 3 is trailing text. The loop therefore
                        // reads pieces 1 and 2.
                        var duplicataCabecalhoi = duplicataCorpos[i];
                        // Cells 0, 1 and 2 give number, due date and value, each from its span.
                        var s2 = duplicataCabecalhoi.Split(new string[] { "</td>" }, StringSplitOptions.None);
                        // The same dot-and-comma conversion runs on all three cells. "1.500,00"
                        // becomes "1500.00", while a "dd/mm/yyyy" date passes unchanged because it
                        // has neither character.
                        var numero = StringUtils.GetContentString(s2[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        var vencimento = StringUtils.GetContentString(s2[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        var valor = StringUtils.GetContentString(s2[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        // Rows whose due date is a single quote are skipped.
                        if (vencimento.Trim() != "'")
                            dups.Add(new TNFeInfNFeCobrDup
                            {
                                dVenc = vencimento,
                                nDup = numero,
                                vDup = valor
                            });
                    }
                }
                TNFeInfNFeCobrFat fat = null;
                if (html.Contains(@"<legend>Fatura</legend>"))
                {
                    var faturaCabecalho = StringUtils.GetContentString(html, @"<legend>Fatura</legend>", "</fieldset>");
                    // Four cells, pieces 0 to 3, give number, original value, discount and net
                    // value, each from its span and converted like the installment cells.
                    var faturaAux = faturaCabecalho.Split(new string[] { "</td>" }, StringSplitOptions.None);
                    var numero = StringUtils.GetContentString(faturaAux[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    var valorOriginal = StringUtils.GetContentString(faturaAux[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    var valorDesconto = StringUtils.GetContentString(faturaAux[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    var valorLiquido = StringUtils.GetContentString(faturaAux[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // Empty invoice fields are written as "0.00", including the invoice number.
                    fat = new TNFeInfNFeCobrFat
                    {
                        nFat = numero == "" ? "0.00" : numero,
                        vOrig = valorOriginal == "" ? "0.00" : valorOriginal,
                        vDesc = valorDesconto == "" ? "0.00" : valorDesconto,
                        vLiq = valorLiquido == "" ? "0.00" : valorLiquido
                    };
                }
                    // dup is an empty array when there is no Duplicatas fieldset, and fat is null
                    // when there is no Fatura legend. The billing object itself is still returned.
                    return new TNFeInfNFeCobr
                    {
                        dup = dups.ToArray(),
                        fat = fat
                    };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cobr>.", ex);
            }

        }
        /// <summary>
        /// Reads the freight mode only. Returns null when the transport block is absent. The first
        /// "code - description" cell after tbody gives the code.
        /// </summary>
        TNFeInfNFeTransp getTransp(string html)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt2637""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The block ends at the first literal "</div>\n</div>" after its id, and the first
                // tbody inside it is taken next.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt2637""", "</div>\n</div>");
                html = StringUtils.GetContentString(html, "<tbody>", "</tbody>");
                // Only the first `">` to "</div>" pair inside the tbody is read, so the freight
                // mode must be the first div-wrapped cell of that body.
                var modalidadeFrete = StringUtils.GetContentString(html, "\">", "</div>").Trim();
                TNFeInfNFeTranspModFrete modFrete = TNFeInfNFeTranspModFrete.Item0;
                var partesModalidadeFrete = modalidadeFrete.Split(new char[] { '-' });
                // Any unmatched code keeps Item0.
                if (partesModalidadeFrete.Count() >= 2)
                {
                    // Codes are compared as exact trimmed text: "1", "2" and "9" select their
                    // members. A "0" code matches none of the branches and ends at Item0 through
                    // the default.
                    if (partesModalidadeFrete[0].Trim() == "0.00")
                        modFrete = TNFeInfNFeTranspModFrete.Item0;
                    else if (partesModalidadeFrete[0].Trim() == "1")
                        modFrete = TNFeInfNFeTranspModFrete.Item1;
                    else if (partesModalidadeFrete[0].Trim() == "2")
                        modFrete = TNFeInfNFeTranspModFrete.Item2;
                    else if (partesModalidadeFrete[0].Trim() == "9")
                        modFrete = TNFeInfNFeTranspModFrete.Item9;
                }
                 
                return new TNFeInfNFeTransp
                {
                    modFrete = modFrete };
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <transp>.", ex);
            }

        }
        /// <summary>
        /// Reads the recipient block. Returns null when the block is absent. Seven tables are read
        /// by position: name, document and address, district and postal code, city and phone,
        /// state, state registration and SUFRAMA, then email.
        /// </summary>
        TNFeInfNFeDest getDest(string html)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt459""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The block ends at the first "</div>\n</div>" after the id. The tables used below
                // are pieces 1 to 7 of the split on "<table".
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt459""", "</div>\n</div>");
                var trs = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                var tds = trs[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // The name is only trimmed here. Any "&nbsp;" entities stay in it, unlike the
                // issuer name in getEmit.
                var razao = StringUtils.GetContentString(tds[1], ">", "</td>").Trim();
                // Table 2 holds the document number in cell 1 and the street in cell 2.
                tds = trs[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                // The document number is stripped of punctuation and spaces. For example,
                // "12.345.678/0001-90" becomes "12345678000190".
                var cnpj = StringUtils.GetContentString(tds[1], ">", "</td>").Replace(".", "").Replace("-", "").Replace(@"\", "").Replace(@"/", "").Replace(" ", "").Trim();
                var regex = new Regex(@"\s{2,}");
                // Newlines and "&nbsp;" are dropped first, then any run of two or more whitespace
                // characters collapses to one space. The street therefore ends up on a single
                // line.
                var endereco = regex.Replace(StringUtils.GetContentString(tds[2], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("&nbsp;", "").Replace("  ", " ").Trim()," ");
                // Table 3 holds the district in cell 1 and the postal code in cell 2, whose dash
                // is removed; "12345-678" becomes "12345678".
                tds = trs[3].Split(new string[] { "<td" }, StringSplitOptions.None);
                var bairro = StringUtils.GetContentString(tds[1], ">", "</td>").Trim();
                var cep = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("-", "").Trim();
                tds = trs[4].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Each non-breaking space that is followed by a normal space becomes a single
                // space. A lone non-breaking space is kept.
                var cidade = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // Dashes and parentheses are removed but spaces are kept, so "(12) 3456-7890"
                // becomes "12 34567890".
                var tel = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Replace("(", "").Replace(")", "").Trim();
                tds = trs[5].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Table 5, cell 1, is the state abbreviation, which is matched against TUf names
                // below.
                var ufStr = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("\u00A0 ", " ").Trim();
                tds = trs[6].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Table 6 holds the state registration in cell 1 and the SUFRAMA registration in
                // cell 2, both stripped of dots, dashes and line breaks.
                var ie = StringUtils.GetContentString(tds[1], ">", "</td>").Replace(".", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                var suframa = StringUtils.GetContentString(tds[2], ">", "</td>").Replace(".", "").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Trim();
                tds = trs[7].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Table 7, cell 1, is the email, with line breaks removed and then trimmed.
                var email = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                
                 
                 
                // The city cell looks like "code - name". The code goes to cMun and the name to
                // xMun. Without a dash, cMun stays empty and the whole text becomes xMun.
                var partesCidade = cidade.Split(new char[] { '-' });
                var codigoMunicipio = "";
                var nome = cidade.Trim();
                // For "1234567 - Cidade" the code is "1234567" and the name "Cidade". Only pieces
                // 0 and 1 are used, so a name that itself contains a dash keeps only the text
                // before that dash.
                if (partesCidade.Count() >= 2)
                {
                    codigoMunicipio = partesCidade[0].Trim();
                    nome = partesCidade[1].Trim();
                }
                // Eleven digits is treated as an individual's CPF. Any other length is written as
                // a CNPJ.
                ItemChoiceType3 itemchantype = cnpj.Length==11?ItemChoiceType3.CPF: ItemChoiceType3.CNPJ; 
                // MG is kept when the state cell is empty.
                TUf uf = TUf.MG;
                if(ufStr!="")
                {
                    // Matches the upper-cased text against the enum names. If nothing matches,
                    // FirstOrDefault yields the enum's zero value, not MG.
                    uf = Enum.GetValues(typeof(TUf)).OfType<TUf>().FirstOrDefault(f => f.ToString() == ufStr.ToUpper());
                }
                // The country is always written as 1058 / BRASIL.
                var retorno = new TNFeInfNFeDest
                {
                    ItemElementName = itemchantype,
                    Item = cnpj,
                    xNome = razao,
                    IE = ie,
                    email = email,
                    enderDest = new TEndereco
                    {
                        CEP = cep,
                        cMun = codigoMunicipio,
                        xMun = nome,
                        xLgr = endereco,
                        fone = tel,
                        xBairro = bairro,
                        UF = uf,
                        cPais = "1058",
                        xPais = "BRASIL"
                    }
                    };
                return retorno;

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <dest>.", ex);
            }

        }
        /// <summary>
        /// Reads the taxpayer's complementary information as the first table cell under its
        /// heading. Returns null when the block is absent.
        /// </summary>
        TNFeInfNFeInfAdic getInfAdic(string html)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt2979""",StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The section ends at the first "</div>\n</div>", and the complementary
                // information heading must lie inside it.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt2979""", "</div>\n</div>");
                // From the heading to the first "</tbody>" after it; the contributor text sits in
                // that table body.
                html = StringUtils.GetContentString(html, "<h4>Informações Complementares de Interesse do Contribuinte", "</tbody>");
                // Only the first cell's text is taken. Trim removes surrounding whitespace, but
                // any tags inside the cell remain in infCpl.
                var infoCpl = StringUtils.GetContentString(html, "<td>", "</td>").Trim();
                var retorno = new  TNFeInfNFeInfAdic
                {
                    infCpl = infoCpl
                 
                };
                return retorno;

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <infAdic>.", ex);
            }

        }
        /// <summary>
        /// Reads the issuer block. Returns null when the block is absent. Four tables are read by
        /// position: names, document and registrations; CNAE, tax regime and municipal
        /// registration; address, district and city with state; then phone and postal code.
        /// </summary>
        TNFeInfNFeEmit getEmit(string html)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt394""", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // Same block ending as getDest. The tables used are pieces 1 to 4 of the split.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt394""", "</div>\n</div>");
                var trs = html.Split(new string[] { "<table" }, StringSplitOptions.None);
                var tds = trs[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Legal name and trade name drop "&nbsp;" entities before trimming.
                var razao = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("&nbsp;", "").Trim();
                var fantasia = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("&nbsp;", "").Trim();
                // The document number loses dots, dashes, slashes, backslashes and spaces. Its
                // length then decides between CPF and CNPJ below.
                var cnpj = StringUtils.GetContentString(tds[3], ">", "</td>").Replace(".", "").Replace("-", "").Replace(@"\", "").Replace(@"/", "").Replace(" ", "").Trim();
                var ie = StringUtils.GetContentString(tds[4], ">", "</td>").Replace(".", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                tds = trs[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                // CNAE loses dots and dashes but keeps slashes, so "1234-5/67" becomes "12345/67".
                var cnae = StringUtils.GetContentString(tds[1], ">", "</td>").Replace(".", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // The tax regime cell wraps a div, which is why the value starts after `">` and
                // ends at "</div>".
                var cRT = StringUtils.GetContentString(tds[2], "\">", "</div>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                var im = StringUtils.GetContentString(tds[3], ">", "</td>").Replace(".", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();

                tds = trs[3].Split(new string[] { "<td" }, StringSplitOptions.None);
                var regex = new Regex(@"\s{2,}");
                // The street is normalised as in getDest: line breaks and "&nbsp;" are removed,
                // then runs of whitespace collapse to one space.
                var endereco = regex.Replace(StringUtils.GetContentString(tds[1], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("&nbsp;", "").Replace("  ", " ").Trim(), " ");
                var bairro = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("&nbsp;", "").Trim();
                var cidade = StringUtils.GetContentString(tds[3], ">", "</td>").Replace("&nbsp;", "").Trim();
                // The city cell holds "code - name, UF". The text before the comma is split again
                // on '-' below. A cell without a comma makes cidades[1] throw.
                var cidades = cidade.Split(new string[] { "," }, StringSplitOptions.None);
                var cidadedados = cidades[0].Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // Text after the first comma is the state. Further comma-separated parts are
                // ignored, and a trailing non-breaking space pair is reduced before trimming.
                var ufStr = cidades[1].Replace("\u00A0 ", " ").Trim();
                tds = trs[4].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Only dashes are removed from the phone; parentheses and spaces stay, unlike in
                // getDest.
                var telefone = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-","").Trim();
                // The postal code drops its dash and any "&nbsp;" entities.
                var cep = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("-", "").Replace("&nbsp;", "").Trim();
                var partesCidade = cidadedados.Split(new char[] { '-' });
                var codigoMunicipio = "";
                var nome = cidadedados.Trim();
                if (partesCidade.Count() >= 2)
                {
                    codigoMunicipio = partesCidade[0].Trim();
                    nome = partesCidade[1].Trim();
                }
                // An 11-digit document is a CPF; any other length is a CNPJ.
                ItemChoiceType2 itemchantype = cnpj.Length == 11 ? ItemChoiceType2.CPF : ItemChoiceType2.CNPJ;
                TNFeInfNFeEmitCRT emit = TNFeInfNFeEmitCRT.Item3;
                 // The tax regime comes from the first "code - description" piece. Codes other
                 // than 1, 2 and 3 keep Item3.
                 var partesCrt = cRT.Split(new char[] { '-' });
                // Split always returns at least one piece, so partesCrt[0] exists even when the
                // cell has no dash. The whole text is then compared as the code.
                if (partesCrt[0].Trim() == "3")
                    emit = TNFeInfNFeEmitCRT.Item3;
                else if (partesCrt[0].Trim() == "1")
                    emit = TNFeInfNFeEmitCRT.Item1;
                else if (partesCrt[0].Trim() == "2")
                    emit = TNFeInfNFeEmitCRT.Item2;
                // MG is kept when the state text is empty. An unmatched name yields the enum's
                // zero value.
                TUfEmi uf =TUfEmi.MG;
                if (ufStr != "")
                {
                     uf = Enum.GetValues(typeof(TUfEmi)).OfType<TUfEmi>().FirstOrDefault(f => f.ToString() == ufStr.ToUpper());
                }
                // IEST is always written as an empty string, and the country fields use fixed enum
                // values rather than page text.
                var retorno = new TNFeInfNFeEmit
                {
                    ItemElementName = itemchantype,
                    Item = cnpj,
                    xNome = razao,
                    xFant = fantasia,
                    IE = ie,
                    IEST = "",
                    IM = im,
                    CNAE = cnae,
                    CRT = emit,
                    enderEmit = new TEnderEmi
                    {
                        CEP = cep,
                        cMun = codigoMunicipio,
                        xMun = nome,
                        xLgr = endereco,
                        fone = telefone,
                        xBairro = bairro,
                        UF = uf,
                        cPais = TEnderEmiCPais.Item1058,
                        xPais = TEnderEmiXPais.BRASIL
                    }
                };
                return retorno;

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <emit>.", ex);
            }

        }
        /// <summary>
        /// Builds the identification group. nfeProc must already hold protNFe, since cNF and cDV
        /// are cut from its access key. Returns null when the header block is absent.
        /// </summary>
        TNFeInfNFeIde getIde(string html, TNfeProc nfeProc)
        {
            try
            {
                var index = html.IndexOf(@"<div id=""formPrincipal:j_idt102:j_idt103""", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // The header is sliced up to the start of the issuer block, so getEmit's marker
                // also bounds this section.
                html = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt102:j_idt103""", @"<div id=""formPrincipal:j_idt102:j_idt394""");
                // The NFC-e table runs from its heading to the first "</tbody>". Cell 1 is not
                // read; cells 2, 3 and 4 give series, number and emission date.
                var tabelaNFCe = StringUtils.GetContentString(html, @"<h4>NFC-e", "</tbody>");
                var tds = tabelaNFCe.Split(new string[] { "<td" }, StringSplitOptions.None);


                // Series and number are not trimmed, so whitespace inside those cells goes into
                // serie and nNF as is.
                var serie =  StringUtils.GetContentString(tds[2], ">", "</td>");
                // The date cell read next is parsed with pt-BR rules, day before month, and
                // written as "yyyy-MM-ddTHH:mm:ss" with no offset. Text that does not parse throws
                // FormatException, reported as the "<ide>" failure.
                var nr = StringUtils.GetContentString(tds[3], ">", "</td>");
                // The date reads like "dd/mm/yyyy às hh:mm:ss". The word "às" is replaced with a
                // space, including a form where the accented character arrived mis-decoded, so
                // that DateTime.Parse accepts the text.
                var dt = StringUtils.GetContentString(tds[4], ">", "</td>").Replace("às", " ").Replace("�s", " ").Replace("\n", "").Replace("\r","");
                
                // The emission block ends at a literal "</table>\n</div>". Pieces 1 and 2 of the
                // split are its two tables.
                var tabelasEmissao = StringUtils.GetContentString(html, @"<h4>Emissão", "</table>\n</div>");
                var trs = tabelasEmissao.Split(new string[] { "<table" }, StringSplitOptions.None);
                // Table 1: cell 2 feeds verProc, cell 3 the emission type, and cell 4 the purpose.
                // Cell 1 is not read.
                tds = trs[1].Split(new string[] { "<td" }, StringSplitOptions.None);
                // Replace makes one pass over the text, so two spaces become one but four become
                // two.
                var nat = StringUtils.GetContentString(tds[2], ">", "</td>").Replace("  ", " ").Trim();
                var tipoEmissao = StringUtils.GetContentString(tds[3], "\">", "</div>").Replace("  ", " ").Trim();
                var finalidadeEmissao = StringUtils.GetContentString(tds[4], "\">", "</div>").Replace("  ", " ").Trim();
                // Table 2: cell 1 feeds natOp and cell 2 the operation type.
                tds = trs[2].Split(new string[] { "<td" }, StringSplitOptions.None);
                var finalidade = StringUtils.GetContentString(tds[1], ">", "</td>").Replace("  ", " ").Trim();
                var tipoOperacao = StringUtils.GetContentString(tds[2], "\">", "</div>").Replace("  ", " ").Trim();
 // The payment indicator has no cell on this page. This placeholder has no code before its dash,
 // so indPag keeps Item0.
 var indicadorPagamento = "-";
                TNFeInfNFeIdeTpEmis emi = TNFeInfNFeIdeTpEmis.Item1;
                var partesTipoEmissao = tipoEmissao.Split(new char[] { '-' });
                // The emission type comes from "code - description". Codes 1 to 5 are recognised.
                // Anything else keeps Item1.
                if (partesTipoEmissao.Count() >= 2)
                {
                    if (partesTipoEmissao[0].Trim() == "1")
                        emi = TNFeInfNFeIdeTpEmis.Item1;
                    else if (partesTipoEmissao[0].Trim() == "2")
                        emi = TNFeInfNFeIdeTpEmis.Item2;
                    else if (partesTipoEmissao[0].Trim() == "3")
                        emi = TNFeInfNFeIdeTpEmis.Item3;
                    else if (partesTipoEmissao[0].Trim() == "4")
                        emi = TNFeInfNFeIdeTpEmis.Item4;
                    else if (partesTipoEmissao[0].Trim() == "5")
                        emi = TNFeInfNFeIdeTpEmis.Item5;
                }
                // The placeholder "-" splits into two empty pieces. The count check below passes,
                // but no comparison matches, so Item0 remains.
                TNFeInfNFeIdeIndPag indPag = TNFeInfNFeIdeIndPag.Item0;
                var partesIndicadorPagamento = indicadorPagamento.Split(new char[] { '-' });
                if (partesIndicadorPagamento.Count() >= 2)
                {
                    if (partesIndicadorPagamento[0].Trim() == "0.00")
                        indPag = TNFeInfNFeIdeIndPag.Item0;
                    else if(partesIndicadorPagamento[0].Trim()=="1")
                        indPag = TNFeInfNFeIdeIndPag.Item1;
                    else if (partesIndicadorPagamento[0].Trim() == "2")
                        indPag = TNFeInfNFeIdeIndPag.Item2;
                }
                // Purpose codes 1 to 4 are recognised. Other text, or text without a dash, keeps
                // Item1.
                TFinNFe fin = TFinNFe.Item1;
                var partesFinalidadeEmissao = finalidadeEmissao.Split(new char[] { '-' });
                if (partesFinalidadeEmissao.Count() >= 2)
                {
                    if (partesFinalidadeEmissao[0].Trim() == "1")
                        fin = TFinNFe.Item1;
                    else if (partesFinalidadeEmissao[0].Trim() == "2")
                        fin = TFinNFe.Item2;
                    else if (partesFinalidadeEmissao[0].Trim() == "3")
                        fin = TFinNFe.Item3;
                    else if (partesFinalidadeEmissao[0].Trim() == "4")
                        fin = TFinNFe.Item4;
                }
                // Only "1" changes the operation type; "0" and anything else stay at Item0. In the
                // object built next, cNF is Substring(35, 8) of the 44-digit key, covering
                // positions 35 to 42, and cDV is the last digit, at position 43. These are where
                // the standard key layout places the numeric code and the check digit. A key
                // shorter than 43 characters makes Substring throw.
                TNFeInfNFeIdeTpNF tpnf = TNFeInfNFeIdeTpNF.Item0;
                var partesTipoOperacao = tipoOperacao.Split(new char[] { '-' });
                if (partesTipoOperacao.Count() >= 2)
                {
                    if (partesTipoOperacao[0].Trim() == "0.00")
                        tpnf = TNFeInfNFeIdeTpNF.Item0;
                    else if (partesTipoOperacao[0].Trim() == "1")
                        tpnf = TNFeInfNFeIdeTpNF.Item1;
                }
                // cUF is fixed at 31 and the model at 65, matching the single state this page
                // serves.
                return new TNFeInfNFeIde
                {
                    cUF = TCodUfIBGE.Item31,
                    cNF = nfeProc.protNFe.infProt.chNFe.Substring(35 ,8),
                    natOp =  finalidade,
                    indPag = indPag,
                    mod = TMod.Item65,
                    serie = serie,
                    nNF = nr,
                    tpNF = tpnf,
                    dhEmi = DateTime.Parse(dt, new CultureInfo("pt-BR")).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture),
                    tpImp = TNFeInfNFeIdeTpImp.Item1,
                    tpEmis = emi,
                    cDV = nfeProc.protNFe.infProt.chNFe.Substring(nfeProc.protNFe.infProt.chNFe.Length - 1, 1),
                    tpAmb = TAmb.Item1,
                    finNFe = fin,
                    procEmi = TProcEmi.Item0,
                    verProc = nat,
                    cMunFG = ""
                };

            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <ide>.", ex);
            }

        }
        /// <summary>
        /// Reads the access key and the authorization protocol. The key is also copied to
        /// BaseModel.Chave before anything else, so it is set even when this method returns null
        /// because the protocol table is missing.
        /// </summary>
        TProtNFe getProtNfe(string html)
        {
            try
            {
                // The key is read from its own panel, independently of the protocol tables. That
                // is why Chave can be set even when those tables are missing.
                var chaveCompleta = StringUtils.GetContentString(html, @"<div id=""formPrincipal:j_idt97_content""", "</div>");
                // Spaces, dots, dashes, slashes, newlines and tabs are removed from the displayed
                // key, leaving only its digits.
                chaveCompleta = StringUtils.GetContentString(chaveCompleta, @"<h5>", "</h5>").Replace(" ", "").Replace(".", "").Replace("-", "").Replace("/", "").Replace("\n","").Replace("\t","");
                // Chave is assigned before the early return below, so a later failure in this
                // method still leaves it holding the key.
                Chave = chaveCompleta;
                var index = html.IndexOf("<th>Digest Value da NFC-e</th>", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The digest table runs from its header to the first "</tbody>". tds[3] below is
                // the third cell after that header.
                var tabelaDigestValue = StringUtils.GetContentString(html, "<th>Digest Value da NFC-e</th>", "</tbody>");
                var tds = tabelaDigestValue.Split(new string[] { "<td" }, StringSplitOptions.None);
                // The digest is the fourth cell after the "Digest Value" header. It is shown as
                // Base64 text and stored as the decoded bytes.
                var digval = StringUtils.GetContentString(tds[3], ">", "</td>");

                // The protocol table is located by its own header and sliced up to the next
                // "</tbody>". Unlike the digest table, its presence is not checked first.
                var tabelaProtocolo = StringUtils.GetContentString(html, "<th>Protocolo</th>", "</tbody>");
                // Cell 2 is the protocol number and cell 4 the receipt date; the other cells are
                // not read.
                var tdsProtocolo = tabelaProtocolo.Split(new string[] { "<td" }, StringSplitOptions.None);

                // Cell 2 of the protocol table gives the protocol number, which is used both as
                // nProt and, prefixed with "ID", as the Id.
                var protocolo = StringUtils.GetContentString(tdsProtocolo[2], ">", "</td>");
                // The receipt date gets the same "às" cleanup as the emission date. It is then
                // parsed with pt-BR rules, day first, and written as "yyyy-MM-ddTHH:mm:ss" without
                // an offset.
                var dt = StringUtils.GetContentString(tdsProtocolo[4], ">", "</td>").Replace("às", " ").Replace("�s", " ").Replace("\n", "").Replace("\r", "");

                

                // Status 100 with its authorization text, production environment and application
                // version are fixed values, not read from the page.
                var retorno = new TProtNFe
                {
                    versao = "3.10",
                    infProt = new TProtNFeInfProt
                    {
                        chNFe = chaveCompleta,
                        cStat = "100",
                        dhRecbto = DateTime.Parse(dt, new CultureInfo("pt-BR")).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture),
                        digVal = Convert.FromBase64String(digval.Trim()),
                        Id = "ID" + protocolo,
                        nProt = protocolo,
                        tpAmb = TAmb.Item1,
                        verAplic ="14_0_8",
                        xMotivo = "Autorizado o uso da NF-e",
                    }
                };
                // The protocol object is returned only when both tables were found and the digest
                // decoded from Base64. An invalid digest throws FormatException, which surfaces as
                // the "<protNFe>" failure.
                return retorno;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <protNFe>.", ex);
            }

        }
    }
}
