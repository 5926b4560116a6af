/*
 * Imports pipe-delimited text files into the database as clients, carriers or products, matching
 * each record against existing rows. A match is left alone unless the replace option is on; an
 * unmatched record becomes a new row with a large set of default flags. Importar stores the
 * replace option in a field that all three importers read, then hands each file to one importer by
 * its type. Each importer validates every record, looks up or creates related cities, units, NCM
 * and tax codes, and saves after each record. Saving per record lets the raw SQL queries that
 * compute the next client or carrier number and product code see rows written earlier in the same
 * run. New products get a product code, an EAN-13 barcode when none was given, and generator IDs
 * before they are saved.
 */
using Ninject;
using Zenvovia.EmissorNFe.Importacao.Helper;
using Zenvovia.EmissorNFe.Importacao.Model;
using Zenvovia.EmissorNFe.Importacao.Module;
using Zenvovia.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Zenvovia.EmissorNFe.Importacao.Processamento
{
    public class ImportacaoCtrl
    {
        #region Injeções

        /// <summary>
        /// Both members are set by Ninject property injection, so they stay null until the kernel
        /// injects this instance, and every method here depends on them.
        /// </summary>
        [Inject]
        public ConexaoBancoZENVOVIA ConexaoBancoZenvovia { get; set; }

        /// <summary>
        /// Supplies the company number that scopes client lookups, product codes and barcodes, and
        /// the company whose Simples Nacional flag drives the ICMS flags.
        /// </summary>
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        #endregion Injeções

        #region Propriedades

        /// <summary>
        /// Replace option for the current Importar call. The importers read it instead of taking it
        /// as a parameter, so it must be set before any of them runs.
        /// </summary>
        private bool substituirItens { get; set; }

        #endregion

        #region Importar
        /// <summary>
        /// Files are processed in list order, one at a time. An exception from any file stops the
        /// rest, while records already saved by earlier files stay saved.
        /// </summary>
        public void Importar(IList<ArquivoItem> arquivos, bool substituirItens)
        {
            this.substituirItens = substituirItens;
            arquivos.ToList().ForEach(f =>
            {
                if ((f.TipoArquivo == TipoArquivoEnum.Cliente))
                {
                    ImportarForcli(f.Arquivo);
                }
                else if ((f.TipoArquivo == TipoArquivoEnum.Transportadora))
                {
                    ImportarTransportadora(f.Arquivo);
                }
                else
                {
                    // Any type other than client or carrier is treated as a product file.
                    ImportarProduto(f.Arquivo);
                }
            });

        }

        private void ImportarForcli(string arquivo)
        {
            var lstForcli = new List<FORCLI>();
            // The whole file is split on line feeds only, so a CRLF file leaves a carriage return
            // at the end of each line, which the per-field Trim calls remove.
            var linhas = File.ReadAllText(arquivo).Trim().Split('\n').ToList();
            // The first line is dropped as a header, even if it holds a record.
            linhas.RemoveAt(0);
            linhas.ForEach(f =>
            {
                // Contains matches "E|" anywhere in the line, not only at its start.
                if (f.Contains("E|"))
                {
                    var campos = f.Split('|').ToList();
                    // Exactly 18 fields are required. A '|' inside a value shifts the count, and
                    // the whole import stops with this message.
                    if (campos.Count() != 18)
                    {
                        throw new Exception(TipoArquivoEnum.Cliente + ": A quantidade de campos existentes diverge do tamanho correto do registro. " +
                            "Verifique se existe algum '|' no texto do registro.\n\n" + f);
                    }
                    else if (campos[3].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Cliente + ": Registro não possui Razão Social.\n\n" + f);
                    }
                    else if (campos[1].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Cliente + ": Registro não possui CPF ou CNPJ.\n\n" + f);
                    }

                    // Clients are matched by the CNPJ in field 2 within the current company, while
                    // fields 3 and 1 are the ones checked for presence above.
                    var eCliente = ConexaoBancoZenvovia.ZenvoviaModel.FORCLIs.FirstOrDefault(fd => fd.CNPJ == campos[2].Trim() && fd.NEMPRESA == GlobalParameters.NumeroEmpresa);
                    // An existing client is only changed when replacing; otherwise its record is
                    // skipped.
                    if (eCliente == null || substituirItens)
                    {
                        if (eCliente == null)
                        {
                            // New clients start from fixed defaults, while NFORCLI and ID are left
                            // unset here and assigned in the save loop below.
                            eCliente = new FORCLI { NEMPRESA = GlobalParameters.NumeroEmpresa, TIPO = '1', OPTSIMPLES = 'F', UTILIZARPRODFORNEC = 'F', QTDPADVENDA = 0, QTDPADCOMPRA = 0, GERACREDICMS = 'F', NDIASPARCELA = 0, TRAVARFORCLI = 'F', NAOEXIBIRINFOFINANCEIRA = 'F', F_DTCADASTRO = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0), RETEMISS = 'F', PERCCOMIS = 0, CALCIPIPROD = 'T', ADCIPIBASEICMS = 'F', ALIQZEROICMSSAIDAS = "F", SEQROTA = 0, RESERVAUTDAV = 'F', ENVIARDANFENFE = 'F', RETEMIMPOSTOSSERVICOS = 'F', RETEMIRRF = 'F', RETEMINSS = 'F', IMPRIMIRENDENTOBSCOMPNOTA = 'F', IMPRIMIRENDCOBOBSCOMPNOTA = 'F' };
                        }
                        // Field layout: 2 CNPJ, 3 name (also used as trade name), 4 IE, 5 SUFRAMA,
                        // 6 street, 7 number, 8 complement, 9 district, 11 city, 12 UF, 13 CEP, 16
                        // phone, 17 e-mail. The city is found or created by BuscarCidade, which
                        // takes the UF first.
                        eCliente.RSOCIAL = campos[3].Trim();
                        eCliente.NOME_FANTASIA = eCliente.RSOCIAL;
                        eCliente.CNPJ = campos[2].Trim();
                        // Busca cidade na tabela
                        eCliente.CIDADE = BuscarCidade(campos[12].Trim(), campos[11].Trim());
                        eCliente.ENDERECO = campos[6].Trim();
                        eCliente.CEP = campos[13].Trim();
                        eCliente.COMPLEMENTO = campos[8].Trim();
                        eCliente.NUMERO = campos[7].Trim();
                        eCliente.BAIRRO = campos[9].Trim();
                        eCliente.TEL1 = campos[16].Trim();
                        eCliente.EMAIL = campos[17].Trim();
                        eCliente.CODSUFRAMA = campos[5].Trim();
                        eCliente.IE = campos[4].Trim();
                        eCliente.F_OBSERVACOES = "Importado do Gerador Gratuito";
                        // Timestamps are rebuilt from DateTime.Now to drop milliseconds.
                        eCliente.DTALTERACAO = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0);
                        eCliente.HORAALTERACAO = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0);
                        lstForcli.Add(eCliente);
                    }
                }
            });
            // Each client is saved separately: a new one gets the next shared number and a
            // generator ID, and SaveChanges runs before the next client so the next number query
            // sees it. Existing clients changed above are written through change tracking without
            // Add.
            lstForcli.ForEach(fc =>
            {
                var f = fc;
                if (f.NFORCLI == 0)
                {
                    f.NFORCLI = this.BuscarNeqForCliTransportadora(f.NFORCLI);
                    f.ID = GetNextID("G_SEQ_IDS");
                    ConexaoBancoZenvovia.ZenvoviaModel.Add(f);
                }

                if (ConexaoBancoZenvovia.ZenvoviaModel.HasChanges)
                {
                    ConexaoBancoZenvovia.ZenvoviaModel.SaveChanges();
                }
            }
            );
        }

        private void ImportarProduto(string arquivo)
        {
            var lstProdutos = new List<PRODUTO>();
            // Product records are grouped into blocks that start with the text "A|1.", and the
            // text before the first marker is discarded.
            var blocos = File.ReadAllText(arquivo).Trim().Split(new string[] { "A|1." }, StringSplitOptions.None).ToList();
            blocos.RemoveAt(0);
            blocos.ForEach(f =>
            {
                var s = f.Trim().Split('\n').ToList();
                s.RemoveAt(0);
                if (s[0].Contains("I|"))
                {
                    var campos = s[0].Trim().Split('|').ToList();
                    // The tax line is the third line, and it is read only when the block has
                    // exactly three lines.
                    var imposto = s.Count == 3 ? s[2].Trim().Split('|').ToList() : null;
                    // At least 13 fields are required, unlike the exact counts for clients and
                    // carriers, and extra fields are ignored.
                    if (campos.Count() < 13)
                    {
                        throw new Exception(TipoArquivoEnum.Produto + ": A quantidade de campos existentes diverge do tamanho correto do registro. " +
                            "Verifique se existe algum '|' no texto do registro.\n\n" + f);
                    }
                    else if (campos[2].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Produto + ": Registro não possui Descrição.\n\n" + f);
                    }
                    else if (campos[1].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Produto + ": Registro não possui Código.\n\n" + f);
                    }


                    // Products are matched by description, ignoring case, with accents removed on
                    // the file side only and no company filter.
                    var eProduto = ConexaoBancoZenvovia.ZenvoviaModel.PRODUTOs.FirstOrDefault(fd => fd.DESCRICAO.ToUpper() == RemoverAcento(campos[2]).Trim().ToUpper());
                    if (eProduto == null)
                    {
                        // CriarProduto leaves ID at zero, which the tax block and the save loop
                        // use to recognise new products.
                        eProduto = CriarProduto(campos, imposto);
                    }
                    else if (substituirItens)
                    {
                        // With replacing on, only the description, barcode, timestamps and prices
                        // are overwritten, while unit, NCM and source code stay as stored.
                        eProduto.DESCRICAO = RemoverAcento(campos[2]).Trim();
                        eProduto.DESCRICAOSAIDA = RemoverAcento(campos[2]).Trim();
                        eProduto.F_CODBARRA = RemoverAcento(campos[3]).Trim();
                        eProduto.HORAALTERACAO = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0);
                        eProduto.DTALTERACAO = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0);
                        // Prices parse with the invariant culture, so "12.50" reads as 12.50 and
                        // an empty field as 0. Field 11 is the sale price and field 8 the cost.
                        eProduto.VRPRECOVENDA = Convert.ToDecimal(string.IsNullOrEmpty(campos[11]) ? "0" : campos[11], CultureInfo.InvariantCulture);
                        eProduto.VRPRECOCUSTO = Convert.ToDecimal(string.IsNullOrEmpty(campos[8]) ? "0" : campos[8], CultureInfo.InvariantCulture);
                    }
                    // Without a three-line block no tax data is applied, and the product keeps
                    // whatever tax codes it already has.
                    if (imposto != null)
                    {
                        if (imposto[1].Trim() == "")
                        {
                            throw new Exception(TipoArquivoEnum.Produto + ": Não existe informação de imposto\n\n" + f);
                        }
                        if ((eProduto.ID == 0) || (this.substituirItens))
                        {
                            // A code containing "st" in any case skips all tax assignment. Any
                            // other value must parse as a 16-bit integer, or the import stops with
                            // a format error.
                            if (!imposto[1].Trim().ToLower().Contains("st"))
                            {
                                var cst = Convert.ToInt16(imposto[1].Trim());
                                // Values of 100 and above are treated as CSOSN, for example "102",
                                // and lower ones as ICMS CST, for example "00". The lookups then
                                // match the trimmed text, not the parsed number, and set null when
                                // no row matches.
                                if (cst >= 100)
                                {
                                    eProduto.CSOSN = BuscarImpostoCSOSN(imposto);
                                    eProduto.CSOSN1 = eProduto.CSOSN;
                                    eProduto.CSOSN2 = eProduto.CSOSN;
                                }
                                else
                                {
                                    eProduto.CSTTRIBICM = BuscarImpostoICMS(imposto);
                                    eProduto.CSTTRIBICM1 = eProduto.CSTTRIBICM;
                                    // Field 2 of the tax line is the origin. It goes to CODORIMERC
                                    // only for CST codes, while CODORIMERCSIMPREM below is set for
                                    // both kinds.
                                    if (imposto[2].Trim() != "")
                                    {
                                        eProduto.CODORIMERC = imposto[2].Trim();
                                    }
                                }
                                if (imposto[2].Trim() != "")
                                {
                                    eProduto.CODORIMERCSIMPREM = imposto[2].Trim();
                                }
                            }
                        }
                    }

                    // Every matched block is listed, including existing products that were not
                    // changed, so each one passes through the save loop.
                    lstProdutos.Add(eProduto);
                }
            });

            //Salvar
            lstProdutos.ForEach(fc =>
            {
                var f = fc;
                // Flags are recomputed from the tax codes for every product, new or existing.
                AjustaInfoImposto(f);
                if (f.ID == 0)
                {
                    // Codes are assigned only to new products, and before the auxiliary code row
                    // is built, because that row copies f.ID and would otherwise get zero.
                    AjustaCodigos(f);
                }
                // For new products, F_OBSERVACOES carries the file's product code set by
                // CriarProduto. An auxiliary code row with that value is created only if the
                // product has none with the same code.
                if (f.F_OBSERVACOES != "")
                {
                    var auxProd = f.PRODUTOSCODIGOs.FirstOrDefault(fd => fd.CODPRODUTOAUX == f.F_OBSERVACOES);
                    if (auxProd == null)
                    {
                        auxProd = new PRODUTOSCODIGO { PRODUTO = f, NEMPRESA = GlobalParameters.NumeroEmpresa, CODPRODUTOAUX = f.F_OBSERVACOES, ID_PRODUTO = f.ID, ID = GetNextID("G_SEQ_IDS") };
                        ConexaoBancoZenvovia.ZenvoviaModel.Add(auxProd);
                    }
                }
                // Add is called for existing products too, and SaveChanges then writes each
                // product so the next code and barcode queries see it.
                ConexaoBancoZenvovia.ZenvoviaModel.Add(f);

                if (ConexaoBancoZenvovia.ZenvoviaModel.HasChanges)
                {
                    ConexaoBancoZenvovia.ZenvoviaModel.SaveChanges();
                }
            }
            );
        }

        #endregion

        /// <summary>
        /// Returns null when the code is not in the table.
        /// </summary>
        private NCM BuscarNCM(string ncm)
        {
            return ConexaoBancoZenvovia.ZenvoviaModel.NCMs.FirstOrDefault(f => f.CODNCM == ncm.Trim());
        }

        private CEST_CODIGO BuscarCEST(string cest)
        {
            return ConexaoBancoZenvovia.ZenvoviaModel.CEST_CODIGOs.FirstOrDefault(f => f.CODIGO == cest.Trim());
        }

        /// <summary>
        /// Both tax lookups use the trimmed field 1 of the tax line and return null when no row
        /// matches.
        /// </summary>
        private CSTTRIBICM BuscarImpostoICMS(IList<string> imposto)
        {
            return ConexaoBancoZenvovia.ZenvoviaModel.CSTTRIBICMs.FirstOrDefault(f => f.CODTRIBICMS == imposto[1].Trim());
        }

        private CSOSN BuscarImpostoCSOSN(IList<string> imposto)
        {
            return ConexaoBancoZenvovia.ZenvoviaModel.CSOSNs.FirstOrDefault(f => f.CODCSOSN == imposto[1].Trim());
        }

        /// <summary>
        /// Gives a new product its next numeric product code, an EAN-13 barcode when the file gave
        /// none, and a generator ID. Each call draws new values, so run it once per product.
        /// </summary>
        public void AjustaCodigos(PRODUTO p)
        {
            var codigo = CalularProximoCodigoProduto(GlobalParameters.NumeroEmpresa);
            p.CODPRODUTO = codigo;
            if (p.F_CODBARRA.Trim() == "")
            {
                var codBarras = CalularProximoCodigoBarras(GlobalParameters.NumeroEmpresa);
                // The next barcode comes back without a check digit, and the EAN-13 conversion
                // appends one.
                codBarras = ConvertCodToEAN13(codBarras);
                p.F_CODBARRA = codBarras;
            }
            p.ID = GetNextID("G_SEQ_IDS");
        }

        /// <summary>
        /// Calls the database generator routine through the model, and a null result converts to 0.
        /// </summary>
        public int GetNextID(string generator)
        {
            int? nextID = 0;
            ConexaoBancoZenvovia.ZenvoviaModel.GEN_PROXID(generator, ref nextID);
            return Convert.ToInt32(nextID);
        }

        private string CalularProximoCodigoBarras(string empresa)
        {
            try
            {
                // Max compares the barcode strings as text, and a null max (no products) converts
                // to 0 below.
                var codBarrasStr = ConexaoBancoZenvovia.ZenvoviaModel.PRODUTOs.Where(w => w.EMPRESA.NEMPRESA == empresa).Max(m => m.F_CODBARRA);
                long codBarras = Convert.ToInt64(codBarrasStr);
                string strBox = "";
                // Zero covers both the case of no products and a stored all-zero value.
                if (codBarras == 0)
                {
                    strBox = "00001";
                }
                else
                {
                    // For an existing max, the five digits at positions 8 to 12 of the value
                    // padded to 14 act as a counter. For "7891234567895", the padded
                    // "07891234567895" gives "56789".
                    strBox = codBarrasStr.Trim().PadLeft(14, '0').Substring(8, 5);
                    // Below 99999, the base is the whole value when it has 12 characters,
                    // otherwise the value without its last digit, here 789123456789. At 99999 the
                    // base is empty, the conversion below throws, and the catch reports it as the
                    // barcode failure.
                    strBox = Convert.ToInt64(strBox) >= 99999 ? "" : codBarrasStr.Length == 12 ? codBarrasStr.Substring(0, 12) : codBarrasStr.Substring(0, codBarrasStr.Length - 1);
                }
                codBarras = Convert.ToInt64(strBox);
                // Candidates are tried upward until one whose EAN-13 form is unused in this
                // company. Starting from "00001", the first candidate is 2, returned as "2"
                // because ToString drops the zeros.
                do
                {
                    codBarras += 1;
                }
                while (CodBarrasExiste(empresa, ConvertCodToEAN13(codBarras.ToString())));
                return codBarras.ToString();
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível obter o último código de barras" + "\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// Sets the five ICMS flags to 'T' or 'F' from the company's Simples Nacional flag and the
        /// product's CST or CSOSN code. A missing tax entity passes a null code to the helper.
        /// </summary>
        public void AjustaInfoImposto(PRODUTO p)
        {
            var isSimples   = GlobalParameters.Empresa.SIMPLESNACIONAL == 'T';
            var codICMS     = p.CSTTRIBICM?.CODTRIBICMS;
            var codCSOSN    = p.CSOSN?.CODCSOSN;

            p.F_ISENTOICMS = TributacaoICMSHelper.IsIsento(isSimples, codICMS, codCSOSN) ? 'T' : 'F';
            p.ICMSNTRIB = TributacaoICMSHelper.IsNaoTributado(isSimples, codICMS, codCSOSN) ? 'T' : 'F';
            p.SUBSTITUTOTRIBUTARIO = TributacaoICMSHelper.IsStAnterior(isSimples, codICMS, codCSOSN) ? 'T' : 'F';
            p.SUSPENSAOICMS = TributacaoICMSHelper.IsSuspensao(isSimples, codICMS, codCSOSN) ? 'T' : 'F';
            p.DIFERIDOICMS = TributacaoICMSHelper.IsDiferimento(isSimples, codICMS, codCSOSN) ? 'T' : 'F';
        }

        private bool CodBarrasExiste(string empresa, string codBarrasStr)
        {
            // Existence is an exact string match within the company, so the caller passes the
            // candidate in its check-digit form, the form in which barcodes are stored.
            var lstCodBarrasExiste = ConexaoBancoZenvovia.ZenvoviaModel.PRODUTOs.Where(w => w.EMPRESA.NEMPRESA == empresa && w.F_CODBARRA == codBarrasStr).ToList();
            if (lstCodBarrasExiste.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends a check digit. Digits are weighted from the right, starting with 3 on the last
        /// digit and alternating with 1, and the check digit brings the sum up to a multiple of 10.
        /// For "2", the sum is 2 × 3 = 6, giving "24"; for "12", 1 + 2 × 3 = 7 gives "123". A
        /// non-digit character throws.
        /// </summary>
        private string ConvertCodToEAN13(string codigo)
        {
            long s = 0;
            var posicaoDaDireita = codigo.Length;
            for (int i = 0; i < codigo.Length; i++)
            {
                if ((posicaoDaDireita % 2) == 0)
                {
                    s = s + Convert.ToInt64(codigo[i].ToString());
                }
                else
                {
                    s = s + Convert.ToInt64(codigo[i].ToString()) * 3;
                }
                posicaoDaDireita--;
            }
            // A sum already divisible by 10 gets 0, since 10 - 0 would give two digits.
            if (s % 10 == 0)
            {
                return codigo + "0";
            }
            else
            {
                return codigo + (10 - s % 10).ToString();
            }
        }

        /// <summary>
        /// Returns one more than the company's highest numeric product code, padded to 14 digits. A
        /// max of 41 gives "00000000000042".
        /// </summary>
        private string CalularProximoCodigoProduto(string nempresa)
        {
            // Codes that are not an optional minus sign followed by digits count as -1, so text
            // codes never win the max.
            string sql = @"select cast(max(
                    CASE
                      WHEN TRIM(p.codproduto) SIMILAR TO '\-?[0-9]+' ESCAPE '\' THEN CAST(p.codproduto AS numeric(15))
                      ELSE -1
                    END) as varchar(15))
                from produtos p
                where p.nempresa = @nempresa";

            var connection = ConexaoBancoZenvovia.ZenvoviaModel.Connection;
            string auxCodigoBancoMax;
            using (var sqlExecutor = connection.CreateCommand())
            {
                sqlExecutor.CommandText = sql;
                var parametro = sqlExecutor.CreateParameter();
                parametro.ParameterName = "@nempresa";
                parametro.Value = nempresa;
                sqlExecutor.Parameters.Add(parametro);
                using (var auxCodigoBanco = sqlExecutor.ExecuteReader())
                {
                    // An aggregate without grouping yields one row, so the result of Read is not
                    // checked.
                    auxCodigoBanco.Read();
                    auxCodigoBancoMax = auxCodigoBanco.GetString(0);
                }
            }
            //converte o codigo do produto para numérico. Caso esteja vazio, retorna zero, senao retorna o codigo atual
            var codigo = Convert.ToInt64(auxCodigoBancoMax == "" ? "0" : auxCodigoBancoMax);
            // A negative max, which only non-numeric or negative codes produce, restarts numbering
            // at 1.
            if (codigo < 0)
                codigo = 0;
            //incrementa o numérico para gerar o próximo codigo
            codigo++;
            return codigo.ToString().PadLeft(14, '0');
        }

        /// <summary>
        /// Units are limited to five characters and default to "UND" when empty, so "Caixas"
        /// becomes "Caixa". The lookup ignores case, and a new unit is stored in uppercase and
        /// saved at once so the product can reference its code.
        /// </summary>
        private UNDMEDIDA ObterUnidadeMedida(string um)
        {
            um = um == "" ? "UND" : (um.Length > 5 ? um.Substring(0, 5) : um);
            UNDMEDIDA eUnd = ConexaoBancoZenvovia.ZenvoviaModel.UNDMEDIDAs.FirstOrDefault(f => f.CODUNDMEDIDA.ToUpper() == um.ToUpper());
            if (eUnd == null)
            {
                eUnd = new UNDMEDIDA { CODUNDMEDIDA = um.ToUpper(), DESCRICAO = um };
                ConexaoBancoZenvovia.ZenvoviaModel.Add(eUnd);
                if (ConexaoBancoZenvovia.ZenvoviaModel.HasChanges)
                {
                    ConexaoBancoZenvovia.ZenvoviaModel.SaveChanges();
                }
            }
            return eUnd;
        }

        private PRODUTO CriarProduto(IList<string> linha, IList<string> impostos)
        {
            var d1 = DateTime.Now;
            // Both timestamps equal the current time cut to whole seconds.
            var d = new DateTime(d1.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, 0);
            var dateTime = new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, d.Second, 0);

            var undMedida = ObterUnidadeMedida(linha[7]);

            var produto = new PRODUTO { NEMPRESA = GlobalParameters.NumeroEmpresa, CTRLESTOQUE = 'F', DESCRICAO = RemoverAcento(linha[2]).Trim(), DESCRICAOSAIDA = RemoverAcento(linha[2]).Trim(), F_CODBARRA = linha[3].Trim(), CODUNDMEDIDA = undMedida.CODUNDMEDIDA, F_DTESTINICIAL = d, HORAALTERACAO = dateTime, DTALTERACAO = d, PARTICIPA_CONVENIOS = 'T', ADCVRSTPCCUSTO = 'F', ADCVRICMSPCCUSTO = 'F', INCIPIENTPCUSTO = 'F', ADCVRFRETEPCCUSTO = 'F', SUBVRICMSPRCUSTO = 'F', SUBDESCPCUSTO = 'F', F_ISENTOIPI = 'T', SUSPENSAOICMS = 'F', DIFERIDOICMS = 'F', INDICADOR_PRODUCAO = '0', ADCFRETESEGODCALCREDICMS = 'F', INCIPINAAPURACAOVRFINALST = 'F', TRAVARVENDA = 'F', ADCUTRASIPIPCCUSTO = 'F', GTININFORMADO = 'T', TRAVAVENDAFRACIONADA = 'F', ADSEGODFRETEICMS = 'F', ADSEGODFRETEIPI = 'F', PISCOFINSDIF = 'F', COFINSST = 'F', PISST = 'F', ABATERVRDESCONTOST = 'F', ADCVRDIFALIQPCCUSTO = 'F', LIMITEDESC = 0, OBRIGLANCGRADE = 'F', SUBSTITUTOTRIBUTARIO = 'F', ATUPCCUSTOMEDIA = 'F', SELTIPOPRECOLANC = 'F', ALIQIPIENTRADA = 0, CTRLLOTE = 'F', QTDCAIXA = 0, QTDCOMPRA = 0, CTRLESTSAIDAAGREG = 'F', F_PESOBRUTO = 0, F_PESOLIQUIDO = 0, ALIQIPI = 0, F_QTDESTINICIAL = 0, F_ISENTOICMS = 'F', F_ESTOQUEMAX = 0, F_ESTOQUEMIN = 0, F_ESTOQUEMED = 0, CTRLESTENTRADAAGREG = 'F', LANCQTDEAGREG = 'F', AGREGCLI = 'F', VRPRECOVENDA = Convert.ToDecimal(string.IsNullOrEmpty(linha[11]) ? "0" : linha[11], CultureInfo.InvariantCulture), VRPRECOCUSTO = Convert.ToDecimal(string.IsNullOrEmpty(linha[8]) ? "0" : linha[8], CultureInfo.InvariantCulture), MARGEMLUCRO = 0, PRECOMAXCONSUMIDOR = 0, CODPOSSEMERCADORIA = 1, VRBASECALCST_SINTEGRA = 0, ALIQZEROPIS = 'F', ALIQZEROCOFINS = 'F', TRABIPIENTRADA = 'F', TRABIPISAIDA = 'F', ISENTOIPIENTRADA = 'T', ATUALIQIPIENTRADA = 'F', SELTIPOPRECOLANCPDV = 'T', LANCAGREGITENS = 'F', LER_PESO_BALANCA = 'F', ATUPCUSTOENTRADA = 'F', ATUPCVENDAALTPCCUSTO = 'F', ATUPRECOVENDAGREGADOS = 'F', CODSLF = 70, ICMSNTRIB = 'F', ADSEGODFRETEIPIENT = 'F', ADSEGODFRETEICMSENT = 'F', BAIXARAGREGADOSMOVINT = 'F', ABATERVRDESCONTOVALORST = 'F', LANC_VR_ULT_VND_CLI_PDV = 'F', F_OBSERVACOES = RemoverAcento(linha[1]).Trim() };
            var eNCM = BuscarNCM(RemoverAcento(linha[4]).Trim());
            // An NCM missing from the table leaves CODNCM null instead of failing.
            produto.CODNCM = eNCM?.CODNCM;
            return produto;
        }

        private void ImportarTransportadora(string arquivo)
        {
            var nseq = 0;
            // Unlike client files, no header line is removed. Any line containing "X|" is a
            // carrier record with exactly 8 fields: 2 CNPJ, 3 name, 4 IE, 5 address, 6 city, 7 UF.
            File.ReadAllText(arquivo).Trim().Split('\n').ToList().ForEach(f =>
            {
                if (f.Contains("X|"))
                {
                    var campos = f.Split('|').ToList();
                    if (campos.Count() != 8)
                    {
                        throw new Exception(TipoArquivoEnum.Transportadora + ": A quantidade de campos existentes diverge do tamanho correto do registro. " +
                            "Verifique se existe algum '|' no texto do registro.\n\n" + f);
                    }
                    else if (campos[3].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Transportadora + ": Registro não possui Razão Social.\n\n" + f);
                    }
                    else if (campos[1].Trim() == "")
                    {
                        throw new Exception(TipoArquivoEnum.Transportadora + ": Registro não possui CPF ou CNPJ.\n\n" + f);
                    }

                    // Carriers are matched by CNPJ alone, with no company filter.
                    var eTransp = ConexaoBancoZenvovia.ZenvoviaModel.TRANSPORTADORAs.FirstOrDefault(fd => fd.F_CNPJ == campos[2].Trim());
                    if (eTransp == null || substituirItens)
                    {
                        if (eTransp == null)
                        {
                            // A new carrier gets a number from the range shared with clients, and
                            // it is added at once, before its fields are filled.
                            eTransp = new TRANSPORTADORA { NSEQTRANSPORTADORAS = BuscarNeqForCliTransportadora(nseq) };
                            ConexaoBancoZenvovia.ZenvoviaModel.Add(eTransp);
                        }
                        eTransp.F_RSOCIAL = campos[3].Trim();
                        eTransp.F_CNPJ = campos[2].Trim();
                        eTransp.CIDADE = BuscarCidade(campos[7].Trim(), campos[6].Trim());
                        eTransp.F_ENDERECO = campos[5].Trim();
                        eTransp.F_IE = campos[4].Trim();
                        eTransp.F_OBSERVACOES = "Importado do Gerador Gratuito";
                    }
                    // Saving after each line lets the number query for the next new carrier see
                    // this one.
                    if (ConexaoBancoZenvovia.ZenvoviaModel.HasChanges)
                    {
                        ConexaoBancoZenvovia.ZenvoviaModel.SaveChanges();
                    }
                }
            });
        }

        /// <summary>
        /// Returns one more than the larger of the highest carrier number and the highest client
        /// number, each treated as 0 when absent, so clients and carriers share one sequence. With
        /// 15 and 40, the result is 41.
        /// </summary>
        private int BuscarNeqForCliTransportadora(int nseq)
        {
            var sql = @"select
                                                              case when
                                                               Coalesce(max(NSEQTRANSPORTADORAS),0) >
                                                             Coalesce((select max(NFORCLI) FROM FORCLI),0)
                                                   then  Coalesce(max(NSEQTRANSPORTADORAS),0)
                                                         else Coalesce((select max(NFORCLI) FROM FORCLI),0)
                                               end  CODIGO
                                                        from TRANSPORTADORAS";

            var connection = ConexaoBancoZenvovia.ZenvoviaModel.Connection;
            using (var sqlExecutor = connection.CreateCommand())
            {
                sqlExecutor.CommandText = sql;
                using (var auxCodigoBanco = sqlExecutor.ExecuteReader())
                {
                    auxCodigoBanco.Read();
                    return auxCodigoBanco.GetInt32(0) + 1;
                }
            }
        }

        /// <summary>
        /// Returns nseq + 1, querying the highest carrier number first only when nseq is 0. An nseq
        /// of 7 gives 8, while 0 gives the stored max plus one.
        /// </summary>
        private int NextNSeqTransportadora(int nseq)
        {
            //Testa se já foi feita uma busca no banco
            if (nseq == 0)
            {
                //Faz uma busca no banco para obter o último
                nseq = ConexaoBancoZenvovia.ZenvoviaModel.TRANSPORTADORAs.Max(m => m.NSEQTRANSPORTADORAS);
            }
            //Incrementa e retorna novo nseq
            nseq++;
            return nseq;
        }

        /// <summary>
        /// Returns one more than the highest client number across all companies.
        /// </summary>
        private int NextNSeqForcli()
        {
            //Faz uma busca no banco para obter o último
            var nseq = ConexaoBancoZenvovia.ZenvoviaModel.FORCLIs.Max(m => m.NFORCLI);
            //Incrementa e retorna novo nseq
            nseq++;
            return nseq;
        }

        /// <summary>
        /// Loads every city into memory and matches name and UF, ignoring case. A new city is coded
        /// "C" plus one more than the count of existing C codes, padded to five digits, so three
        /// such codes give "C00004". A missing UF is created with fixed values, and the new city is
        /// saved at once.
        /// </summary>
        public CIDADE BuscarCidade(string uf, string cidade)
        {
            var cidades = ConexaoBancoZenvovia.ZenvoviaModel.CIDADEs.ToList();
            var eCidade = cidades.FirstOrDefault(f => f.CIDADE1.ToLower() == cidade.ToLower() && f.UF.ToLower() == uf.ToLower());
            if (eCidade != null)
            {
                return eCidade;
            }
            var i = cidades.Count(c => c.CODCIDADE.Substring(0, 1) == "C") + 1;
            var eUf = ConexaoBancoZenvovia.ZenvoviaModel.UFs.FirstOrDefault(f => f.UF1.ToLower() == uf.ToLower());
            if (eUf == null)
            {
                eUf = new Zenvovia.Model.UF() { NOME = uf, UF1 = uf, IDPAIS = 30, EXTERIOR = 'F' };
            }
            eCidade = new CIDADE() { CODCIDADE = ("C" + i.ToString().PadLeft(5, '0')), CIDADE1 = cidade, UF1 = eUf };
            ConexaoBancoZenvovia.ZenvoviaModel.Add(eCidade);
            ConexaoBancoZenvovia.ZenvoviaModel.SaveChanges();
            return eCidade;
        }

        /// <summary>
        /// Replaces each accented letter with the letter at the same position in the second string,
        /// so the two strings must stay aligned. The last pair maps the apostrophe to a space that
        /// Trim turns into an empty string, which deletes it: "Pão D'Água" becomes "Pao DAgua".
        /// </summary>
        public static string RemoverAcento(string palavra)
        {
            int i = 0;
            string comAcentos = "ÄÅÁÂÀÃäáâàãÉÊËÈéêëèÍÎÏÌíîïìÖÓÔÒÕöóôòõÜÚÛüúûùÇç'";
            string semAcentos = "AAAAAAaaaaaEEEEeeeeIIIIiiiiOOOOOoooooUUUuuuuCc ";
            foreach (char item in comAcentos)
            {
                palavra = palavra.Replace(item.ToString().Trim(), semAcentos[i].ToString().Trim());
                i++;
            }
            return palavra;
        }
    }
}
