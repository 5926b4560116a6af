/*
 * Rebuilds an authorised NF-e processed-invoice XML string from the HTML of the portal's full
 * invoice query page. MontarXml fills a fresh TNfeProc in the nfe field by calling one private
 * get* helper per XML block, then serialises it. The file overload writes that string to disk.
 * Each helper narrows the page with StringUtils.GetContentString between fixed text markers,
 * splits on closing td, tr or fieldset tags, and reads values by fixed cell index, turning pt-BR
 * numbers into dot-decimal strings. getProtNfe must run first, because getIde and the infNFe Id
 * read the access key from the protocol it returns, and it also stores that key in Chave.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using ZENVOVIA.BuscarXMLReceita.Utils;
using Zenvovia.NFe.Entity.TresUmZero;

namespace ZENVOVIA.BuscarXMLReceita.Modelo
{
    /// <summary>
    /// Overrides both MontarXml overloads of BaseModel. Url and Chave are assigned in this class
    /// without being declared here, so they come from the base type.
    /// </summary>
    public class NfeModel : BaseModel
    {
        #region Campos

        /// <summary>
        /// Holds the invoice tree for the build in progress. MontarXml replaces it at the start of
        /// every call and returns the serialised text, so the field only keeps the model from the
        /// latest call. getIde is the one helper that receives it, as an argument.
        /// </summary>
        private TNfeProc nfe;

        #endregion

        #region Construtores

        /// <summary>
        /// Starts with no invoice built and sets Url to the portal's full-query page. Nothing in
        /// this class reads Url back, because MontarXml works only on the html string passed to it.
        /// </summary>
        public NfeModel()
        {
            // Cleared here, then set again by every MontarXml call before any helper runs.
            nfe = null;
            // The address and its query string are stored exactly as written, and this class
            // neither builds nor parses them.
            Url =
                "http://www.nfe.fazenda.gov.br/portal/consultaResumoCompletaAntiga.aspx?tipoConsulta=completa&tipoConteudo=XbSeqxE8pl8=";
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Rebuilds an authorised invoice from the portal's full-query HTML page. Each section is
        /// located by fixed markers and by fixed cell positions within it. Any failure surfaces as
        /// one wrapping exception, with the section's own exception as its inner exception.
        /// </summary>
        public override string MontarXml(string html)
        {
            // One try covers the whole build, so the first helper that throws stops every later
            // step and no partial XML string is returned.
            try
            {
                // Both the proc wrapper and infNFe are stamped with layout 3.10 and share one
                // entity model. Every child block below is written against that model's generated
                // types.
                nfe = new TNfeProc() {versao = "3.10", NFe = new TNFe() {infNFe = new TNFeInfNFe() {versao = "3.10"}}};

                // The protocol has to be built before ide. getIde slices cNF and cDV out of
                // protNFe.infProt.chNFe, and it also sets the Chave property that callers read.
                nfe.protNFe = getProtNfe(html);
                nfe.NFe.infNFe.ide = getIde(html, nfe);
                // The issuer block depends only on the page. It stays null when the "Dados do
                // Emitente" legend is absent, because getEmit then returns null.
                nfe.NFe.infNFe.emit = getEmit(html);
                // The Id is "NFe" followed by the 44-character access key, so this line needs
                // protNFe to be set first. If getProtNfe returned null because no Digest marker
                // was found, dereferencing infProt here throws, and the outer catch wraps that
                // error.
                nfe.NFe.infNFe.Id = "NFe" + nfe.protNFe.infProt.chNFe;
                // getInfAdic returns null when the Versao div is absent, which leaves infAdic
                // unset on the model instead of failing the build.
                nfe.NFe.infNFe.infAdic = getInfAdic(html);
                // The recipient block is null when the "Dados do Destinatário" legend is absent.
                // Otherwise its table must have at least seven rows.
                nfe.NFe.infNFe.dest = getDest(html);
                // The transport block is null when the Transporte marker is absent. When the
                // marker is present, modFrete always gets a value and vol is always an array.
                nfe.NFe.infNFe.transp = getTransp(html);
                // The billing block is null when the Cobranca tab is absent or has fewer than two
                // fieldsets.
                nfe.NFe.infNFe.cobr = getCobr(html);
                // The totals come from the portal's Totais tab as shown there. They are not
                // recomputed from the items parsed next.
                nfe.NFe.infNFe.total = getTotal(html);
                // Items are parsed last and from the full page. Each get* method narrows its own
                // copy of the html string, so the order of the remaining calls does not change
                // what they read.
                nfe.NFe.infNFe.det = getDets(html);

                // Serialize turns the whole TNfeProc, protocol included, into the XML text that is
                // returned. Nothing is written to disk on this path.
                return nfe.Serialize();
            }
            catch (Exception ex)
            {
                // Every helper throws its own section-specific message. This outer wrap keeps that
                // message as InnerException, so the failing section can still be identified.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }

        /// <summary>
        /// Persists the result of the string overload. It either returns true or throws; it never
        /// returns false.
        /// </summary>
        public override bool MontarXml(string html, string salvarEm)
        {
            // Any failure, whether in parsing or in writing the file, ends in the catch below, so
            // false is never returned.
            try
            {
                // All parsing happens in the string overload. A failure there is already wrapped
                // once, and the catch here wraps it again, so callers see the message "Não foi
                // possível montar o XML." twice before the section-specific one.
                string xml = MontarXml(html);
                // WriteAllText creates or overwrites the target file, so an existing file at
                // salvarEm is replaced.
                File.WriteAllText(salvarEm, xml);

                // Reached only after the file write completes without an exception.
                return true;
            }
            catch (Exception ex)
            {
                // Wraps parsing failures and file-system failures, such as an invalid path or a
                // denied write, with the same message, and keeps the original error as
                // InnerException.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Builds one det per product table on the Prod tab. It returns null when the tab is
        /// absent, and an empty array when the tab holds no product tables.
        /// </summary>
        private TNFeInfNFeDet[] getDets(string html)
        {
            // The try covers the whole item loop, so one malformed item fails every det and not
            // only that one item.
            try
            {
                // An ordinal search matches the attribute text exactly, independent of the current
                // culture. Any index other than -1 means the Prod tab is present.
                int index = html.IndexOf("id=\"Prod\"", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // The search is narrowed to the text between the Prod tab and the next tab marker,
                // so the split below cannot pick up tables from later tabs.
                html = StringUtils.GetContentString(html, "id=\"Prod\"", "id=\"aba_nft_10\"");

                // splits[0] is the markup before the first product table, which is why the loop
                // starts at 1. As a result nItem runs 1, 2, 3… in page order.
                string[] splits = html.Split(new[] {"<table class=\"toggle box\">"}, StringSplitOptions.None);
                // Collects the items in loop order. When no product table marker follows the tab,
                // the list stays empty and becomes an empty array.
                var dets = new List<TNFeInfNFeDet>();

                // With one product table, splits has two pieces and the loop runs once with i = 1.
                // With three tables it runs for i = 1, 2 and 3.
                for (int i = 1; i < splits.Count(); i++)
                {
                    // Each piece runs from one product table to the start of the next one. It
                    // therefore holds the item's summary cells and its tax fieldsets, and the tax
                    // helpers below receive the same text.
                    string item = splits[i];
                    // Every field below is read by its cell position after splitting on closing td
                    // tags. An item with fewer than 31 cells throws IndexOutOfRange, and that
                    // exception is wrapped by this method's catch.
                    string[] tds = item.Split(new[] {"</td>"}, StringSplitOptions.None);

                    // Cell 1 holds the description. Cells 0, 2 and 3 are not read.
                    string xProd = StringUtils.GetContentString(tds[1], "<span>", "</span>").Trim();
                    // Portal numbers use pt-BR formatting. Dropping the thousands dot and then
                    // turning the comma into a point gives the XML decimal form, e.g. "1.234,56"
                    // becomes "1234.56". The two Replace calls must stay in this order.
                    string vProd = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // Code cells such as cProd, NCM and CEST get only Trim. Any dots or dashes
                    // inside them are kept, unlike the money cells.
                    string cProd = StringUtils.GetContentString(tds[5], "<span>", "</span>").Trim();
                    string ncm = StringUtils.GetContentString(tds[6], "<span>", "</span>").Trim();
                    string cest = StringUtils.GetContentString(tds[7], "<span>", "</span>").Trim();
                    // CFOP sits at cell 13, after cells 8 to 12, which are not read.
                    string cfop = StringUtils.GetContentString(tds[13], "<span>", "</span>").Trim();
                    // The four adjustment amounts at cells 14 to 17 get the number conversion and,
                    // further down, a "0.00" fallback when the cell is empty.
                    string vOutro = StringUtils.GetContentString(tds[14], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vDesc = StringUtils.GetContentString(tds[15], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vFrete = StringUtils.GetContentString(tds[16], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vSeg = StringUtils.GetContentString(tds[17], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // Kept as the raw "code - text" cell. It is used only to choose indTot below,
                    // and getICMS reads the ICMS origin again from the tax fieldset.
                    string orig = StringUtils.GetContentString(tds[18], "<span>", "</span>").Trim();
                    string cEan = StringUtils.GetContentString(tds[19], "<span>", "</span>").Trim();
                    string uCom = StringUtils.GetContentString(tds[20], "<span>", "</span>").Trim();
                    // Quantities go through the same conversion as money. For example, "2,5000"
                    // becomes "2.5000", and trailing zeros stay because the value remains a
                    // string.
                    string qCom = StringUtils.GetContentString(tds[21], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string cEanTrib = StringUtils.GetContentString(tds[22], "<span>", "</span>").Trim();
                    string uTrib = StringUtils.GetContentString(tds[23], "<span>", "</span>").Trim();
                    // The taxable quantity at cell 24 is converted like qCom and also falls back
                    // to "0.00" when the cell is empty.
                    string qTrib = StringUtils.GetContentString(tds[24], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vUnCom = StringUtils.GetContentString(tds[25], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // The unit values at cells 25 and 26 keep every decimal digit shown on the
                    // page. No rounding is applied.
                    string vUnTrib = StringUtils.GetContentString(tds[26], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // vTotTrib sits at cell 30, after several cells that are skipped.
                    string vTotTrib = StringUtils.GetContentString(tds[30], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string infAdProd = "";

                    // The additional-information block is optional. When it is missing, infAdProd
                    // stays an empty string rather than null.
                    if (item.Contains("<legend class=\"titulo-aba-interna\">Informações adicionais do produto"))
                    {
                        // The fourth argument appears to be a marker that the search starts after.
                        // The span taken is therefore the first one following that legend, not the
                        // first one in the item.
                        infAdProd = StringUtils.GetContentString(item, "<span>", "</span>", "<legend class=\"titulo-aba-interna\">Informações adicionais do produto").Trim();
                    }

                    // indTot defaults to 1. It only becomes 0 when the origem cell reads like "0 -
                    // …", meaning a code, a dash and a description.
                    var totalIndicator = TNFeInfNFeDetProdIndTot.Item1;

                    {
                        // Coded cells on the page take the form "code - description". Splitting on
                        // '-' and trimming part [0] isolates the code, and at least two parts are
                        // needed before the code is trusted.
                        var temp = orig.Split('-');

                        // For example, "0 - text" splits into two parts and selects Item0. A bare
                        // "0" without a dash has one part and keeps the default Item1.
                        if (temp.Count() >= 2)
                        {
                            // Any code other than "0", such as "2", keeps Item1.
                            totalIndicator = temp[0].Trim() == "0" ? TNFeInfNFeDetProdIndTot.Item0 : TNFeInfNFeDetProdIndTot.Item1;
                        }
                    }
                    
                    // Every numeric field that came out empty is replaced with "0.00". Text fields
                    // such as cEAN, cEANTrib or CEST are passed through even when they are empty.
                    var det = new TNFeInfNFeDet()
                        {
                            nItem = i.ToString(),
                            prod = new TNFeInfNFeDetProd()
                                {
                                    cProd = cProd,
                                    cEAN = cEan,
                                    xProd = xProd,
                                    NCM = ncm,
                                    CFOP = cfop,
                                    uCom = uCom,
                                    qCom = qCom == "" ? "0.00" : qCom,
                                    vUnCom = vUnCom == "" ? "0.00" : vUnCom,
                                    vProd = vProd == "" ? "0.00" : vProd,
                                    cEANTrib = cEanTrib,
                                    uTrib = uTrib,
                                    qTrib = qTrib == "" ? "0.00" : qTrib,
                                    vUnTrib = vUnTrib == "" ? "0.00" : vUnTrib,
                                    CEST = cest,
                                    vOutro = vOutro == "" ? "0.00" : vOutro,
                                    vDesc = vDesc == "" ? "0.00" : vDesc,
                                    vFrete = vFrete == "" ? "0.00" : vFrete,
                                    vSeg = vSeg == "" ? "0.00" : vSeg,
                                    indTot = totalIndicator
                                },
                            imposto =
                                new TNFeInfNFeDetImposto()
                                    {
                                        COFINS = getCofins(item),
                                        PIS = getPis(item),
                                        Items = getICMS(item, html),
                                        vTotTrib = vTotTrib == "" ? "0.00" : vTotTrib,
                                        ICMSUFDest = getICMS_UfDest(item),
                                        COFINSST = getCofinsST(item),
                                        PISST = getPisSt(item)
                                    },
                            infAdProd = infAdProd
                        };

                    // Items are added in page order, so the nItem index and the array position
                    // always agree.
                    dets.Add(det);
                }

                // The array keeps the order of the items on the page, and its length equals the
                // number of product tables found.
                return dets.ToArray();
            }
            catch (Exception ex)
            {
                // MontarXml wraps this exception again, so the det message appears as the inner
                // exception of the build error.
                throw new Exception("Não foi possível obter informações de <det>.", ex);
            }
        }

        /// <summary>
        /// Returns null when the item has no PISST fieldset. Otherwise it reads base, rate and
        /// value from the first three cells.
        /// </summary>
        private TNFeInfNFeDetImpostoPISST getPisSt(string html)
        {
            // Works only on the item text handed in by getDets, so a PIS-ST fieldset of another
            // item cannot be matched.
            try
            {
                // The marker ends with "PISST</legend>" so that it does not match the plain
                // "PIS</legend>" legend used by getPis.
                html = StringUtils.GetContentString(html, "PISST</legend>", "</fieldset>");
                // Only an empty or whitespace-only slice takes the null path. Any other text goes
                // on to cell parsing, and there a short slice can throw on the index reads.
                if (html.Trim() == "")
                    return null;

                // After the split, piece k holds the text up to the k-th closing td tag, so tds[0]
                // contains the first span of the fieldset.
                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                // Base at cell 0 and rate at cell 1 go into the Items array, and the value at cell
                // 2 goes into vPIS.
                string vBC = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pPIS = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vPIS = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                // Items and ItemsElementName are parallel arrays: position 0 pairs vBC with its
                // value and position 1 pairs pPIS with its value. Both arrays must change
                // together, in the same order.
                var pis = new TNFeInfNFeDetImpostoPISST
                    {
                        vPIS = vPIS,
                        ItemsElementName = new[] {ItemsChoiceType2.vBC, ItemsChoiceType2.pPIS},
                        Items = new[] {vBC, pPIS}
                    };

                return pis;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <pisst>.", ex);
            }
        }

        /// <summary>
        /// The COFINS counterpart of getPisSt. It returns null when no COFINSST fieldset is
        /// present.
        /// </summary>
        private TNFeInfNFeDetImpostoCOFINSST getCofinsST(string html)
        {
            // Same structure as getPisSt, with its own COFINS-ST marker and its own element-name
            // enum.
            try
            {
                // The "COFINSST</legend>" marker keeps this distinct from the plain
                // "COFINS</legend>" fieldset.
                html = StringUtils.GetContentString(html, "COFINSST</legend>", "</fieldset>");
                if (html.Trim() == "")
                    return null;

                // Cells 0 to 2 are base, rate and value, exactly as in getPisSt.
                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                string vBC = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pCofins = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vCofins = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                // ItemsChoiceType4 names the two Items in order, vBC then pCOFINS, and the value
                // cell goes into vCOFINS outside the arrays.
                var pis = new TNFeInfNFeDetImpostoCOFINSST
                    {
                        vCOFINS = vCofins,
                        ItemsElementName = new[] {ItemsChoiceType4.vBC, ItemsChoiceType4.pCOFINS},
                        Items = new[] {vBC, pCofins}
                    };

                return pis;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cofinsst>.", ex);
            }
        }

        /// <summary>
        /// Builds the ICMS group and, when present, the IPI group for one item. The result is an
        /// object array whose element types decide which XML choice elements are written.
        /// </summary>
        private object[] getICMS(string html, string fullHtml)
        {
            // The catch covers every CST branch, so a page layout with fewer cells than a branch
            // indexes ends here with the icms message.
            try
            {
                // The ICMS wrapper is always added first. The IPI block follows only when its
                // legend appears in the item.
                var items = new List<object>();

                // Only the "ICMS Normal" fieldset is read. Its cells are split once and then
                // indexed per CST, because each CST lays out a different set of cells.
                string icmsNormal = StringUtils.GetContentString(html, "<legend>ICMS Normal", "</fieldset>");
                // For every CST, icms[0] is the origin cell and icms[1] is the CST or CSOSN cell.
                // All higher indices depend on the branch taken below.
                string[] icms = icmsNormal.Split(new[] {"</td>"}, StringSplitOptions.None);

                // The origin cell has the form "code - text". For example, "2 - text" splits into
                // "2 " and "text", and after Trim it selects Torig.Item2.
                string sOrig = StringUtils.GetContentString(icms[0], "<span>", "</span>").Trim();
                // orig defaults to 0 when the cell is empty or has no "code - description" form.
                var orig = Torig.Item0;

                string[] origs = sOrig.Split('-');

                // A cell without a dash, or a code outside 0 to 8, keeps Item0.
                if (origs.Count() >= 2)
                {
                    switch (origs[0].Trim())
                    {
                        case "0":
                            orig = Torig.Item0;
                            break;
                        case "1":
                            orig = Torig.Item1;
                            break;
                        case "2":
                            orig = Torig.Item2;
                            break;
                        case "3":
                            orig = Torig.Item3;
                            break;
                        case "4":
                            orig = Torig.Item4;
                            break;
                        case "5":
                            orig = Torig.Item5;
                            break;
                        case "6":
                            orig = Torig.Item6;
                            break;
                        case "7":
                            orig = Torig.Item7;
                            break;
                        case "8":
                            orig = Torig.Item8;
                            break;
                    }
                }

                // This cell skips the number conversion, so codes such as "00" keep their leading
                // zero for the switch below.
                string sCST = StringUtils.GetContentString(icms[1], "<span>", "</span>").Trim();

                // Stays null unless one of the cases below matches, and it is then stored as the
                // wrapper's Item either way.
                object icmsTmp = null;

                // The CST cell is "code - description". For Simples Nacional items the same cell
                // carries the three-digit CSOSN, so a single switch handles both code families.
                string[] csts = sCST.Split('-');

                // Split always returns at least one element, so this condition is always true. An
                // empty cell yields "" and matches no case, which leaves icmsTmp null.
                if (csts.Count() >= 1)
                {
                    // The comparison is on the exact trimmed text, so the CST must appear as
                    // written in the cases, for example "00" and not "0".
                    switch (csts[0].Trim())
                    {
                        case "00":
                        {
                            // For CST 00 the page cells are 2 for the base mode text, 3 for the
                            // base, 4 for the rate and 5 for the value.
                            string modBCStr = StringUtils.GetContentString(icms[2], "<span>", "</span>").Trim();
                            // Amounts use the pt-BR conversion. For example, a base of "10.000,00"
                            // becomes "10000.00".
                            string vBC = StringUtils.GetContentString(icms[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pIcms = StringUtils.GetContentString(icms[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vIcms = StringUtils.GetContentString(icms[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                            // The base-calculation mode is read from the "code - description"
                            // text. It stays at 0 unless a code from 0 to 3 is found.
                            string[] temp = modBCStr.Split('-');

                            // Defaults to Item0, the same fallback rule as orig, when the mode
                            // cell has no dash or an unlisted code.
                            var modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item0;

                            if (temp.Count() >= 2)
                            {
                                switch (temp[0].Trim())
                                {
                                    case "0":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item0;
                                        break;
                                    case "1":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item1;
                                        break;
                                    case "2":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item2;
                                        break;
                                    case "3":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item3;
                                        break;
                                }
                            }

                            // The three amounts are stored exactly as converted. Nothing checks
                            // that vICMS matches vBC times pICMS.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS00()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS00CST.Item00,
                                orig = orig,
                                modBC = modBC,
                                vICMS = vIcms,
                                pICMS = pIcms,
                                vBC = vBC
                            };

                            break;
                        }
                        case "10":
                        {
                            // For CST 10 the own-ICMS cells are 2 to 5 and the ST cells start at
                            // 9. Cells 6 to 8 and 12 to 14 are skipped. The indices follow the
                            // portal's layout for this CST only.
                            string modBCStr = StringUtils.GetContentString(icms[2], "<span>", "</span>").Trim();
                            // The own-ICMS base, rate and value for CST 10 sit at cells 3, 4 and
                            // 5, the same cells as for CST 00.
                            string vBC = StringUtils.GetContentString(icms[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pIcms = StringUtils.GetContentString(icms[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vIcms = StringUtils.GetContentString(icms[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // The ST base, rate and value come from cells 9, 10 and 11.
                            string vBCST = StringUtils.GetContentString(icms[9], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pIcmsSt = StringUtils.GetContentString(icms[10], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vIcmsSt = StringUtils.GetContentString(icms[11], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // pRedBCST and pMVAST at cells 15 and 16 are passed through even when
                            // empty. They get no "0.00" fallback, unlike the item amounts in
                            // getDets.
                            string pRedBCST = StringUtils.GetContentString(icms[15], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pMVAST = StringUtils.GetContentString(icms[16], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // The ST mode cell at 17 is kept as raw text and is mapped by the
                            // second switch below.
                            string modBCStStr = StringUtils.GetContentString(icms[17], "<span>", "</span>").Trim();

                            string[] temp = modBCStr.Split('-');

                            // Mapped as in CST 00, but on the ICMS10 enum type.
                            var modBC = TNFeInfNFeDetImpostoICMSICMS10ModBC.Item0;

                            if (temp.Count() >= 2)
                            {
                                switch (temp[0].Trim())
                                {
                                    case "0":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS10ModBC.Item0;
                                        break;
                                    case "1":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS10ModBC.Item1;
                                        break;
                                    case "2":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS10ModBC.Item2;
                                        break;
                                    case "3":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS10ModBC.Item3;
                                        break;
                                }
                            }

                            string[] temp2 = modBCStStr.Split('-');

                            // The ST base mode accepts codes 0 to 5, a wider range than the
                            // own-ICMS base mode.
                            var modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item0;

                            if (temp2.Count() >= 2)
                            {
                                switch (temp2[0].Trim())
                                {
                                    case "0":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item0;
                                        break;
                                    case "1":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item1;
                                        break;
                                    case "2":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item2;
                                        break;
                                    case "3":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item3;
                                        break;
                                    case "4":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item4;
                                        break;
                                    case "5":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item5;
                                        break;
                                }
                            }

                            // Both mode values come from the switches above. Every other field is
                            // a converted string taken straight from its cell.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS10()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS10CST.Item10,
                                orig = orig,
                                vBC = vBC,
                                vBCST = vBCST,
                                vICMS = vIcms,
                                vICMSST = vIcmsSt,
                                pICMS = pIcms,
                                pICMSST = pIcmsSt,
                                pMVAST = pMVAST,
                                pRedBCST = pRedBCST,
                                modBC = modBC,
                                modBCST = modBCST
                            };

                            break;
                        }
                        // For these CSTs only CST and orig are filled. Their value cells on the
                        // page are not read.
                        case "20":
                            // CST 20 is built with only its CST and origin, so no base, rate or
                            // value is set on this group.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS20()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS20CST.Item20,
                                orig = orig
                            };
                            break;

                        case "30":
                            // CST 30 is built with only its CST and origin, like CST 20.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS30()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS30CST.Item30,
                                orig = orig
                            };
                            break;

                        case "40":
                            // CST 40 sets no vICMSDeson, unlike CST 41 just below.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS40()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item40,
                                orig = orig
                            };
                            break;

                        // CST 41 uses the same class as 40 and 50, with the CST enum value telling
                        // them apart. Cell 2 holds the relieved ICMS value.
                        case "41":
                        {
                            // The relief value gets the number conversion, so "1.234,56" becomes
                            // "1234.56". An empty cell stays empty.
                            string vIcmsDesom = StringUtils.GetContentString(icms[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS40()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item41,
                                orig = orig,
                                vICMSDeson = vIcmsDesom
                            };
                            break;
                        }

                        case "50":
                            // CST 50 shares the ICMS40 class and, like CST 40, sets no relief
                            // value.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS40()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item50,
                                orig = orig
                            };
                            break;

                        case "51":
                            // CST 51 is built with only its CST and origin.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS51()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS51CST.Item51,
                                orig = orig
                            };
                            break;

                        case "60":
                        {
                            // For CST 60 cells 2 and 3 hold the ST base and ST value already
                            // withheld.
                            string vBCSTRet = StringUtils.GetContentString(icms[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // Cell 3 is the withheld ST value. Neither string gets a "0.00"
                            // fallback, so an empty cell stays empty.
                            string vICMSSTRet = StringUtils.GetContentString(icms[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS60()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS60CST.Item60,
                                orig = orig,
                                vBCSTRet = vBCSTRet,
                                vICMSSTRet = vICMSSTRet
                            };
                            break;
                        }

                        case "90":
                            // CST 90 is built with only its CST and origin.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS90()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS90CST.Item90,
                                orig = orig
                            };
                            break;

                        case "101":
                            // CSOSN codes have three digits and the CST codes here have two, so
                            // one switch can hold both without two cases sharing a string. CSOSN
                            // 101 records only CSOSN and origin.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN101()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN101CSOSN.Item101,
                                orig = orig
                            };
                            break;

                        case "102":
                            // CSOSN 102 gets its own ICMSSN102 object, and the next three cases
                            // reuse the same class.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN102()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item102,
                                orig = orig
                            };
                            break;

                        // CSOSN 103, 300 and 400 share the 102 class, and only the CSOSN enum
                        // value differs.
                        case "103":
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN102()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item103,
                                orig = orig
                            };
                            break;

                        case "300":
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN102()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item300,
                                orig = orig
                            };
                            break;

                        case "400":
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN102()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item400,
                                orig = orig
                            };
                            break;
                        case "201":
                            // CSOSN 201 records only CSOSN and origin, on its own class.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN201()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN201CSOSN.Item201,
                                orig = orig
                            };
                            break;
                        case "202":
                            // CSOSN 202 uses ICMSSN202 with only CSOSN and origin set.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN202()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item202,
                                orig = orig
                            };
                            break;
                        case "203":
                            // CSOSN 203 shares the 202 class.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN202()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item203,
                                orig = orig
                            };
                            break;
                        case "500":
                            // CSOSN 500 records only CSOSN and origin, even though the page may
                            // show withheld amounts for it.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN500()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN500CSOSN.Item500,
                                orig = orig
                            };
                            break;
                        case "70":
                        {
                            // For CST 70 the cells are read out of numeric order. They run 2 and 3
                            // for the mode and the reduction, 4 to 6 for base, rate and value, 7
                            // and 8 for the ST mode and the ST reduction, then 12 to 14, 18, 19
                            // and 20. Keep these indices aligned with the portal's CST 70 layout.
                            string modBCStr = StringUtils.GetContentString(icms[2], "<span>", "</span>").Trim();
                            // pRedBC sits at cell 3, between the mode and the base. For CST 00 the
                            // base itself is at cell 3.
                            string pRedBC = StringUtils.GetContentString(icms[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string modBCStStr = StringUtils.GetContentString(icms[7], "<span>", "</span>").Trim();
                            string pRedBCST = StringUtils.GetContentString(icms[8], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vBC = StringUtils.GetContentString(icms[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pIcms = StringUtils.GetContentString(icms[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vIcms = StringUtils.GetContentString(icms[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // pMVAST at cell 12 comes before vBCST at 13 and pICMSST at 14, an
                            // order that differs from the CST 10 layout.
                            string pMVAST = StringUtils.GetContentString(icms[12], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string vBCST = StringUtils.GetContentString(icms[13], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string pIcmsSt = StringUtils.GetContentString(icms[14], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // vICMSST is read from cell 18, after cells 15 to 17, which are not
                            // read.
                            string vIcmsSt = StringUtils.GetContentString(icms[18], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            // Cell 19 holds the relief value and cell 20 the relief reason text,
                            // which the third switch below maps.
                            string vIcmsDeson = StringUtils.GetContentString(icms[19], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                            string motDesIcmsStr = StringUtils.GetContentString(icms[20], "<span>", "</span>").Trim();

                            string[] temp = modBCStr.Split('-');

                            // Uses the same 0-to-3 mode mapping as CST 00, on the ICMS70 enum
                            // type.
                            var modBC = TNFeInfNFeDetImpostoICMSICMS70ModBC.Item0;

                            if (temp.Count() >= 2)
                            {
                                switch (temp[0].Trim())
                                {
                                    case "0":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS70ModBC.Item0;
                                        break;
                                    case "1":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS70ModBC.Item1;
                                        break;
                                    case "2":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS70ModBC.Item2;
                                        break;
                                    case "3":
                                        modBC = TNFeInfNFeDetImpostoICMSICMS70ModBC.Item3;
                                        break;
                                }
                            }

                            string[] temp2 = modBCStStr.Split('-');

                            // The ST mode accepts codes 0 to 5. Any other code, or a cell without
                            // a dash, keeps Item0.
                            var modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item0;

                            if (temp2.Count() >= 2)
                            {
                                switch (temp2[0].Trim())
                                {
                                    case "0":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item0;
                                        break;
                                    case "1":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item1;
                                        break;
                                    case "2":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item2;
                                        break;
                                    case "3":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item3;
                                        break;
                                    case "4":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item4;
                                        break;
                                    case "5":
                                        modBCST = TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item5;
                                        break;
                                }
                            }

                            string[] temp3 = motDesIcmsStr.Split('-');

                            // The relief reason defaults to 12 when the cell is empty. Only codes
                            // 3, 9 and 12 are recognised.
                            var motDesICMS = TNFeInfNFeDetImpostoICMSICMS70MotDesICMS.Item12;

                            // A code other than 3, 9 or 12, such as "7", keeps the default Item12,
                            // the same result as an empty cell.
                            if (temp3.Count() >= 2)
                            {
                                switch (temp3[0].Trim())
                                {
                                    case "3":
                                        motDesICMS = TNFeInfNFeDetImpostoICMSICMS70MotDesICMS.Item3;
                                        break;
                                    case "9":
                                        motDesICMS = TNFeInfNFeDetImpostoICMSICMS70MotDesICMS.Item9;
                                        break;
                                    case "12":
                                        motDesICMS = TNFeInfNFeDetImpostoICMSICMS70MotDesICMS.Item12;
                                        break;
                                }
                            }

                            // Every string field here is stored as converted, whether empty or
                            // not. Only the three enum fields have defaults.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMS70()
                            {
                                CST = TNFeInfNFeDetImpostoICMSICMS70CST.Item70,
                                orig = orig,
                                modBC = modBC,
                                modBCST = modBCST,
                                motDesICMS = motDesICMS,
                                pICMS = pIcms,
                                pICMSST = pIcmsSt,
                                pMVAST = pMVAST,
                                pRedBC = pRedBC,
                                pRedBCST = pRedBCST,
                                vBC = vBC,
                                vICMS = vIcms,
                                vICMSST = vIcmsSt,
                                vBCST = vBCST,
                                vICMSDeson = vIcmsDeson
                            };

                            break;
                        }

                        case "900":
                            // CSOSN 900 records only CSOSN and origin, on its own class.
                            icmsTmp = new TNFeInfNFeDetImpostoICMSICMSSN900()
                            {
                                CSOSN = TNFeInfNFeDetImpostoICMSICMSSN900CSOSN.Item900,
                                orig = orig
                            };
                            break;
                    }
                }

                // A CST or CSOSN that matches no case leaves Item null, and the ICMS wrapper is
                // still added.
                var icmsObjTmp = new TNFeInfNFeDetImpostoICMS() { Item = icmsTmp };
                // The wrapper is added even when Item is null, so the array always has at least
                // this one element.
                items.Add(icmsObjTmp);

                // IPI
                if (html.Contains("<legend>Imposto Sobre Produtos Industrializados"))
                {
                    // getIPI narrows the same item text again to the IPI fieldset, so it does not
                    // depend on the ICMS slice read above.
                    items.Add(getIPI(html));
                }

                // Returns one element, or two when the item has an IPI fieldset.
                return items.ToArray();
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <icms>.", ex);
            }
        }

        /// <summary>
        /// Reads the IPI fieldset by cell position. Cells 0 to 4 hold the framing and stamp data, 5
        /// holds the CST, and 6 to 10 hold the amounts.
        /// </summary>
        private TIpi getIPI(string html)
        {
            // Runs only when getICMS has found the IPI legend in the item text.
            try
            {
                // The slice ends at the first closing fieldset after the IPI legend, so the cells
                // below all belong to that fieldset.
                html = StringUtils.GetContentString(html, "<legend>Imposto Sobre Produtos Industrializados", "</fieldset>");

                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                // Every cell, including codes and the CNPJ, goes through the pt-BR number
                // conversion. Any '.' inside these strings is removed.
                string clEnq = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string cEnq = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string cSelo = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string cnpjProd = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string qSelo = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // The CST cell keeps its "code - text" form, apart from the dot and comma
                // replacements, and is mapped by the switch below.
                string cst = StringUtils.GetContentString(tds[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // Cells 6 to 10 hold base, unit quantity, IPI value, unit value and rate. vIPI is
                // taken from cell 8, outside the parallel arrays.
                string vBC = StringUtils.GetContentString(tds[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string qUnid = StringUtils.GetContentString(tds[7], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vIpi = StringUtils.GetContentString(tds[8], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vUnid = StringUtils.GetContentString(tds[9], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pIpi = StringUtils.GetContentString(tds[10], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                // The IPI CST defaults to 00. Only 00, 49, 50 and 99 are recognised.
                var cstTipo = TIpiIPITribCST.Item00;
                
                {
                    var temp = cst.Split('-');

                    // A cell without a dash, or any code other than 00, 49, 50 or 99, keeps
                    // Item00.
                    if (temp.Count() >= 2)
                    {
                        switch (temp[0].Trim())
                        {
                            case "00":
                                cstTipo = TIpiIPITribCST.Item00;
                                break;
                            case "49":
                                cstTipo = TIpiIPITribCST.Item49;
                                break;
                            case "50":
                                cstTipo = TIpiIPITribCST.Item50;
                                break;
                            case "99":
                                cstTipo = TIpiIPITribCST.Item99;
                                break;
                        }
                    }
                }

                // The taxed IPITrib form is always used. All four calculation values go into
                // Items, even when empty, with names in the matching order vBC, qUnid, vUnid,
                // pIPI.
                var ipi = new TIpi
                    {
                        clEnq = clEnq,
                        cEnq = cEnq,
                        cSelo = cSelo,
                        CNPJProd = cnpjProd,
                        qSelo = qSelo,
                        Item =
                            new TIpiIPITrib
                                {
                                    CST = cstTipo,
                                    vIPI = vIpi,
                                    Items = new[] {vBC, qUnid, vUnid, pIpi},
                                    ItemsElementName = new[] {ItemsChoiceType.vBC, ItemsChoiceType.qUnid, ItemsChoiceType.vUnid, ItemsChoiceType.pIPI},
                                }
                    };

                return ipi;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <ipi>.", ex);
            }
        }

        /// <summary>
        /// Returns null when the item has no "ICMS para a UF de destino" fieldset. Otherwise cells
        /// 0 to 7 map to the interstate-sharing fields.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSUFDest getICMS_UfDest(string html)
        {
            // Reads only the item text it is given, like the other tax helpers.
            try
            {
                html = StringUtils.GetContentString(html, "<legend>ICMS para a UF de destino", "</fieldset>");
                // An empty or whitespace-only slice is taken as no interstate-sharing block, and
                // the item gets a null ICMSUFDest.
                if (html.Trim() == "")
                    return null;

                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                // Every cell goes through the pt-BR conversion. For example, "18,00" becomes
                // "18.00".
                string vBCUFDest = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pFCPUFDest = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pICMSUFDest = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pICMSInter = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string pICMSInterPart = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vFCPUFDest = StringUtils.GetContentString(tds[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vICMSUFDest = StringUtils.GetContentString(tds[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vICMSUFRemet = StringUtils.GetContentString(tds[7], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                // For pICMSInter, the dots of the converted rate are removed again and "Item" is
                // prefixed. For example, "12.00" looks up "Item1200". If the enum has no member
                // with that name, Enum.Parse throws ArgumentException, and the catch below wraps
                // it.
                var icmsUfDest = new TNFeInfNFeDetImpostoICMSUFDest
                    {
                        vBCUFDest = vBCUFDest,
                        pFCPUFDest = pFCPUFDest,
                        pICMSUFDest = pICMSUFDest,
                        pICMSInter = (TNFeInfNFeDetImpostoICMSUFDestPICMSInter)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSUFDestPICMSInter), "Item" + pICMSInter.Replace(".", "")),
                        pICMSInterPart = pICMSInterPart,
                        vFCPUFDest = vFCPUFDest,
                        vICMSUFDest = vICMSUFDest,
                        vICMSUFRemet = vICMSUFRemet
                    };

                return icmsUfDest;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <icms_dest>.", ex);
            }
        }

        /// <summary>
        /// Chooses the PIS subtype from the CST code in cell 0, then fills that subtype's amounts
        /// from cells 1 to 3. A CST that matches no case leaves Item null.
        /// </summary>
        private TNFeInfNFeDetImpostoPIS getPis(string html)
        {
            // Reads the first fieldset whose legend text ends in "PIS" and picks the subtype from
            // its CST cell.
            try
            {
                // The marker "PIS</legend>" also matches the tail of "PISST</legend>".
                // GetContentString's first match decides which fieldset is read.
                html = StringUtils.GetContentString(html, "PIS</legend>", "</fieldset>");

                // tds[0] is the CST cell. The amount cells 1 to 3 are read only for the subtypes
                // that carry amounts.
                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                // The CST text skips the number conversion, so "01 - text" keeps its leading zero
                // for the switch.
                string sCST = StringUtils.GetContentString(tds[0], "<span>", "</span>").Trim();
                object pisItem = null;

                string[] csts = sCST.Split('-');

                // A bare code without a dash, such as "01", gives one part and leaves pisItem
                // null.
                if (csts.Count() >= 2)
                {
                    switch (csts[0].Trim())
                    {
                        // CSTs 01 and 02 map to the rate-based subtype, filled in the Aliq branch
                        // below.
                        case "01":
                            pisItem = new TNFeInfNFeDetImpostoPISPISAliq() {CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item01};
                            break;

                        case "02":
                            pisItem = new TNFeInfNFeDetImpostoPISPISAliq() {CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item02};
                            break;

                        // CST 03 maps to the quantity-based subtype.
                        case "03":
                            pisItem = new TNFeInfNFeDetImpostoPISPISQtde() {CST = TNFeInfNFeDetImpostoPISPISQtdeCST.Item03};
                            break;

                        // CSTs 04 to 09 map to the non-taxed subtype. None of the branches below
                        // reads amount cells for it.
                        case "04":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() {CST = TNFeInfNFeDetImpostoPISPISNTCST.Item04};
                            break;

                        case "05":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() {CST = TNFeInfNFeDetImpostoPISPISNTCST.Item05};
                            break;

                        case "06":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() {CST = TNFeInfNFeDetImpostoPISPISNTCST.Item06};
                            break;

                        case "07":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item07 };
                            break;
                        case "08":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item08 };
                            break;
                        case "09":
                            pisItem = new TNFeInfNFeDetImpostoPISPISNT() { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item09 };
                            break;
                        // CSTs 49 to 99 map to the Outr subtype, which receives the base and rate
                        // through its parallel arrays.
                        case "49":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() {CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item49};
                            break;

                        case "50":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() {CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item50};
                            break;
                        case "51":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item51 };
                            break;
                        case "52":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item52 };
                            break;
                        case "53":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item53 };
                            break;
                        case "54":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item54 };
                            break;
                        case "55":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item55 };
                            break;
                        case "56":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item56 };
                            break;
                        case "60":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item60 };
                            break;
                        case "61":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item61 };
                            break;
                        case "62":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item62 };
                            break;
                        case "63":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item63 };
                            break;
                        case "64":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item64 };
                            break;
                        case "65":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item65 };
                            break;
                        case "66":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item66 };
                            break;
                        case "67":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item67 };
                            break;
                        case "74":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item74 };
                            break;
                        case "70":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item70 };
                            break;
                        case "71":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item71 };
                            break;
                        case "72":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item72 };
                            break;
                        case "73":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item73 };
                            break;
                        case "75":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item75 };
                            break;
                        case "98":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() { CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item98 };
                            break;
                        case "99":
                            pisItem = new TNFeInfNFeDetImpostoPISPISOutr() {CST = TNFeInfNFeDetImpostoPISPISOutrCST.Item99};
                            break;
                    }
                }

                // The Outr subtype carries base and rate through the parallel Items and
                // ItemsElementName arrays. Both arrays are sized 2 and filled in matching order.
                if (pisItem is TNFeInfNFeDetImpostoPISPISOutr)
                {
                    // Cell 1 is the base, cell 2 the rate and cell 3 the value, the same cells as
                    // in the Aliq branch.
                    string vBC = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",",".").Trim();
                    string pPis = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vPis = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).ItemsElementName = new ItemsChoiceType1[2];
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).Items = new string[2];
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).vPIS = vPis;
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).ItemsElementName[0] = ItemsChoiceType1.vBC;
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).Items[0] = vBC;
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).ItemsElementName[1] = ItemsChoiceType1.pPIS;
                    ((TNFeInfNFeDetImpostoPISPISOutr)pisItem).Items[1] = pPis;
                }
                else if (pisItem is TNFeInfNFeDetImpostoPISPISQtde)
                {
                    // For quantity-based PIS, the same three cells are read as base quantity, unit
                    // rate and value.
                    string qBCProd = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vAliqProd = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vPis = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoPISPISQtde)pisItem).qBCProd = qBCProd;
                    ((TNFeInfNFeDetImpostoPISPISQtde)pisItem).vAliqProd = vAliqProd;
                    ((TNFeInfNFeDetImpostoPISPISQtde)pisItem).vPIS = vPis;
                }
                else if (pisItem is TNFeInfNFeDetImpostoPISPISAliq)
                {
                    // Aliq keeps the three values in named fields instead of parallel arrays.
                    string vBC = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string pPis = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vPis = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoPISPISAliq)pisItem).vBC = vBC;
                    ((TNFeInfNFeDetImpostoPISPISAliq)pisItem).pPIS = pPis;
                    ((TNFeInfNFeDetImpostoPISPISAliq)pisItem).vPIS = vPis;
                }

                {
                    // The wrapper is returned even when pisItem is null because no CST case
                    // matched.
                    var pis = new TNFeInfNFeDetImpostoPIS
                        {
                            Item = pisItem
                        };

                    return pis;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <pis>.", ex);
            }
        }

        /// <summary>
        /// The COFINS mirror of getPis, with the same CST-to-subtype mapping and the same cell
        /// layout.
        /// </summary>
        private TNFeInfNFeDetImpostoCOFINS getCofins(string html)
        {
            // Same flow as getPis: pick the subtype from cell 0, then fill amounts from cells 1 to
            // 3.
            try
            {
                // "COFINS</legend>" is also a suffix of "COFINSST</legend>". Whichever legend
                // appears first in the item is the one matched.
                html = StringUtils.GetContentString(html, "COFINS</legend>", "</fieldset>");

                // tds[0] is the CST cell and tds[1] to tds[3] the amounts, as in getPis.
                string[] tds = html.Split(new[] {"</td>"}, StringSplitOptions.None);

                string sCST = StringUtils.GetContentString(tds[0], "<span>", "</span>").Trim();
                object cofinsItem = null;

                string[] csts = sCST.Split('-');

                if (csts.Count() >= 2)
                {
                    // The cases mirror getPis: 01 and 02 give Aliq, 03 gives Qtde, 04 to 09 give
                    // NT, and 49 to 99 give Outr.
                    switch (csts[0].Trim())
                    {
                        case "01":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item01
                            };
                            break;

                        case "02":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item02
                            };
                            break;

                        case "03":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSQtde()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST.Item03
                            };
                            break;

                        case "04":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item04
                            };
                            break;

                        case "05":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item05
                            };
                            break;

                        case "06":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item06
                            };
                            break;

                        case "07":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item07 };
                            break;

                        case "08":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item08 };
                            break;

                        case "09":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSNT() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item09 };
                            break;

                        case "49":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item49
                            };
                            break;

                        case "50":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item50
                            };
                            break;
                        case "51":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item51 };
                            break;
                        case "52":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item52 };
                            break;
                        case "53":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item53 };
                            break;
                        case "54":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item54 };
                            break;
                        case "55":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item55 };
                            break;
                        case "56":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item56 };
                            break;
                        case "60":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item60 };
                            break;
                        case "61":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item61 };
                            break;
                        case "62":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item62 };
                            break;
                        case "63":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item63 };
                            break;
                        case "64":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item64 };
                            break;
                        case "65":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item65 };
                            break;
                        case "66":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item66 };
                            break;
                        case "67":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item67 };
                            break;
                        case "74":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item74 };
                            break;
                        case "70":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item70 };
                            break;
                        case "71":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item71 };
                            break;
                        case "72":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item72 };
                            break;
                        case "73":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item73 };
                            break;
                        case "75":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item75 };
                            break;
                        case "98":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr() { CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item98 };
                            break;
                        case "99":
                            cofinsItem = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr()
                            {
                                CST = TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST.Item99
                            };
                            break;
                    }
                }

                // As with PIS, the Outr subtype fills two parallel arrays: index 0 is vBC and
                // index 1 is pCOFINS.
                if (cofinsItem is TNFeInfNFeDetImpostoCOFINSCOFINSOutr)
                {
                    // Base, rate and value are read from cells 1, 2 and 3, with the pt-BR
                    // conversion.
                    string vBC = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string pCofins = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vCofins = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).ItemsElementName = new ItemsChoiceType3[2];
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).Items = new string[2];
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).vCOFINS = vCofins;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).ItemsElementName[0] = ItemsChoiceType3.vBC;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).Items[0] = vBC;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).ItemsElementName[1] = ItemsChoiceType3.pCOFINS;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSOutr) cofinsItem).Items[1] = pCofins;
                }
                else if (cofinsItem is TNFeInfNFeDetImpostoCOFINSCOFINSQtde)
                {
                    // Quantity-based COFINS reads the same cells 1 to 3 as base quantity, unit
                    // rate and value.
                    string qBCProd = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vAliqProd = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vCofins = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSQtde) cofinsItem).qBCProd = qBCProd;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSQtde) cofinsItem).vAliqProd = vAliqProd;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSQtde) cofinsItem).vCOFINS = vCofins;
                }
                else if (cofinsItem is TNFeInfNFeDetImpostoCOFINSCOFINSAliq)
                {
                    // Aliq stores the three values in its named fields vBC, pCOFINS and vCOFINS.
                    string vBC = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string pCofins = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vCofins = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSAliq) cofinsItem).vBC = vBC;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSAliq) cofinsItem).pCOFINS = pCofins;
                    ((TNFeInfNFeDetImpostoCOFINSCOFINSAliq) cofinsItem).vCOFINS = vCofins;
                }

                {
                    // Item stays null for a CST that matched no case, and the wrapper is returned
                    // anyway.
                    var pis = new TNFeInfNFeDetImpostoCOFINS
                        {
                            Item = cofinsItem
                        };

                    return pis;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cofins>.", ex);
            }
        }

        /// <summary>
        /// Reads the first fieldset of the Totais tab. It returns null when the tab is absent.
        /// </summary>
        private TNFeInfNFeTotal getTotal(string html)
        {
            try
            {
                // Without the Totais tab, the invoice gets no total block.
                int index = html.IndexOf("id=\"Totais\"", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // The slice ends at the next tab marker, so no cells from later tabs can be read.
                html = StringUtils.GetContentString(html, "id=\"Totais\"", "id=\"aba_nft_5\"");

                string[] splits = html.Split(new[] {"</fieldset>"}, StringSplitOptions.None);

                // Cells 4, 9, 10 and 17 are not read. vSeg at 13 is read before vProd at 11 and
                // vFrete at 12; that order reflects the page layout, not the XML order.
                string[] tds = splits[0].Split(new[] {"</td>"}, StringSplitOptions.None);

                // The highest cell read is 22, so the first fieldset needs at least 22 closing td
                // tags. With fewer, an index read throws and the catch wraps the error.
                string vBC = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vIcms = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vIcmsDeson = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vfcpUfDest = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // vICMSUFDest and vICMSUFRemet come from cells 5 and 6, after cell 4, which is
                // skipped.
                string vIcmsUfDest = StringUtils.GetContentString(tds[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vIcmsUfRemet = StringUtils.GetContentString(tds[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vBCST = StringUtils.GetContentString(tds[7], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vST = StringUtils.GetContentString(tds[8], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vSeg = StringUtils.GetContentString(tds[13], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vProd = StringUtils.GetContentString(tds[11], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vFrete = StringUtils.GetContentString(tds[12], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vDesc = StringUtils.GetContentString(tds[14], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vII = StringUtils.GetContentString(tds[15], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vIpi = StringUtils.GetContentString(tds[16], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vPis = StringUtils.GetContentString(tds[18], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vCofins = StringUtils.GetContentString(tds[19], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vOutro = StringUtils.GetContentString(tds[20], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                // vNF is the page's own invoice total. It is not summed from the item values.
                string vNfe = StringUtils.GetContentString(tds[21], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                string vTotTrib = StringUtils.GetContentString(tds[22], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                // Every total falls back to "0.00" when its cell is empty, so this group never
                // carries an empty amount.
                var total = new TNFeInfNFeTotal()
                {
                    ICMSTot = new TNFeInfNFeTotalICMSTot()
                    {
                        vBC = vBC == "" ? "0.00" : vBC,
                        vICMS = vIcms == "" ? "0.00" : vIcms,
                        vICMSDeson = vIcmsDeson == "" ? "0.00" : vIcmsDeson,
                        vBCST = vBCST == "" ? "0.00" : vBCST,
                        vST = vST == "" ? "0.00" : vST,
                        vProd = vProd == "" ? "0.00" : vProd,
                        vFrete = vFrete == "" ? "0.00" : vFrete,
                        vSeg = vSeg == "" ? "0.00" : vSeg,
                        vOutro = vOutro == "" ? "0.00" : vOutro,
                        vIPI = vIpi == "" ? "0.00" : vIpi,
                        vNF = vNfe == "" ? "0.00" : vNfe,
                        vDesc = vDesc == "" ? "0.00" : vDesc,
                        vII = vII == "" ? "0.00" : vII,
                        vPIS = vPis == "" ? "0.00" : vPis,
                        vCOFINS = vCofins == "" ? "0.00" : vCofins,
                        vTotTrib = vTotTrib == "" ? "0.00" : vTotTrib,
                        // Campos adicionais
                        vFCPUFDest = vfcpUfDest == "" ? "0.00" : vfcpUfDest,
                        vICMSUFDest = vIcmsUfDest == "" ? "0.00" : vIcmsUfDest,
                        vICMSUFRemet = vIcmsUfRemet == "" ? "0.00" : vIcmsUfRemet
                    }
                };

                return total;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <total>.", ex);
            }
        }

        /// <summary>
        /// Builds billing from the Cobranca tab. It returns null when the tab is missing or when it
        /// has fewer than two closing fieldset tags.
        /// </summary>
        private TNFeInfNFeCobr getCobr(string html)
        {
            // Reads two optional fieldsets, Duplicatas and Fatura, from inside the Cobranca tab.
            try
            {
                int index = html.IndexOf("id=\"Cobranca\"", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // The slice runs from the Cobranca tab to the next tab marker.
                html = StringUtils.GetContentString(html, "id=\"Cobranca\"", "id=\"aba_nft_7\"");

                string[] temp = html.Split(new[] {"</fieldset>"}, StringSplitOptions.None);
                // Fewer than three pieces after splitting on closing fieldset tags means fewer
                // than two fieldsets, and that is treated as no billing.
                if (temp.Count() < 3)
                    return null;

                // Filled only from the Duplicatas fieldset. It stays empty when that fieldset is
                // absent.
                var duplicatas = new List<TNFeInfNFeCobrDup>();

                if (html.Contains("<fieldset><legend>Duplicatas"))
                {
                    string dups = StringUtils.GetContentString(html, "<fieldset><legend>Duplicatas", "</fieldset>");
                    // Splitting on closing tr tags gives one piece per row, plus a leading header
                    // piece and a trailing tail.
                    string[] trs = dups.Split(new[] {"</tr>"}, StringSplitOptions.None);

                    // trs[0] is the header row and the last piece is whatever follows the final
                    // closing tr tag, so both are skipped. For example, three duplicate rows give
                    // five pieces and i runs from 1 to 3.
                    for (int i = 1; i < trs.Count() - 1; i++)
                    {
                        string tr = trs[i];

                        // Cells 0, 1 and 2 of each row are the duplicate number, due date and
                        // value.
                        string[] tds = tr.Split(new[] {"</td>"}, StringSplitOptions.None);

                        string nDup = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        // The date passes through the number conversion, which removes any '.'
                        // separators in it.
                        string dVenc = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        // vDup gets no "0.00" fallback, so an empty value cell stays empty on the
                        // duplicate.
                        string vDup = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                        // Rows whose due-date cell is a single apostrophe are skipped and not
                        // added as duplicates.
                        if(dVenc.Trim() != "'")
                            duplicatas.Add(new TNFeInfNFeCobrDup { dVenc = dVenc, nDup = nDup, vDup = vDup});
                    }
                }

                TNFeInfNFeCobrFat fatura = null;

                if (html.Contains("<legend>Fatura</legend>"))
                {
                    string fat = StringUtils.GetContentString(html, "<legend>Fatura</legend>", "</fieldset>");
                    string[] tds = fat.Split(new[] {"</td>"}, StringSplitOptions.None);
                    // Invoice cells 0 to 3 are number, original value, discount and net value.
                    string nFat = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vOrig = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vDesc = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    string vLiq = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                    // Empty invoice fields default to "0.00", and that includes the invoice number
                    // nFat.
                    fatura = new TNFeInfNFeCobrFat {nFat = nFat == "" ? "0.00" : nFat, vDesc = vDesc == "" ? "0.00" : vDesc, vLiq = vLiq == "" ? "0.00" : vLiq, vOrig = vOrig == "" ? "0.00" : vOrig};
                }

                // dup is always an array and is empty when there are no duplicates. fat stays null
                // when the Fatura fieldset is absent.
                var cobr = new TNFeInfNFeCobr {dup = duplicatas.ToArray(), fat = fatura};

                return cobr;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <cobr>.", ex);
            }
        }

        /// <summary>
        /// Builds transport data from the Transporte section onward. It returns null when the
        /// section is missing.
        /// </summary>
        private TNFeInfNFeTransp getTransp(string html)
        {
            // Unlike the tab-based helpers, no end marker is cut here. Later searches run over
            // everything from the Transporte marker to the end of the page.
            try
            {
                int index = html.IndexOf("id=\"Transporte\"", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // Everything before the section is dropped, so the first span after this point is
                // the freight-mode cell.
                html = html.Remove(0, index);

                // For example, a first span of "1 - text" splits into two parts and selects Item1.
                string mFrete = StringUtils.GetContentString(html, "<span>", "</span>").Trim();
                // The freight mode defaults to 0. Only the "code - description" forms listed below
                // are mapped.
                TNFeInfNFeTranspModFrete frete = TNFeInfNFeTranspModFrete.Item0;

                string[] ffs = mFrete.Split('-');

                // A mode cell without a dash, or with a code not listed below, keeps Item0.
                if (ffs.Count() >= 2)
                {
                    if (ffs[0].Trim() == "0.00")
                        frete = TNFeInfNFeTranspModFrete.Item0;
                    else if (ffs[0].Trim() == "1")
                        frete = TNFeInfNFeTranspModFrete.Item1;
                    else if (ffs[0].Trim() == "2")
                        frete = TNFeInfNFeTranspModFrete.Item2;
                    else if (ffs[0].Trim() == "9")
                        frete = TNFeInfNFeTranspModFrete.Item9;
                }

                // vol is always an array. It is empty when no volume block, or only an empty one,
                // is found.
                var volumes = new List<TNFeInfNFeTranspVol>();

                if (html.Contains("<legend class=\"titulo-aba-interna\">Volumes"))
                {
                    // Only the first Volumes fieldset is read, so at most one volume is produced.
                    string vol = StringUtils.GetContentString(html, "<legend class=\"titulo-aba-interna\">Volumes", "</fieldset>").Trim();
                    if(vol != "")
                    {
                        // Cells 1 to 6 are quantity, kind, brand, numbering, gross weight and net
                        // weight.
                        string[] tds = vol.Split(new[] {"</td>"}, StringSplitOptions.None);

                        // Volume cell 0 is skipped and quantity starts at cell 1.
                        string qVol = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        string esp = StringUtils.GetContentString(tds[2], "<span>", "</span>").Trim();
                        string marca = StringUtils.GetContentString(tds[3], "<span>", "</span>").Trim();
                        // The numbering and the weights get the number conversion, so "1.250,500"
                        // becomes "1250.500". The kind and brand are only trimmed.
                        string nVol = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        string pesoB = StringUtils.GetContentString(tds[5], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();
                        string pesoL = StringUtils.GetContentString(tds[6], "<span>", "</span>").Replace(".", "").Replace(",", ".").Trim();

                        var volume = new TNFeInfNFeTranspVol {esp = esp, marca = marca, nVol = nVol, qVol = qVol, pesoB = pesoB, pesoL = pesoL};

                        volumes.Add(volume);
                    }
                }

                // Stays null when no Transportador block, or only an empty one, follows the
                // Transporte marker.
                TNFeInfNFeTranspTransporta transporta = null;

                if (html.Contains("<legend class=\"titulo-aba-interna\">Transportador"))
                {
                    string trans = StringUtils.GetContentString(html, "<legend class=\"titulo-aba-interna\">Transportador", "</fieldset>").Trim();
                    if(trans != "")
                    {
                        string[] tds = trans.Split(new[] {"</td>"}, StringSplitOptions.None);

                        // Punctuation and spaces are stripped from the document number. Eleven
                        // digits remaining are taken as a CPF, and any other length as a CNPJ.
                        string cpfCnpj = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace("-", "").Replace("\\", "").Replace("/", "").Replace(" ", "").Trim();
                        ItemChoiceType6 itemElementName = cpfCnpj.Length == 11 ? ItemChoiceType6.CPF : ItemChoiceType6.CNPJ;
                        string xNome = StringUtils.GetContentString(tds[1], "<span>", "</span>").Trim();
                        // Cell 2 is skipped, and the state registration is read from cell 3.
                        string Ie = StringUtils.GetContentString(tds[3], "<span>", "</span>").Trim();
                        // &nbsp; entities are removed and each pair of spaces becomes one, so "Rua
                        // A" becomes "Rua A".
                        string xEnder = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace("&nbsp;", "").Replace("  ", " ").Trim();
                        string xMun = StringUtils.GetContentString(tds[5], "<span>", "</span>").Trim();
                        string ufstr = StringUtils.GetContentString(tds[6], "<span>", "</span>").Trim();
                        // When the UF cell is empty the state defaults to MG. A non-empty value
                        // that matches no enum name gives default(TUf), which is the enum value 0.
                        var uF = TUf.MG;
                        if (ufstr != "")
                        {
                            // Lists every TUf member so that their names can be compared with the
                            // page text.
                            var ufs = Enum.GetValues(typeof (TUf)).OfType<TUf>();
                            // The comparison is with the upper-cased page text, so "sp" matches
                            // SP.
                            uF = ufs.FirstOrDefault(f => f.ToString() == ufstr.ToUpper());
                        }

                        // ItemElementName decides whether Item is written as a CPF or a CNPJ
                        // element.
                        transporta = new TNFeInfNFeTranspTransporta {Item = cpfCnpj, ItemElementName = itemElementName, IE = Ie, UF = uF, xEnder = xEnder, xMun = xMun, xNome = xNome};
                    }
                }

                // modFrete always has a value here, because it defaults to Item0.
                var transp = new TNFeInfNFeTransp { modFrete = frete, vol = volumes.ToArray(), transporta = transporta};

                return transp;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <transp>.", ex);
            }
        }

        /// <summary>
        /// Reads the recipient's first table row by row. Rows 0 to 6 each have a fixed cell layout,
        /// and a table with fewer rows throws.
        /// </summary>
        private TNFeInfNFeDest getDest(string html)
        {
            try
            {
                // A page without the recipient legend yields no dest block.
                int index = html.IndexOf("Dados do Destinatário</legend>", StringComparison.Ordinal);
                if (index == -1)
                    return null;

                // Cutting the string here makes the first table found below belong to the
                // recipient block.
                html = html.Remove(0, index);
                // Only the first table after the legend is read, and its rows must follow the
                // fixed order read below.
                string tbl = StringUtils.GetContentString(html, "<table", "</table>").Trim();

                string[] trs = tbl.Split(new[] {"</tr>"}, StringSplitOptions.None);

                string[] tds = trs[0].Split(new[] {"</td>"}, StringSplitOptions.None);

                // Row 0, cell 0 holds the recipient name.
                string xNome = StringUtils.GetContentString(tds[0], "<span>", "</span>").Trim();

                tds = trs[1].Split(new[] {"</td>"}, StringSplitOptions.None);

                // Row 1, cell 0 holds the CPF or CNPJ, with dots, dashes, slashes, backslashes and
                // spaces removed. For example, "12.345.678/0001-90" becomes "12345678000190".
                string cpfCnpj = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace("-", "").Replace("\\", "").Replace("/", "").Replace(" ", "").Trim();

                // \s{2,} collapses any whitespace run left after removing line breaks and &nbsp;
                // into one space, e.g. "Rua  A\t\t10" becomes "Rua A 10".
                var regex = new System.Text.RegularExpressions.Regex(@"\s{2,}");
                string xLgr = regex.Replace(StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("&nbsp;", "").Replace("  ", " ").Trim(), " ");

                tds = trs[2].Split(new[] {"</td>"}, StringSplitOptions.None);

                string xBairro = StringUtils.GetContentString(tds[0], "<span>", "</span>").Trim();
                // Row 2 holds district and postcode. The postcode loses its dash, so "12345-678"
                // becomes "12345678".
                string cep = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("-", "").Trim();

                tds = trs[3].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 3, cell 0 holds the municipality text. Line breaks are removed, and each
                // non-breaking space followed by a normal space becomes one space.
                string xMunUf = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // The phone loses dashes and parentheses. For example, "(11) 1234-5678" becomes
                // "11 12345678", so inner spaces remain.
                string fone = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Replace("(", "").Replace(")", "").Trim();

                tds = trs[4].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 4, cell 0 holds the state abbreviation that is matched against TUf below.
                string ufStr = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\u00A0 ", " ").Trim();

                tds = trs[5].Split(new[] {"</td>"}, StringSplitOptions.None);
                string indIEDest = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // Row 5, cell 1 is the state registration copied into IE.
                string Ie = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                string iSuf = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Trim();
                tds = trs[6].Split(new[] {"</td>"}, StringSplitOptions.None);
                string im = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // Row 6, cell 1 holds the email address, and reading it needs the seventh row.
                string email = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();

                // The municipality cell is "code - name". Without a dash, cMun stays empty and the
                // whole text is used as the name. A name that itself contains a dash keeps only
                // the part before its second dash.
                string[] temp = xMunUf.Split('-');
                string cMun = "";
                string xMun = xMunUf.Trim();

                // For example, "1234567 - CIDADE" gives cMun "1234567" and xMun "CIDADE".
                if (temp.Count() >= 2)
                {
                    cMun = temp[0].Trim();
                    xMun = temp[1].Trim();
                }

                // Exactly eleven characters after cleaning selects CPF, so the fourteen-digit
                // example above selects CNPJ.
                ItemChoiceType3 itemElementName = cpfCnpj.Length == 11 ? ItemChoiceType3.CPF : ItemChoiceType3.CNPJ;
                // An empty state cell leaves MG. A non-empty value is upper-cased and compared
                // with each member name, and no match gives default(TUf).
                var uF = TUf.MG;
                if (ufStr != "")
                {
                    var ufs = Enum.GetValues(typeof (TUf)).OfType<TUf>();
                    uF = ufs.FirstOrDefault(f => f.ToString() == ufStr.ToUpper());
                }

                // The country is fixed to code "1058" and name "BRASIL" as plain strings. Name,
                // document, IE and email come from the rows above.
                var dest = new TNFeInfNFeDest
                    {
                        ItemElementName = itemElementName,
                        Item = cpfCnpj,
                        xNome = xNome,
                        IE = Ie,
                        email = email,
                        enderDest = new TEndereco {CEP = cep, cMun = cMun, xMun = xMun, xLgr = xLgr, fone = fone, xBairro = xBairro, UF = uF, cPais = "1058", xPais = "BRASIL"}
                    };

                return dest;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <dest>.", ex);
            }
        }

        /// <summary>
        /// Takes the complementary information from the first div after the Versao marker whose
        /// style ends in "break-word;". It returns null when the marker is absent.
        /// </summary>
        private TNFeInfNFeInfAdic getInfAdic(string html)
        {
            try
            {
                // Without the Versao div, infAdic stays null.
                int index = html.IndexOf("<div id=\"Versao\">", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                
                // Cutting at the div makes the break-word search start inside the Versao section.
                html = html.Remove(0, index);

                // Only Trim is applied, so any markup or entities inside that div stay in infCpl
                // as they are.
                string infCpl = StringUtils.GetContentString(html, "break-word;\">", "</div>").Trim();

                var infAdic = new TNFeInfNFeInfAdic {infCpl = infCpl};

                return infAdic;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <infAdic>.", ex);
            }
        }

        /// <summary>
        /// Reads the issuer's table by fixed rows 0 to 7, in the same way as getDest, with an extra
        /// row for CNAE and CRT.
        /// </summary>
        private TNFeInfNFeEmit getEmit(string html)
        {
            try
            {
                // A page without the issuer legend yields no emit block.
                int index = html.IndexOf("Dados do Emitente</legend>", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                html = html.Remove(0, index);

                // Only the first table after the legend is read, and it must have at least eight
                // rows.
                string tbl = StringUtils.GetContentString(html, "<table", "</table>").Trim();

                string[] trs = tbl.Split(new[] {"</tr>"}, StringSplitOptions.None);

                string[] tds = trs[0].Split(new[] {"</td>"}, StringSplitOptions.None);

                // Row 0 holds company name and trade name, each with &nbsp; removed.
                string xNome = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("&nbsp;", "").Trim();
                string xFant = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("&nbsp;", "").Trim();

                tds = trs[1].Split(new[] {"</td>"}, StringSplitOptions.None);

                // Row 1, cell 0 is the document number, cleaned in the same way as the
                // recipient's.
                string cpfCnpj = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace(".", "").Replace("-", "").Replace("\\", "").Replace("/", "").Replace(" ", "").Trim();
                var regex = new System.Text.RegularExpressions.Regex(@"\s{2,}");
                string xLgr = regex.Replace(StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("&nbsp;", "").Replace("  ", " ").Trim(), " ");

                tds = trs[2].Split(new[] {"</td>"}, StringSplitOptions.None);
                string xBairro = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("&nbsp;", "").Trim();
                // Row 2 holds district and postcode. The postcode loses its dash and any &nbsp;.
                string cep = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("-", "").Replace("&nbsp;", "").Trim();

                tds = trs[3].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 3, cell 0 holds "code - municipality" and is split further down.
                string municipio = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                // Here the phone keeps its parentheses and only loses dashes, unlike the recipient
                // phone in getDest.
                string fone = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Trim();

                tds = trs[4].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 4, cell 0 holds the state abbreviation that is matched against TUfEmi below.
                string ufStr = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\u00A0 ", " ").Trim();

                tds = trs[5].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 5 holds IE and IEST, and IEST also loses its dashes.
                string Ie = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                string Iest = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Replace("-", "").Trim();

                tds = trs[6].Split(new[] {"</td>"}, StringSplitOptions.None);
                // Row 6, cell 0 is copied into IM.
                string Im = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();

                // Row 7 is the extra issuer row, with CNAE in cell 0 and CRT in cell 1.
                tds = trs[7].Split(new[] {"</td>"}, StringSplitOptions.None);
                string Cnae = StringUtils.GetContentString(tds[0], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
                string crt = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("\n", "").Replace("\r", "").Replace("\u00A0 ", " ").Trim();
     
                string[] temp = municipio.Split('-');
                string cMun = "";
                string xMun = municipio.Trim();

                // Splits "code - name" in the same way as getDest. Without a dash, cMun stays
                // empty and the whole text becomes xMun.
                if (temp.Count() >= 2)
                {
                    cMun = temp[0].Trim();
                    xMun = temp[1].Trim();
                }

                // Eleven digits after stripping punctuation means CPF, and anything else means
                // CNPJ.
                ItemChoiceType2 itemElementName = cpfCnpj.Length == 11 ? ItemChoiceType2.CPF : ItemChoiceType2.CNPJ;
                // CRT defaults to 3. Part [0] is compared even when the cell has no dash, so a
                // bare "1" still maps to 1.
                var ccrt = TNFeInfNFeEmitCRT.Item3;
                {
                    var temp2 = crt.Split('-');
                    // For example, "1 - text" and a bare "1" both give Item1. Any code other than
                    // 1, 2 or 3 keeps Item3.
                    if (temp2[0].Trim() == "3")
                        ccrt = TNFeInfNFeEmitCRT.Item3;
                    else if (temp2[0].Trim() == "1")
                        ccrt = TNFeInfNFeEmitCRT.Item1;
                    else if (temp2[0].Trim() == "2")
                        ccrt = TNFeInfNFeEmitCRT.Item2;
                }
                // When the UF cell is empty the state defaults to MG. An unknown value falls to
                // default(TUfEmi).
                var uF = TUfEmi.MG;
                if (ufStr != "")
                {
                    var ufs = Enum.GetValues(typeof(TUfEmi)).OfType<TUfEmi>();
                    // The page text is upper-cased before it is compared with each TUfEmi member
                    // name.
                    uF = ufs.FirstOrDefault(f => f.ToString() == ufStr.ToUpper());
                }

                // The country fields use the enum forms TEnderEmiCPais.Item1058 and
                // TEnderEmiXPais.BRASIL, where the recipient address uses plain strings.
                var emit = new TNFeInfNFeEmit
                {
                    ItemElementName = itemElementName,
                    Item = cpfCnpj,
                    xNome = xNome,
                    xFant = xFant,
                    IE = Ie,
                    IEST = Iest,
                    IM = Im,
                    CNAE = Cnae,
                    CRT = ccrt,
                    enderEmit = new TEnderEmi { CEP = cep, cMun = cMun, xMun = xMun, xLgr = xLgr, fone = fone, xBairro = xBairro, UF = uF, cPais = TEnderEmiCPais.Item1058, xPais = TEnderEmiXPais.BRASIL}
                };

                return emit;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <emit>.", ex);
            }
        }

        /// <summary>
        /// Builds ide from the NFe tab. It requires nfeProc.protNFe to be set already, because cNF
        /// and cDV come from the access key.
        /// </summary>
        private TNFeInfNFeIde getIde(string html, TNfeProc nfeProc)
        {
            try
            {
                // Without the NFe tab, ide stays null and the key-derived fields are never read.
                int index = html.IndexOf("id=\"NFe\"", StringComparison.Ordinal);
                if (index == -1)
                    return null;
                // The slice runs from the NFe tab to the next tab marker.
                html = StringUtils.GetContentString(html, "id=\"NFe\"", "id=\"aba_nft_1\"");

                // splits[0] holds series, number and issue date, and splits[3] holds the process
                // and operation data. splits[1] and [2] are not read.
                string[] splits = html.Split(new[] {"</fieldset>"}, StringSplitOptions.None);

                // In the first fieldset, cell 0 is not read, and cells 1 to 3 are series, number
                // and issue date.
                string[] tds = splits[0].Split(new[] {"</td>"}, StringSplitOptions.None);

                string serie = StringUtils.GetContentString(tds[1], "<span>", "</span>");
                // This value is stored as nNF further down.
                string nItem = StringUtils.GetContentString(tds[2], "<span>", "</span>");
                // The date text is normalised so that DateTime.Parse accepts it. The "às"
                // separator becomes a space, and a variant with a mis-decoded first character is
                // handled the same way.
                string dEmissao = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace("  "," ").Replace("às", " ").Replace("�s", " ").Replace("\n", "").Replace("\r", "");

                // In the fourth fieldset, cell 0 is not read, and cells 1 to 6 are version,
                // emission type, purpose, operation nature, type and payment.
                tds = splits[3].Split(new[] {"</td>"}, StringSplitOptions.None);

                string verProc = StringUtils.GetContentString(tds[1], "<span>", "</span>").Replace("  ", " ").Trim();
                string tpEmis = StringUtils.GetContentString(tds[2], "<span>", "</span>").Replace("  ", " ").Trim();
                string finNFe = StringUtils.GetContentString(tds[3], "<span>", "</span>").Replace("  ", " ").Trim();
                string natOp = StringUtils.GetContentString(tds[4], "<span>", "</span>").Replace("  ", " ").Trim();
                string tipo = StringUtils.GetContentString(tds[5], "<span>", "</span>").Replace("  ", " ").Trim();
                string pagto = StringUtils.GetContentString(tds[6], "<span>", "</span>").Replace("  ", " ").Trim();
     
                // The emission type defaults to 1, and codes 1 to 5 are recognised when the cell
                // has a dash.
                var emisType = TNFeInfNFeIdeTpEmis.Item1;
                {
                    var temp = tpEmis.Split('-');

                    if (temp.Count() >= 2)
                    {
                        if (temp[0].Trim() == "1")
                            emisType = TNFeInfNFeIdeTpEmis.Item1;
                        else if (temp[0].Trim() == "2")
                            emisType = TNFeInfNFeIdeTpEmis.Item2;
                        else if (temp[0].Trim() == "3")
                            emisType = TNFeInfNFeIdeTpEmis.Item3;
                        else if (temp[0].Trim() == "4")
                            emisType = TNFeInfNFeIdeTpEmis.Item4;
                        else if (temp[0].Trim() == "5")
                            emisType = TNFeInfNFeIdeTpEmis.Item5;
                    }
                }

                // The payment indicator defaults to Item0, and only the codes "1" and "2" change
                // it.
                var indPag = TNFeInfNFeIdeIndPag.Item0;
                {
                    var temp = pagto.Split('-');

                    if (temp.Count() >= 2)
                    {
                        if (temp[0].Trim() == "0.00")
                            indPag = TNFeInfNFeIdeIndPag.Item0;
                        else if (temp[0].Trim() == "1")
                            indPag = TNFeInfNFeIdeIndPag.Item1;
                        else if (temp[0].Trim() == "2")
                            indPag = TNFeInfNFeIdeIndPag.Item2;
                    }
                }

                // The purpose defaults to 1, and codes 1 to 4 are recognised when the cell has a
                // dash.
                var finCodes = TFinNFe.Item1;
                {
                    var temp = finNFe.Split('-');

                    if (temp.Count() >= 2)
                    {
                        if (temp[0].Trim() == "1")
                            finCodes = TFinNFe.Item1;
                        else if (temp[0].Trim() == "2")
                            finCodes = TFinNFe.Item2;
                        else if (temp[0].Trim() == "3")
                            finCodes = TFinNFe.Item3;
                        else if (temp[0].Trim() == "4")
                            finCodes = TFinNFe.Item4;
                    }
                }
                
                // The operation type defaults to Item0, and only the code "1" changes it.
                var tpNF = TNFeInfNFeIdeTpNF.Item0;
                {
                    var temp = tipo.Split('-');
                    
                    if (temp.Count() >= 2)
                    {
                        if (temp[0].Trim() == "0.00")
                            tpNF = TNFeInfNFeIdeTpNF.Item0;
                        else if (temp[0].Trim() == "1")
                            tpNF = TNFeInfNFeIdeTpNF.Item1;
                    }
                }

                // cUF takes the first two key digits, so a key starting "31" looks up "Item31",
                // and an unknown code makes Enum.Parse throw. cNF is the eight characters from
                // index 35 and cDV is the last character. dhEmi is parsed in day/month order and
                // written as yyyy-MM-ddTHH:mm:ss without an offset. mod, tpImp, tpAmb and procEmi
                // are fixed values that are not read from the page.
                var ide = new TNFeInfNFeIde
                {
                    cUF = (TCodUfIBGE)Enum.Parse(typeof(TCodUfIBGE), "Item" + nfeProc.protNFe.infProt.chNFe.Substring(0, 2)),
                    cNF = nfeProc.protNFe.infProt.chNFe.Substring(35, 8),
                    natOp = natOp,
                    indPag = indPag,
                    mod = TMod.Item55,
                    serie = serie,
                    nNF = nItem,
                    tpNF = tpNF,
                    dhEmi = DateTime.Parse(dEmissao, new CultureInfo("pt-BR")).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture),
                    tpImp = TNFeInfNFeIdeTpImp.Item1,
                    tpEmis = emisType,
                    cDV = nfeProc.protNFe.infProt.chNFe.Substring(nfeProc.protNFe.infProt.chNFe.Length - 1, 1),
                    tpAmb = TAmb.Item1,
                    finNFe = finCodes,
                    procEmi = TProcEmi.Item0,
                    verProc = verProc,
                    cMunFG = ""
                };

                return ide;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <ide>.", ex);
            }
        }

        /// <summary>
        /// Builds the authorisation protocol. The access key is read and stored in Chave before the
        /// Digest check, so Chave is set even when this method returns null.
        /// </summary>
        private TProtNFe getProtNfe(string html)
        {
            // Any failure in the key, digest, protocol or date reads ends in the catch with the
            // protNFe message.
            try
            {
                // The key is shown on the page in spaced groups, and removing the spaces gives the
                // contiguous digits.
                string chave = StringUtils.GetContentString(html, "Chave de Acesso</label><span>", "</span>").Replace(" ", "");
                Chave = chave;

                int index = html.IndexOf("<i>Digest</i>", StringComparison.Ordinal);
                // When this returns null, getIde throws on its key read if the NFe tab is present.
                // Otherwise the Id assignment in MontarXml fails.
                if (index == -1)
                    return null;
                // From here on, every search starts at the Digest marker, so earlier matches for
                // span, input or td are ignored.
                html = html.Remove(0, index);

                // The digest is the first span after the Digest label.
                string digest = StringUtils.GetContentString(html, "<span>", "</span>", "<i>Digest</i>");

                // The protocol number is the value attribute of the nProt input found after the
                // hidden-input marker.
                string protocolo = StringUtils.GetContentString(html, "id=\"nProt\" value=\"", "\">", "<input type=\"hidden\"");

                // All spaces are removed first, then "às" becomes the single separator between
                // date and time, e.g. "01/02/2020 às 10:00:00" becomes "01/02/2020 10:00:00".
                string dataRecebimento = StringUtils.GetContentString(html, "<span class=\"linha\">", "</span>", "<td width=\"25%\">").Replace(" ", "").Replace("às", " ").Replace("�s", " ").Replace("\n", "").Replace("\r", "");

                // digVal is decoded from the Base64 digest text, and text that is not valid Base64
                // makes Convert.FromBase64String throw FormatException. Id is "ID" followed by the
                // protocol number. cStat, xMotivo, verAplic and tpAmb are fixed values, not read
                // from the page.
                var protNFe = new TProtNFe()
                {
                    versao = "3.10",
                    infProt =
                        new TProtNFeInfProt()
                        {
                            chNFe = chave,
                            cStat = "100",
                            dhRecbto = DateTime.Parse(dataRecebimento, new CultureInfo("pt-BR")).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture),
                            digVal = Convert.FromBase64String(digest.Trim()),
                            Id = "ID" + protocolo,
                            nProt = protocolo,
                            tpAmb = TAmb.Item1,
                            verAplic = "14_0_8",
                            xMotivo = "Autorizado o uso da NF-e"
                        }
                };

                // The returned protocol carries the same key already stored in Chave.
                return protNFe;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter informações de <protNFe>.", ex);
            }
        }

        #endregion
    }
}
