/*
 * Rebuilds a processed CT-e document (cteProc) from the HTML of a CT-e consultation page and
 * returns it as XML text or writes it to a file. MontarXml creates the cteProc and calls one
 * private parser per page section, then serializes the result. Each parser cuts the page at its
 * section's anchor, pulls rows and tables with StringUtils.GetContentString, splits them on
 * closing tags and cleans each cell with chained Replace calls. getProtCTe runs first because it
 * stores the access key in Chave and in the protocol. getIde runs last because it slices that key
 * and reads the party addresses set before it. Every parser wraps its failure in an exception with
 * a Portuguese message, and MontarXml wraps that exception again.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Zenvovia.CTe.Model.DoisZeroZero;
using ZENVOVIA.BuscarXMLReceita.Utils;

namespace ZENVOVIA.BuscarXMLReceita.Modelo
{
    /// <summary>
    /// A BaseModel whose two MontarXml overrides build the CT-e XML. The built document and the
    /// access key are kept on the instance and are overwritten by each new build.
    /// </summary>
    public class CteModel: BaseModel
    {

        /// <summary>
        /// Holds the most recently built document and is null until MontarXml runs. It is assigned
        /// before any section is parsed, so after a failed build it holds a partly filled object.
        /// </summary>
        private cteProc _cteProc;

        #region Construtor
        /// <summary>
        /// Starts with no built document and points Url at the portal's full consultation address.
        /// </summary>
        public CteModel()
        {
            _cteProc = null;
            Url = "http://www.cte.fazenda.gov.br/portal/consulta.aspx?tipoConsulta=completa";
        }
        #endregion

        #region Métodos Gerais
        /// <summary>
        /// Rebuilds the processed CT-e from the page HTML. Any parsing failure comes back as one
        /// wrapping exception whose inner exception holds the cause.
        /// </summary>
        public override string MontarXml(string html)
        {
            try
            {
                
                // The result is also kept in _cteProc.
                cteProc cte = _cteProc = new cteProc();
                // infCte is created up front because every party, value and identification parser
                // stores its result in it. The protocol is a sibling of CTe, not part of infCte.
                cte.CTe= new TCTe() { infCte = new TCTeInfCte() };

                // The protocol is parsed first because getProtCTe also sets Chave, and getIde
                // later slices the access key it stores.
                cte.protCTe = getProtCTe(html);

                // The party parsers do not depend on one another. Each one gets the full page and
                // trims only its own local copy, so their relative order does not matter. Each
                // returns null when its section anchor is missing, and that element is then left
                // out.
                cte.CTe.infCte.emit = getEmit(html);
                cte.CTe.infCte.rem = getRem(html);
                cte.CTe.infCte.exped = getExped(html);

                // The receiver and shipper sections are optional on the page. A null here becomes
                // a problem only if a later step reads that party.
                cte.CTe.infCte.receb = getReceb(html);
                cte.CTe.infCte.dest = getDest(html);
                cte.CTe.infCte.vPrest = getPrestacao(html);
                // Item receives the normal CT-e block holding cargo, documents and insurance. It
                // is null when the page has no cargo anchor.
                cte.CTe.infCte.Item = getInfoCarga(html);
                cte.CTe.infCte.imp = getImposto(html);
                // getIde must run last: it reads rem, emit and dest addresses and the protocol key
                // set above, so moving it earlier makes those reads null and the whole build
                // fails.
                cte.CTe.infCte.ide = getIde(html, cte);

                // Returns the serialized text of the whole cteProc, with the protocol included
                // next to the CT-e.
                return cte.Serialize();
            }
            catch (Exception ex)
            {
                // Parser failures arrive already wrapped, so a parsing error reaches the caller
                // two InnerException levels below this message.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }
        /// <summary>
        /// Builds the XML and writes it to salvarEm, replacing any existing file. It returns true
        /// on success and otherwise throws, wrapping the cause.
        /// </summary>
        public override bool MontarXml(string html, string salvarEm)
        {
            try
            {
                // The build runs in full before anything is written, so a parsing failure leaves
                // salvarEm untouched.
                string conteudoXml = MontarXml(html);
                // The text is written with File.WriteAllText's default encoding. Any existing file
                // at the path is overwritten.
                File.WriteAllText(salvarEm, conteudoXml);
                return true;
            }
            catch (Exception ex)
            {
                // A parsing failure is wrapped three times on this path, here, in MontarXml(html)
                // and in the parser, so its original cause is three InnerException levels down.
                throw new Exception("Não foi possível montar o XML.", ex);
            }
        }
        #endregion

        #region CarregarInformações

        #region Imposto
        /// <summary>
        /// Returns null when the page has no IMPOSTOS section, so imp stays out of the XML.
        /// </summary>
        private TCTeInfCteImp getImposto(string html)
        {
            try
            {
                // Everything before the section title is removed so that the first "<table" found
                // afterwards is the tax table.
                var posicaoNfe = html.IndexOf("IMPOSTOS</div>", StringComparison.Ordinal);
                if (posicaoNfe == -1) return null;
                html = html.Remove(0, posicaoNfe);

                string html_Impostos = StringUtils.GetContentString(html, "<table", "</table>").Trim();
                // Splitting on "</tr>" gives one string per row. Part 0 runs up to the end of the
                // header row, so real data starts at index 1.
                string[] html_Lista_Impostos = html_Impostos.Split(new[] { "</tr>" }, StringSplitOptions.None);

                // Row 1 of the tax table holds the CST in its first cell. For CST 00, row 3 holds
                // the total, the base, the rate and the ICMS value in cells 1, 2, 3 and 5.
                string[] _valor = html_Lista_Impostos[1].Split(new[] { "<td" }, StringSplitOptions.None);
                // The CST is the text of the first cell, between the end of its opening tag and
                // the next "<", trimmed.
                var _optICMS = StringUtils.GetContentString(_valor[1], ">", "<").Trim();
                // The default keeps vTotTrib filled when the CST is not 00.
                var ValorTotoalImposto = "0.0";
                object ICMS = null;
                // Only CST 00 and 40 are built. Any other code leaves ICMS null and the total tax
                // at "0.0".
                if (_optICMS == "00")
                {
                    _valor = html_Lista_Impostos[3].Split(new[] { "<td" }, StringSplitOptions.None);
                    // Brazilian numbers become XML decimals: thousand dots are removed and the
                    // comma turns into a point, so "1.234,56" becomes "1234.56". The same rule is
                    // used for every money field below.
                    ValorTotoalImposto = StringUtils.GetContentString(_valor[1], ">", "<").Replace(".", "").Replace(",", ".").Trim();

                    // Row 3 is split again into the same cells. Cells 2, 3 and 5 give base, rate
                    // and ICMS value, and cell 4 is not read.
                    _valor = html_Lista_Impostos[3].Split(new[] { "<td" }, StringSplitOptions.None);
                    var valorBase = StringUtils.GetContentString(_valor[2], ">", "<").Replace(".", "").Replace(",", ".").Trim();
                    // The rate is read only up to the "%" sign; for example "12,00 %" becomes
                    // "12.00".
                    var aliquota = StringUtils.GetContentString(_valor[3], ">", "%").Replace("%", "").Replace(".", "").Replace(",", ".").Replace(" ", "").Trim();
                    // For example, a cell with "1.234,56" yields "1234.56".
                    var valorIcms = StringUtils.GetContentString(_valor[5], ">", "<").Replace(".", "").Replace(",", ".").Trim();
                    // The CST 00 record carries the base, the rate and the ICMS value as decimal
                    // strings.
                    ICMS = new TImpICMS00 { CST = TImpICMS00CST.Item00, vBC = valorBase, vICMS = valorIcms, pICMS = aliquota };
                }
                else if (_optICMS == "40")
                {
                    // For CST 40 only the code is set. No base, rate or value is read from the
                    // page.
                    ICMS = new TImpICMS45 { CST = TImpICMS45CST.Item40 };
                }
                // The ICMS record is null for any CST other than 00 and 40, yet it is still
                // wrapped in a TImp. vTotTrib holds the first cell of row 3 or "0.0".
                return new TCTeInfCteImp
                #region CTE
                {
                    ICMS = new TImp()
                    {
                        Item = ICMS
                    },
                    vTotTrib = ValorTotoalImposto
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Any index or parsing error in the tax table is reported under this message, with
                // the cause kept as the inner exception.
                throw new Exception("Não foi possível gerar a informação de Prestação.", ex);
            }
        }
        #endregion

        #region Informações da Carga
        /// <summary>
        /// Builds the normal CT-e block from the cargo section: the cargo totals, the quantities,
        /// the NF-e keys and the insurance rows. Returns null when the "carga" anchor is missing.
        /// </summary>
        private TCTeInfCteInfCTeNorm getInfoCarga(string html)
        {
            try
            {
                // The page is cut at the cargo anchor, so the following header searches find the
                // cargo tables rather than earlier ones.
                var posicaoPrestacao = html.IndexOf("id=\"carga\">", StringComparison.Ordinal);
                if (posicaoPrestacao == -1) return null;
                html = html.Remove(0, posicaoPrestacao);

                string html_infQ = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Outras Características</th>").Trim();
                // Splitting on "</td>" leaves each cell with its "<td>" prefix, which the Replace
                // chains below remove.
                string[] valor = html_infQ.Split(new[] { "</td>" }, StringSplitOptions.None);

                // The first three cells of the row after the "Outras Características" header are,
                // in order, cargo value, main product and other characteristics.
                var vCarga = valor[0].Replace("<td>", "").Replace(".", "").Replace(",", ".").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var proPred = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var xOutCat = valor[2].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                //Quantidades de Carga
                html_infQ = StringUtils.GetContentString(html, "<table", "</table>", "QUANTIDADES DE CARGA</div>").Trim();
                valor = html_infQ.Split(new[] { "</tr>" }, StringSplitOptions.None);
                // The header row is blanked so that the loop skips it along with empty rows.
                valor[0] = "";
                // One entry is added per data row with enough parts. A table with only a header
                // leaves the list empty.
                var infQ = new System.Collections.Generic.List<TCTeInfCteInfCTeNormInfCargaInfQ>();
                foreach (var ds in valor)
                {
                    // The text after the last "</tr>" is often only a line break, so that fragment
                    // is skipped like an empty row.
                    if (ds == "" || ds == "\r\n") continue;
                    // The rows are split on the literal two-character text backslash-n, not on
                    // newlines. Rows with five parts or fewer are skipped because parts 2 to 4 are
                    // read below.
                    var _val = ds.Trim().Split(new[] { @"\n" }, StringSplitOptions.None);
                    if (_val.Length <= 4) continue;
                    // Parts 2, 3 and 4 of a row give the unit text, the measure type and the
                    // quantity. The quantity is converted from the Brazilian number format.
                    var _cUnid = StringUtils.GetContentString(_val[2].Trim(), "<td>", "</td>").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                    var tpMed = StringUtils.GetContentString(_val[3].Trim(), "<td>", "</td>").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                    var qCarga = StringUtils.GetContentString(_val[4].Trim(), "<td>", "</td>").Replace(".", "").Replace(",", ".").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                    // M3 is the default unit when the unit cell is empty.
                    var cUnid = TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item00; //M3
                    if (_cUnid != "")
                    {
                        // For example, a unit cell "01 - ..." gives code "01", which matches the
                        // enum member Item01.
                        String[] unCod = _cUnid.Split('-');
                        // The unit code before "-" is matched against the enum names "Item" plus
                        // the code. An unknown code gives the enum's default value, not an error.
                        cUnid = (from TCTeInfCteInfCTeNormInfCargaInfQCUnid f in (TCTeInfCteInfCTeNormInfCargaInfQCUnid[])Enum.GetValues(typeof(TCTeInfCteInfCTeNormInfCargaInfQCUnid))
                                 where f.ToString() == "Item" + unCod[0].Trim().ToUpper()
                                 select f).FirstOrDefault();
                    }

                    // cUnid is M3 when the cell is empty, the matched member when the code
                    // matches, or the enum's default value otherwise.
                    infQ.Add(new TCTeInfCteInfCTeNormInfCargaInfQ
                    {
                        qCarga = qCarga,
                        tpMed = tpMed,
                        cUnid = cUnid
                    });
                }

                // The cargo totals from the first row are combined with the quantity list into one
                // infCarga.
                var infCarga = new TCTeInfCteInfCTeNormInfCarga
                {
                    vCarga = vCarga,
                    proPred = proPred,
                    xOutCat = xOutCat,
                    infQ = infQ
                };

                //Documentos (NF-e)
                html_infQ = StringUtils.GetContentString(html, "<table", "</table>", "id=\"tbNFe\"").Trim();
                valor = html_infQ.Split(new[] { "</tr>" }, StringSplitOptions.None);
                // As with the quantities, the header row is blanked so the loop skips it.
                valor[0] = "";
                // The list is typed as object because it becomes infDoc.Items. Every entry added
                // here is an NF-e key record.
                var infDocs = new System.Collections.Generic.List<object>();
                foreach (var ds in valor)
                {
                    if (ds == "" || ds == "\r\n") continue;
                    var _val = ds.Trim().Split(new[] { @"\n" }, StringSplitOptions.None);
                    if (_val.Length <= 4) continue;
                    // Only the access key from the link text in part 4 of each row is kept; each
                    // one becomes an NF-e document entry.
                    var chave = StringUtils.GetContentString(_val[4].Trim(), "target=\"_blank\">", "</a>").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                    // Each accepted row yields one NF-e entry holding only the key. Value, number
                    // and series are not read.
                    infDocs.Add(new TCTeInfCteInfCTeNormInfDocInfNFe
                    {
                        chave = chave
                    });
                }

                //Seguro da Carga
                html_infQ = StringUtils.GetContentString(html, "<table", "</table>", "Informações do Seguro da Carga").Trim();
                valor = html_infQ.Split(new[] { "</tr>" }, StringSplitOptions.None);
                valor[0] = "";
                var seguros = new System.Collections.Generic.List<TCTeInfCteInfCTeNormSeg>();
                foreach (var ds in valor)
                {
                    if (ds == "") continue;
                    // Insurance rows are split on real CRLF; parts 2 to 5 are insurer, policy,
                    // endorsement and value. A row with fewer parts throws and fails the whole
                    // cargo block.
                    var _val = ds.Trim().Split(new[] { "\r\n" }, StringSplitOptions.None);
                    var xSeg = StringUtils.GetContentString(_val[2].Trim(), ">", "<");
                    var nApol = StringUtils.GetContentString(_val[3].Trim(), ">", "<");
                    var nAver = StringUtils.GetContentString(_val[4].Trim(), ">", "<");
                    var vCargaSeg = StringUtils.GetContentString(_val[5].Trim(), ">", "<").Replace(".", "").Replace(",", ".");
                    // respSeg is always set to Emitente, whatever the page shows. The policy and
                    // endorsement numbers are taken as raw cell text.
                    seguros.Add(new TCTeInfCteInfCTeNormSeg
                    {
                        respSeg = TCTeInfCteInfCTeNormSegRespSeg.Emitente,
                        nApol = nApol,
                        nAver = nAver,
                        vCarga = vCargaSeg,
                        xSeg = xSeg
                    });
                }

                // Cargo, document keys and insurance are returned together. The document and
                // insurance lists may be empty, but they are never null.
                return new TCTeInfCteInfCTeNorm
                #region CTE
                {
                    infCarga = infCarga,
                    infDoc = new TCTeInfCteInfCTeNormInfDoc
                    {
                        Items = infDocs
                    },
                    seg = seguros
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures anywhere in the three cargo tables are reported under this single
                // message.
                throw new Exception("Não foi possível gerar a informação de Carga.", ex);
            }
        }
        #endregion

        #region Prestação
        /// <summary>
        /// Reads the total service value and the amount receivable from the row after the "Valor a
        /// Receber" header, then one component per row of the components table. Returns null when
        /// the "totais" anchor is missing.
        /// </summary>
        private TCTeInfCteVPrest getPrestacao(string html)
        {
            try
            {
                // The page is cut at the totals anchor, so the header searches below find the
                // value tables first.
                var posicaoPrestacao = html.IndexOf("id=\"totais\">", StringComparison.Ordinal);
                if (posicaoPrestacao == -1) return null;
                html = html.Remove(0, posicaoPrestacao);

                // Cell 0 of this row is the total service value and cell 1 is the amount
                // receivable. Both are converted from Brazilian number format.
                string html_Prestacao = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Valor a Receber</th>").Trim();
                string[] valor = html_Prestacao.Split(new[] { "</td>" }, StringSplitOptions.None);

                var vTPrest = valor[0].Replace("<td>", "").Replace(".", "").Replace(",", ".").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var vRec = valor[1].Replace("<td>", "").Replace(".", "").Replace(",", ".").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // CR, LF and the literal "\n" are removed from the whole table first, so each
                // "</tr>" part is one row on a single line.
                html_Prestacao = StringUtils.GetContentString(html, "<table", "</table>", ">COMPONENTES DO VALOR DA PRESTAÇÃO DO SERVIÇO</div>").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                valor = html_Prestacao.Split(new[] { "</tr>" }, StringSplitOptions.None);
                // The header row is blanked so the loop skips it.
                valor[0] = "";
                var vComps = new System.Collections.Generic.List<TCTeInfCteVPrestComp>();
                foreach (var ds in valor)
                {
                    if (ds == "") continue;
                    // Rows without a <td> give one part or fewer and are skipped. Cell 1 is the
                    // component name and cell 2 its value.
                    var _val = ds.Trim().Split(new[] { @"<td>" }, StringSplitOptions.None);
                    if (_val.Count() <= 1) continue;
                    // "<td>" is put back in front because the split removed it and
                    // GetContentString needs it as the start marker.
                    var xNome = StringUtils.GetContentString("<td>" + _val[1].Trim(), "<td>", "</td>");
                    // For example, the row "<tr><td>X</td><td>12,50</td>" splits into "<tr>",
                    // "X</td>" and "12,50</td>", which give xNome "X" and vComp "12.50".
                    var vComp = StringUtils.GetContentString("<td>" + _val[2].Trim(), "<td>", "</td>").Replace(".", "").Replace(",", ".").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                    vComps.Add(new TCTeInfCteVPrestComp() { xNome = xNome, vComp = vComp });
                }

                // The components list is empty when the table has no data rows.
                return new TCTeInfCteVPrest
                #region CTE
                {
                    vTPrest = vTPrest,
                    vRec = vRec,
                    Comp = vComps
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure while reading the totals or the components is reported under this
                // message.
                throw new Exception("Não foi possível gerar a informação de Prestação.", ex);
            }
        }
        #endregion

        #region Destinatário
        /// <summary>
        /// Reads the recipient's name, CNPJ or CPF, IE, address, phone, municipality, UF and
        /// country from the recipient section. Returns null when the section is missing.
        /// </summary>
        private TCTeInfCteDest getDest(string html)
        {
            try
            {
                // Each party section is found by its div id. The text before it is removed so that
                // later header searches match that party's table first.
                var posicaoDestinatario = html.IndexOf("id=\"destinatario\">", StringComparison.Ordinal);
                if (posicaoDestinatario == -1) return null;
                html = html.Remove(0, posicaoDestinatario);

                string html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Nome / Razão Social</th>").Trim();
                string[] valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);

                // The recipient name cell spans two columns, so that opening tag is removed.
                // "&amp;" is decoded to "&" here only.
                string xNome = valor[0].Replace("<td colspan=\"2\">", "").Replace("&amp;", "&").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // The same row gives the document number in cell 0 and the state registration (IE)
                // in cell 1, which is kept as printed.
                html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", ">CNPJ</th>").Trim();
                valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Dots, dashes, slashes and spaces are removed from the document number, so
                // "12.345.678/0001-90" becomes "12345678000190". Exactly 11 digits marks it as a
                // CPF below.
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string IE = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // Street and district are the two cells of the row found at the "Bairro /
                // Distrito" header.
                html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Rows are found by the header of the next row, so the cells after the "CEP"
                // header row hold phone and CEP, and those after "UF" hold municipality and UF.
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                // The CEP keeps only its digits once the dash is removed, so "12345-678" becomes
                // "12345678".
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                // The municipality text is "code - name". Without a "-" the code stays empty and
                // the whole text is used as the name.
                string[] muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                // For example, "1234567 - Cidade" gives code "1234567" and name "Cidade". A name
                // that itself contains "-" keeps only the text up to that second dash.
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }

                html_DadosDest = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>País</th>").Trim();
                valor = html_DadosDest.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Only the first cell of the row found at the "País" header is read as the country
                // name.
                string xPais = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                //UF
                var UFResult = TUf.MG;
                // The UF is matched by enum name. An unknown state gives the enum's default value;
                // MG is used only when the cell is empty.
                if (strUF != "")
                {
                    UFResult = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                //CNPJ ou CPF
                var itemCT = ItemChoiceType4.CNPJ;
                // A document with 11 characters is sent as a CPF; any other length is sent as a
                // CNPJ.
                if (cNPJ.Length == 11) itemCT = ItemChoiceType4.CPF;

                // The number, complement and country code are always set to empty strings because
                // the page data is not mapped to them.
                return new TCTeInfCteDest
                #region CTE
                {
                    ItemElementName = itemCT,
                    Item = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    enderDest = new TEndereco
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xPais = xPais,
                        xCpl = "",
                        cPais = "",
                        nro = ""
                    },
                    fone = fone
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the recipient section are reported under this message, with the
                // cause as the inner exception.
                throw new Exception("Não foi possível gerar a informação de Remetente.", ex);
            }
        }
        #endregion

        #region Recebedor
        /// <summary>
        /// Follows the same steps as the recipient parser on the receiver section. Here the name is
        /// the first cell of the row at "Nome Fantasia", and "&amp;amp;" is not decoded.
        /// </summary>
        private TCTeInfCteReceb getReceb(string html)
        {
            try
            {
                var posicaoRecebedor = html.IndexOf("id=\"recebedor\">", StringComparison.Ordinal);
                if (posicaoRecebedor == -1) return null;
                html = html.Remove(0, posicaoRecebedor);

                // The search starts from the receiver anchor, so the first "<th>CNPJ</th>" after
                // it belongs to this section.
                string html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CNPJ</th>").Trim();
                string[] valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string IE = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Trim();

                html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Nome Fantasia</th>").Trim();
                valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Only the first cell is used, as xNome. This record gets no trade name.
                string xNome = valor[0].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string[] muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }

                // This section's País header spans two columns, unlike the recipient's, so the
                // search text and the cell tag differ.
                html_DadosReceb = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th colspan=\"2\">País</th>").Trim();
                valor = html_DadosReceb.Split(new[] { "</td>" }, StringSplitOptions.None);
                // The colspan opening tag is removed here because the country cell in this section
                // spans two columns.
                string xPais = valor[0].Replace("<td colspan=\"2\">", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                //UF
                var UFResult = TUf.MG;
                if (strUF != "")
                {
                    UFResult = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                //CNPJ ou CPF
                var itemCT = ItemChoiceType3.CNPJ;
                // The CPF/CNPJ choice uses the same 11-character rule as the recipient, with this
                // element's own choice enum.
                if (cNPJ.Length == 11) itemCT = ItemChoiceType3.CPF;

                // As with the recipient, the number, complement and country code are filled with
                // empty strings.
                return new TCTeInfCteReceb
                #region CTE
                {
                    ItemElementName = itemCT,
                    Item = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    enderReceb = new TEndereco
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xPais = xPais,
                        xCpl = "",
                        cPais = "",
                        nro = ""
                    },
                    fone = fone
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the receiver section are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Remetente.", ex);
            }
        }
        #endregion

        #region Emitente
        /// <summary>
        /// Reads the issuer section. The issuer is always written as a CNPJ with no CPF choice, it
        /// gets both a name and a trade name, and its UF uses the TUF_sem_EX enum.
        /// </summary>
        private TCTeInfCteEmit getEmit(string html)
        {
            try
            {
                var posicaoEmitente = html.IndexOf("id=\"emitente\">", StringComparison.Ordinal);
                if (posicaoEmitente == -1) return null;
                html = html.Remove(0, posicaoEmitente);

                string html_DadosEmit = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CNPJ</th>").Trim();
                string[] valor = html_DadosEmit.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Dots, dashes, slashes, spaces and line breaks are stripped, the same as for the
                // other parties, only in a different order.
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Replace("/", "").Replace(" ", "").Trim();
                string IE = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosEmit = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Nome Fantasia</th>").Trim();
                valor = html_DadosEmit.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xNome = valor[0].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                // The second cell of the "Nome Fantasia" row becomes the trade name.
                string xFant = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosEmit = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosEmit.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosEmit = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosEmit.Split(new[] { "</td>" }, StringSplitOptions.None);
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosEmit = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosEmit.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                // The municipality code found here is what getIde later prefers as the sending
                // municipality code.
                var muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }

                //UF
                var UFResult = TUF_sem_EX.MG;
                if (strUF != "")
                {
                    UFResult = (from TUF_sem_EX f in (TUF_sem_EX[])Enum.GetValues(typeof(TUF_sem_EX))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                // The phone is stored inside the issuer address rather than on the party, and no
                // country is set.
                return new TCTeInfCteEmit
                #region CTE
                {
                    CNPJ = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    xFant = xFant,
                    enderEmit = new TEndeEmi
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        fone = fone,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xCpl = "",
                        nro = ""
                    }
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the issuer section are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Emitente.", ex);
            }
        }
        #endregion

        #region Tomador
        /// <summary>
        /// Returns either a TCTeInfCteIdeToma03 or a TCTeInfCteIdeToma4, so the result is typed as
        /// object and set into ide.Item.
        /// </summary>
        private object getTomador(string html)
        {
            try
            {
                // getIde passes the page already cut at the CARACTERÍSTICAS title, so only a
                // tomador section after that point is found. Otherwise the method returns null and
                // ide.Item stays null.
                var posicaoTomador = html.IndexOf("<div id=\"tomador\">", StringComparison.Ordinal);
                if (posicaoTomador == -1) return null;
                html = html.Remove(0, posicaoTomador);

                // Here name and trade name only lose "<td>" and their outer whitespace, so any
                // line breaks inside the cells stay in the values.
                string html_DadosTomad = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th width=\"50%\">Nome Fantasia</th>").Trim();
                string[] valor = html_DadosTomad.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xNome = valor[0].Replace("<td>", "").Trim();
                string xFant = valor[1].Replace("<td>", "").Trim();

                html_DadosTomad = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CNPJ</th>").Trim();
                valor = html_DadosTomad.Split(new[] { "</td>" }, StringSplitOptions.None);
                // Dots, dashes and slashes are removed from the document number before its length
                // picks CPF or CNPJ.
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("/", "").Trim();
                string IE = valor[1].Replace("<td>", "").Trim();

                html_DadosTomad = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosTomad.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Trim();

                html_DadosTomad = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosTomad.Split(new[] { "</td>" }, StringSplitOptions.None);
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Trim();
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Trim();

                html_DadosTomad = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosTomad.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Trim();
                string[] muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }
                // The UF is the second cell of the same row whose first cell gave the
                // municipality.
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Trim();

                //UF
                var UFResult = TUf.MG;
                if (strUF != "")
                {
                    UFResult = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                //CNPJ ou CPF
                var itemCT = ItemChoiceType.CNPJ;
                // The 11-character test gives CPF, and any other length gives CNPJ.
                if (cNPJ.Length == 11) itemCT = ItemChoiceType.CPF;

                // With no tomador name on the page the result is the toma03 form with code 3, not
                // a full toma4 record.
                if (xNome.Trim() == "")
                {
                    return new TCTeInfCteIdeToma03
                    {
                        toma = TCTeInfCteIdeToma03Toma.Item3
                    };
                }

                // The full toma4 record has empty number, complement and country code, and it
                // carries no country name.
                return new TCTeInfCteIdeToma4
                #region CTE
                {
                    ItemElementName = itemCT,
                    Item = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    xFant = xFant,
                    enderToma = new TEndereco
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xCpl = "",
                        cPais = "",
                        nro = ""
                    },
                    fone = fone
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the tomador section are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Emitente.", ex);
            }
        }
        #endregion

        #region Expedidor
        /// <summary>
        /// Reads the shipper section. The name is the first cell of the "Nome Fantasia" row, and
        /// the country comes from a header spanning two columns.
        /// </summary>
        private TCTeInfCteExped getExped(string html)
        {
            try
             {
                var posicaoExpedidor = html.IndexOf("id=\"expedidor\">", StringComparison.Ordinal);
                if (posicaoExpedidor == -1) return null;
                html = html.Remove(0, posicaoExpedidor);

                string html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CNPJ</th>").Trim();
                string[] valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                // The document number is reduced to its characters without punctuation or spaces
                // before the CPF/CNPJ test below.
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string IE = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", ">Nome Fantasia</th>").Trim();
                valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xNome = valor[0].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string[] muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }

                html_DadosExped = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th colspan=\"2\">País</th>").Trim();
                valor = html_DadosExped.Split(new[] { "</td>" }, StringSplitOptions.None);
                // The two-column cell tag is removed before the country name is trimmed.
                string xPais = valor[0].Replace("<td colspan=\"2\">", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                //UF
                var UFResult = TUf.MG;
                if (strUF != "")
                {
                    UFResult = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                //CNPJ ou CPF
                var itemCT = ItemChoiceType2.CNPJ;
                // The 11-character rule decides CPF or CNPJ, using the shipper's own choice enum.
                if (cNPJ.Length == 11) itemCT = ItemChoiceType2.CPF;

                // As with the other parties, the number, complement and country code are filled
                // with empty strings.
                return new TCTeInfCteExped
                #region CTE
                {
                    ItemElementName = itemCT,
                    Item = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    enderExped = new TEndereco
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xPais = xPais,
                        xCpl = "",
                        cPais = "",
                        nro = ""
                    },
                    fone = fone
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the shipper section are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Remetente.", ex);
            }
        }
        #endregion

        #region Remetente
        /// <summary>
        /// Reads the sender section. Its municipality code is used by getIde for the start of
        /// service and as the fallback sending municipality.
        /// </summary>
        private TCTeInfCteRem getRem(string html)
        {
            try
            {
                var posicaoRemetente = html.IndexOf("id=\"remetente\">", StringComparison.Ordinal);
                if (posicaoRemetente == -1) return null;
                html = html.Remove(0, posicaoRemetente);

                string html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CNPJ</th>").Trim();
                string[] valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cNPJ = valor[0].Replace("<td>", "").Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string IE = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // This search text has no leading ">", so it matches any header whose text ends in
                // "Nome Fantasia".
                html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "Nome Fantasia</th>").Trim();
                valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xNome = valor[0].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                // The second cell gives the sender's trade name.
                string xFant = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>Bairro / Distrito</th>").Trim();
                valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                string xLgr = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string xBairro = valor[1].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CEP</th>").Trim();
                valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                string fone = valor[0].Replace("<td>", "").Replace("\n", "").Replace("\r", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string cep = valor[1].Replace("<td>", "").Replace("-", "").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>UF</th>").Trim();
                valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                string cMundoc = valor[0].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var strUF = valor[1].Replace("<td>", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string[] muni = cMundoc.Split('-');
                string codigoMunicipio = "";
                string nomeMunicipio = cMundoc;
                // The code split from this text becomes the sender's cMun, which getIde copies
                // into cMunIni.
                if (muni.Count() >= 2)
                {
                    codigoMunicipio = muni[0].Trim();
                    nomeMunicipio = muni[1].Trim();
                }

                html_DadosRem = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th colspan=\"2\">País</th>").Trim();
                valor = html_DadosRem.Split(new[] { "</td>" }, StringSplitOptions.None);
                // The country cell spans two columns, so its colspan tag is removed.
                string xPais = valor[0].Replace("<td colspan=\"2\">", "").Replace("\r", " ").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                //UF
                var UFResult = TUf.MG;
                if (strUF != "")
                {
                    UFResult = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                                where f.ToString() == strUF.ToUpper()
                                select f).FirstOrDefault();
                }

                //CNPJ ou CPF
                var itemCT = ItemChoiceType1.CNPJ;
                // The 11-character rule decides CPF or CNPJ, using the sender's own choice enum.
                if (cNPJ.Length == 11) itemCT = ItemChoiceType1.CPF;

                // As with the other parties, the number, complement and country code are filled
                // with empty strings.
                return new TCTeInfCteRem
                #region CTE
                {
                    ItemElementName = itemCT,
                    Item = cNPJ,
                    IE = IE,
                    xNome = xNome,
                    xFant = xFant,
                    enderReme = new TEndereco
                    {
                        xLgr = xLgr,
                        xBairro = xBairro,
                        CEP = cep,
                        xMun = nomeMunicipio,
                        cMun = codigoMunicipio,
                        UF = UFResult,
                        xPais = xPais,
                        xCpl = "",
                        cPais = "",
                        nro = ""
                    },
                    fone = fone
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the sender section are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Remetente.", ex);
            }
        }
        #endregion

        #region Identificação

        /// <summary>
        /// Obtem os dados de identificação do DACTE
        /// </summary>
        /// <param name="html">Código HTML completo da página</param>
        private TCTeInfCteIde getIde(string html, cteProc cte)
        {
            try
            {
                // Without the CARACTERÍSTICAS title there is no ide element, and the build still
                // continues.
                var posicaoPrestacao = html.IndexOf("CARACTERÍSTICAS</div>", StringComparison.Ordinal);
                if (posicaoPrestacao == -1) return null;
                // A copy of the full page is kept because the issue data sits above the anchor
                // that the trimmed text starts from.
                var html_dadosp = html;
                html = html.Remove(0, posicaoPrestacao);

                // The CFOP is read with spaces removed, and the operation nature is taken from the
                // next cell.
                string html_Dadospres = StringUtils.GetContentString(html, "<tr>", "</tr>", "<th>CFOP</th>").Trim();
                string[] valor = html_Dadospres.Split(new[] { "</td>" }, StringSplitOptions.None);
                var
                    CFOP = valor[0].Replace("<td>", "").Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var natOp = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                
                // The row at "Início da Prestação" holds the start and end of service in two cells
                // that each span two columns.
                html_Dadospres = StringUtils.GetContentString(html, "<tr>", "</tr>", "Início da Prestação</th>").Trim();
                valor = html_Dadospres.Split(new[] { "</td>" }, StringSplitOptions.None);
                string inicioPrestacao = valor[0].Replace("<td colspan=\"2\">", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                string fimPrestacao = valor[1].Replace("<td colspan=\"2\">", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                
                //Inicio Prestacao
                string municipioInicio = inicioPrestacao.Trim().Split('-')[1].Trim();
                string UFTemp = inicioPrestacao.Trim().Split('-')[0].Trim();
                var strUFini = UFTemp;
                // MG is used only for an empty UF. An unmatched UF gives TUf's default value.
                var UFini = TUf.MG;
                if (strUFini != "")
                {
                    UFini = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                             where f.ToString() == strUFini.ToUpper()
                             select f).FirstOrDefault();
                }

                //fim Prestacao
                string municipioFim = fimPrestacao.Trim().Split('-')[1].Trim();
                // The end of service is split the same way as the start, and it has the same
                // failure when there is no "-".
                UFTemp = fimPrestacao.Trim().Split('-')[0].Trim();
                var strUFFim = UFTemp;
                var UFFim = TUf.MG;
                if (strUFFim != "")
                {
                    UFFim = (from TUf f in (TUf[])Enum.GetValues(typeof(TUf))
                             where f.ToString() == strUFFim.ToUpper()
                             select f).FirstOrDefault();
                }

                // Issue data lives above the CARACTERÍSTICAS anchor, so the copy of the full page
                // saved before trimming is searched here.
                html_Dadospres = StringUtils.GetContentString(html_dadosp, "<tr>", "</tr>", ">Data Emissão</th>").Trim();
                valor = html_Dadospres.Split(new[] { "</td>" }, StringSplitOptions.None);
                // In the row at "Data Emissão", cells 0, 1 and 2 hold the CT-e number, the series
                // and the issue date and time.
                var nCT = valor[0].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();
                var serie = valor[1].Replace("<td>", "").Replace("\r", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // The page shows the issue date as "date às time - ..."; spaces are dropped, then
                // "às" (or its mis-decoded form) becomes one space, so "01/02/2020 às 10:30:00"
                // becomes "01/02/2020 10:30:00" for DateTime.Parse, which reads it as pt-BR.
                var dhEmi = StringUtils.GetContentString(valor[2], "<td>", " -").Replace("<td>", "").Replace(" ", "").Replace("às", " ").Replace("�s", " ").Replace("  ", " ").Replace("\n", "").Replace("\r", "").Replace("\r", "").Replace("\n", "").Replace("\n", "").Replace(@"\n", "").Trim();

                // cUF comes from the first two key digits: a key starting with 35 gives Item35,
                // and Enum.Parse throws if no member matches. For a 44-character key, cCT is
                // characters 36 to 43 and cDV the last one. cMunIni comes from the sender, cMunFim
                // from the recipient, and cMunEnv from the issuer unless it is empty. The issue
                // date becomes "yyyy-MM-ddTHH:mm:ss" text with no offset. Payment form, model,
                // print type, emission type, environment, CT-e type, version, modal, service type
                // and retira are fixed, not read.
                return new TCTeInfCteIde
                #region CTE
                {
                    CFOP = CFOP,
                    natOp = natOp,
                    cUF = (TCodUfIBGE)Enum.Parse(typeof(TCodUfIBGE), "Item" + cte.protCTe.infProt.chCTe.Substring(0, 2)),
                    UFIni = UFini,
                    xMunIni = municipioInicio,
                    cMunIni = cte.CTe.infCte.rem.enderReme.cMun,
                    UFEnv = UFini,
                    xMunEnv = municipioInicio,
                    cMunEnv = cte.CTe.infCte.emit.enderEmit.cMun == "" ? cte.CTe.infCte.rem.enderReme.cMun : cte.CTe.infCte.emit.enderEmit.cMun,
                    UFFim = UFFim,
                    xMunFim = municipioFim,
                    cMunFim = cte.CTe.infCte.dest.enderDest.cMun,
                    cCT = cte.protCTe.infProt.chCTe.Substring(35, 8),//cCT
                    cDV = cte.protCTe.infProt.chCTe.Substring(43), //digito verificador
                    nCT = nCT,
                    serie = serie,
                    forPag = TCTeInfCteIdeForPag.Item0,
                    mod = TModCT.Item57,
                    dhEmi = DateTime.Parse(dhEmi, new CultureInfo("pt-BR")).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture),
                    tpImp = TCTeInfCteIdeTpImp.Item1,
                    tpEmis = TCTeInfCteIdeTpEmis.Item1,
                    tpAmb = TAmb.Item1,
                    tpCTe = TFinCTe.Item0,
                    verProc = "1.0",
                    modal = TModTransp.Item01, //Rodoviário
                    tpServ = TCTeInfCteIdeTpServ.Item0,
                    retira = TCTeInfCteIdeRetira.Item0,
                    Item = getTomador(html),
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures here include those caused by a null party or protocol read above. They
                // are reported under this message.
                throw new Exception("Não foi possível gerar a informação de Ide.", ex);
            }
        }
        #endregion

        #region ProtCT-e
        /// <summary>
        /// Obtem os dados de autorização da CT-e
        /// </summary>
        /// <param name="html">Código HTML completo da página</param>
        private TProtCTe getProtCTe(string html)
        {
            try
            {
                // The key is the argument of the page's ShowAutorizacao('...') call with its "CTe"
                // prefix removed; it is also kept in Chave.
                string chCTe = StringUtils.GetContentString(html, "ShowAutorizacao('", "')").Replace("CTe", "");
                // Chave is set before anything else is parsed, so it keeps the key even when the
                // rest of the protocol fails to parse.
                Chave = chCTe;
                
                // The digest value cell is taken as text and decoded from Base64 below. Text that
                // is not valid Base64 makes Convert.FromBase64String throw.
                var digVal = StringUtils.GetContentString(html, "<td>", "</td>", "<th>Digest Value do CT-e</th>");
                // The authorization timestamp is cut at the first "-" and normalized the same way
                // as the issue date; DateTime.Parse throws if the text is still not a valid date,
                // and the build stops.
                var dhRecbto = StringUtils.GetContentString(html, "<td>", "-", "<th>Data e hora da Autorização de uso</th>").Replace(" ", "").Replace("às", " ").Replace("�s", " ").Replace(@"\n", " ").Replace("\r", " ").Replace("&nbsp;", " ").Replace("\n", " ").Replace("\r", "").Replace("\n", "").Replace("\r", "").Replace("  "," ");
                // The protocol number is stored exactly as found, without trimming or removing
                // line breaks.
                var nProtTemp = StringUtils.GetContentString(html, "<td>", "</td>", ">Número do Protocolo<");
                
                // tpAmb is fixed at Item1. dhRecbto is stored as a DateTime, unlike the issue
                // date, which getIde stores as formatted text.
                return new TProtCTe
                #region CTE
                {
                    infProt = new TProtCTeInfProt
                    {
                        tpAmb = TAmb.Item1,
                        chCTe = chCTe,
                        digVal = Convert.FromBase64String(digVal.Trim()),
                        dhRecbto = DateTime.Parse(dhRecbto, new CultureInfo("pt-BR")),
                        nProt = nProtTemp
                    }
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Failures in the key, digest, timestamp or protocol number are reported under
                // this message.
                throw new Exception("Não foi possível gerar a informação de ProtCTe.", ex);
            }
        }
        #endregion

        #endregion
    }
}
