/*
 * Drives a CT-e import end to end against a new Firebird database for each test. The constructor
 * seeds the reference rows and the booked purchase invoice, writes an ini and sets the global ini
 * and company. It then resolves the loader and the import controller from one Ninject kernel once
 * the connection is open. Carregar fills every choice Validar checks and links each referenced
 * NF-e to the booked purchase with the same key. Importar runs Validar, PesquisarNotasCadastradas,
 * the settings save and Executar in that order. The controller is kept across those calls, so the
 * tests read CTeExistentes and CTeIgnoradas from it, and they read the saved rows back through
 * scalar queries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Modules;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using Ninject;
using Xunit;
using Zenvovia.Tests.Shared;

namespace ZENVOVIA.CTe.Importacao.Tests
{
    /// <summary>
    /// Loads the CT-e of cte-exemplo.xml (beside this file) and imports it as the main window does, through the classes
    /// that MainWindowViewModel gets from Ninject: ConexaoBancoZENVOVIA.Conectar on the ini that App receives,
    /// ArquivosImportacao.CarregarArquivos, the choices of the grid, then ImportacaoCtrl.Validar,
    /// PesquisarNotasCadastradas and Executar. Each test has its own database made from the schema, with company 001,
    /// the ERP parameters, the entry CFOP, origin, ICMS CST, an entry PIS/COFINS configuration and the purchase invoice
    /// (NFENTRADAS) that the CT-e carried.
    /// </summary>
    public class ImportacaoCTeTests
    {
        /// <summary>
        /// Key of the CT-e in cte-exemplo.xml; the queries find the saved conhecimento by it, and
        /// the two-CT-e test replaces it in the file's text to make a second CT-e.
        /// </summary>
        private const string ChaveCTe = "31261199888777000166570010000012341000012345";
        /// <summary>
        /// Key of the purchase invoice the CT-e references; it is seeded as CHAVE_NFE of row 901 so
        /// that Carregar can match the reference to that row by key.
        /// </summary>
        private const string ChaveNFe = "35261111222333000181550010000123451000123456";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own database made from
        /// the schema.
        /// </summary>
        private readonly string banco = TestDatabases.CreateFirebird("cte-importacao");
        private readonly StandardKernel kernel;
        private readonly ArquivosImportacao arquivosImportacao;
        private readonly ImportacaoCtrl importacao;

        public ImportacaoCTeTests()
        {
            // Lookup rows the import reads: one entry PIS/COFINS configuration (50, 1.65% and
            // 7.60%), which the company row points at, one entry CFOP, one origin and one ICMS
            // CST, matching the Single calls in Carregar, plus purchase header 900 for the invoice
            // below.
            TestDatabases.Execute(banco,
                "insert into CONFIGPISCOFINS (ID, DESCRICAO, TIPOES, PISCST, PISALIQUOTA, COFINSCST, COFINSALIQUOTA) values (50, 'CREDITO FRETE', 'E', '50', 1.65, '50', 7.60)",
                "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, ID_PISCOFINS_PRODENT) values ('001', 'LOJA MODELO LTDA', '12345678000195', 50)",
                "insert into PARAMETROS (NSEQPARAMETROS, TIPOCHARCASE) values (1, '1')",
                "insert into UFS (UF, NOME) values ('MG', 'MINAS GERAIS')",
                "insert into UFS (UF, NOME) values ('SP', 'SAO PAULO')",
                "insert into CFOP (CODFISCAL, DESCRICAO) values ('1353', 'AQUISICAO DE SERVICO DE TRANSPORTE')",
                "insert into CSTORIMERC (CODORIMERC, DESCRICAO) values ('0', 'NACIONAL')",
                "insert into CSTTRIBICMS (CODTRIBICMS, DESCRICAO) values ('00', 'TRIBUTADA INTEGRALMENTE')",
                "insert into COMPRAS (NSEQCOMPRAS, NEMPRESA, DATA, REFERENCIA) values (900, '001', '2026-11-04', '202611')");
            // The key is bound as @p0; ID_TEMP 901 is the row whose COMPRASCTRANSPNSEQ the tests
            // read to check the link to the conhecimento.
            TestDatabases.ExecuteWith(banco, "insert into NFENTRADAS (ID_TEMP, NEMPRESA, REFERENCIA, DATA, NSEQCOMPRAS, NF, SERIE, CHAVE_NFE) values (901, '001', '202611', '2026-11-04', 900, '000012345', '001', @p0)", ChaveNFe);
            // The ini gets the database's base name, so each test database has its own ini file.
            var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(banco) + ".ini");
            File.WriteAllLines(ini, new[] { "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword, "Database=localhost/3050:" + banco });

            // As App.Application_Startup and MainWindowViewModel.IniciarSistema set them up.
            GlobalParameters.ArquivoIni = ini;
            GlobalParameters.NumeroEmpresa = "001";
            // AllowNullInjection lets Ninject accept null as an injected value instead of treating
            // it as an error.
            kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new NHibernateDefaultModule(), new RepositoryModule(), new ImportadorModule());
            // The connection is opened before the loader and the controller are resolved and used.
            kernel.Get<ConexaoBancoZENVOVIA>().Conectar();
            arquivosImportacao = kernel.Get<ArquivosImportacao>();
            importacao = kernel.Get<ImportacaoCtrl>();
        }

        private static string Arquivo(string nome)
        {
            // Names resolve against the assembly's base directory, not the working directory, so
            // the XML files are found wherever the runner starts.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome);
        }

        /// <summary>Loads the files and makes the choices that the grid's "Edicao" columns and the referenced-invoice dialog make.</summary>
        private List<CTeRecebida> Carregar(params string[] arquivos)
        {
            // The flag is passed true here; the first test passes false only on a reload whose
            // CFOP it reads back.
            var ctes = arquivosImportacao.CarregarArquivos(arquivos.Select(Arquivo).ToArray(), true);
            var compras = kernel.Get<CompraNFRepository>();
            foreach (var cte in ctes)
            {
                // First and Last give every CT-e a freight type and nature, which Validar reports
                // as missing otherwise.
                cte.TipoFrete = GlobalParameters.TiposFretes.First();
                cte.NaturezaFrete = GlobalParameters.NaturezaFretes.Last();
                // Origin "0" is the only origin seeded in CSTORIMERC.
                cte.OrigemMercadoria = kernel.Get<CSTOrigemMercadoriaCtrl>().OrigensMercadorias.Single(o => o.Codigo == "0");
                cte.CFOP = kernel.Get<CfopRepositoryCtrl>().CfopEntrada.Single();
                cte.ConfigPisCofinsEntrada = kernel.Get<ConfiguracaoPisCofinsCtrl>().ConfiguracaoPisCofinsEntrada.Single();
                // Each referenced NF-e is linked to the booked purchase of the month with its own
                // key; Single throws if none or several match, so every key a test loads must be
                // seeded in NFENTRADAS.
                foreach (var nota in cte.InfoDoc.NotasAssociadas)
                    nota.CompraNf = compras.InTransaction(() => compras.FindByEmpresaDatas(GlobalParameters.Empresa, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)))
                        .Single(c => c.ChaveNFe == nota.Chave);
            }
            return ctes;
        }

        /// <summary>As MainWindowViewModel's import chain: validate, look for existing ones, save each CT-e's settings, import.</summary>
        private void Importar(List<CTeRecebida> ctes, bool sobrescrever, bool zerarPisCofins = false)
        {
            // With true, Validar throws both on errors and on the WARNING case, so this chain
            // depends on Carregar's choices being complete.
            importacao.Validar(ctes, true);
            // Fills CTeExistentes before Executar; with sobrescrever false, the CT-e found here
            // end up in CTeIgnoradas, as the first test shows.
            importacao.PesquisarNotasCadastradas(ctes);
            // The error callback is empty, so a failed save does not stop the test; the saved
            // settings are what a later load reads back, such as the kept CFOP.
            ctes.ForEach(c => kernel.Get<ParametrosImportacaoCTeCtrl>().GravarParametrosImportacaoCTeBackground(c.ParametrosImportacao, e => { }));
            // zerarPisCofins stays false unless a test asks for it; only the overwrite test does.
            importacao.Executar(ctes, sobrescrever, zerarPisCofins);
        }

        private object Valor(string sql, params object[] valores)
        {
            // Runs a scalar query on this test's database; values bind to @p0, @p1 and so on, in
            // order.
            return TestDatabases.Scalar(banco, sql, valores);
        }

        [Fact]
        public void CTe_importado_grava_o_conhecimento_suas_informacoes_e_liga_a_nota_de_compra_e_a_segunda_importacao_o_acha_existente()
        {
            var ctes = Carregar("cte-exemplo.xml");

            // Assert.Single also returns the element, so the file has to yield exactly one CT-e.
            var cte = Assert.Single(ctes);
            Assert.Equal("1234", cte.Numero);
            Assert.Equal("11222333000181", cte.Fornecedor.CNPJ);
            Assert.Equal("12345678000195", cte.Cliente.CNPJ);
            // The carrier is the issuer, its name in the ERP's case (TIPOCHARCASE 1: upper case).
            Assert.Equal("TRANSPORTES RAPIDOS LTDA", cte.Transportadora.RazaoSocial);
            Assert.Equal("BELO HORIZONTE", cte.Transportadora.Cidade.Nome);

            // Nothing has been imported yet, so no CT-e can be found as existing.
            importacao.PesquisarNotasCadastradas(ctes);
            Assert.Empty(importacao.CTeExistentes);
            Importar(ctes, false);
            Assert.Empty(importacao.CTeIgnoradas);

            // The saved row is found by the CT-e key; its generated id drives every later check.
            var id = Convert.ToInt64(Valor("select NSEQCOMPRASCTRANSP from COMPRASCTRANSP where CHAVE_CTE = @p0", ChaveCTe));
            Assert.Equal("1234", Valor("select NRODOC from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id));
            Assert.Equal("1353", Valor("select CODFISCAL from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id));
            Assert.Equal(150.0, Convert.ToDouble(Valor("select VRTOTAL from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            // Compared to 6 decimals as a floating value; 18 is 12% of the 150 base in the file's
            // ICMS00 group.
            Assert.Equal(18.0, Convert.ToDouble(Valor("select VRICMS from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)), 6);
            Assert.Equal("00", Valor("select CSTTIBICMS from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id));
            // Freight: only the "frete" components; volume: the units (cUnid 03); gross weight: "PESO BRUTO".
            Assert.Equal(120.0, Convert.ToDouble(Valor("select VRLIQUIDOFRETE from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            Assert.Equal(10.0, Convert.ToDouble(Valor("select VOLUME from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            Assert.Equal(250.0, Convert.ToDouble(Valor("select F_VOLPESOBRUTO from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            // These are the rates of configuration 50 applied to the 150 total: 150 × 1.65% =
            // 2.475 and 150 × 7.60% = 11.4.
            Assert.Equal(2.475m, Convert.ToDecimal(Valor("select PISVR from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            Assert.Equal(11.4m, Convert.ToDecimal(Valor("select COFINSVR from COMPRASCTRANSP where NSEQCOMPRASCTRANSP = @p0", id)));
            // The species is reached through NSEQESPECIES; 57 is the fiscal model code of a CT-e.
            Assert.Equal("57", Valor("select e.CODESPECIE from COMPRASCTRANSP c join ESPECIES e on e.NSEQESPECIES = c.NSEQESPECIES where c.NSEQCOMPRASCTRANSP = @p0", id));
            // These counts follow the documents listed in cte-exemplo.xml, so editing the file
            // changes them.
            Assert.Equal(4, Convert.ToInt32(Valor("select count(*) from CTEIMPORTACAOINFODOC where NSEQCOMPRASCTRANSP = @p0", id)));
            Assert.Equal(2, Convert.ToInt32(Valor("select count(*) from CTEIMPORTACAOINFODOC where ISCOMPLEMENTO = 'T' and NSEQCOMPRASCTRANSP = @p0", id)));
            // The booked purchase invoice now points at the new conhecimento's id.
            Assert.Equal(id, Convert.ToInt64(Valor("select COMPRASCTRANSPNSEQ from NFENTRADAS where ID_TEMP = 901")));
            Assert.Equal("T", Valor("select ATIVO from FORCLI where CNPJ = '11222333000181'"));

            // The entry CFOP chosen for the origin CFOP 5353 is kept for the next load.
            Assert.Equal("1353", arquivosImportacao.CarregarArquivos(new[] { Arquivo("cte-exemplo.xml") }, false).Single().CFOP.Codigo);

            // The same file again: found as existing and, without overwriting, left out.
            var outraVez = Carregar("cte-exemplo.xml");
            importacao.PesquisarNotasCadastradas(outraVez);
            // CTeExistentes pairs each CT-e it found with the ids of its saved rows; here that is
            // the single id from the first import.
            Assert.Equal(new List<long?> { id }, Assert.Single(importacao.CTeExistentes).Value);
            Importar(outraVez, false);
            Assert.Single(importacao.CTeIgnoradas);
            // The skipped CT-e added no row, so the table still holds only the first import.
            Assert.Equal(1, Convert.ToInt32(Valor("select count(*) from COMPRASCTRANSP")));
        }

        [Fact]
        public void Sobrescrever_troca_o_conhecimento_existente_e_religa_a_nota_e_zerar_PIS_COFINS_deixa_so_os_CST()
        {
            // The first import runs without overwrite, to create the row that the second one
            // replaces.
            Importar(Carregar("cte-exemplo.xml"), false);
            var anterior = Convert.ToInt64(Valor("select NSEQCOMPRASCTRANSP from COMPRASCTRANSP"));

            // This import overwrites and zeroes PIS/COFINS.
            Importar(Carregar("cte-exemplo.xml"), true, true);

            Assert.Empty(importacao.CTeIgnoradas);
            // Only one row should remain, so the unfiltered scalar reads the replacement, whose
            // generated id must differ from the first.
            var id = Convert.ToInt64(Valor("select NSEQCOMPRASCTRANSP from COMPRASCTRANSP"));
            Assert.NotEqual(anterior, id);
            Assert.Equal(id, Convert.ToInt64(Valor("select COMPRASCTRANSPNSEQ from NFENTRADAS where ID_TEMP = 901")));
            // The PIS and COFINS values are zero, but the CSTs still come from configuration 50.
            Assert.Equal(0m, Convert.ToDecimal(Valor("select PISVR from COMPRASCTRANSP")));
            Assert.Equal(0m, Convert.ToDecimal(Valor("select COFINSVR from COMPRASCTRANSP")));
            Assert.Equal("50", Valor("select PISCST from COMPRASCTRANSP"));
            Assert.Equal("50", Valor("select COFINSCST from COMPRASCTRANSP"));
        }

        [Fact]
        public void Dois_CTe_com_notas_ja_importadas_sao_importados_juntos()
        {
            // A second CT-e, of another key and number, carrying another purchase invoice already booked.
            const string ChaveCTe2 = "31261199888777000166570010000012351000012356";
            const string ChaveNFe2 = "35261111222333000181550010000123461000123467";
            // A separate purchase header, 910, holds the second invoice, so Carregar can link the
            // second CT-e's reference to row 911.
            TestDatabases.Execute(banco, "insert into COMPRAS (NSEQCOMPRAS, NEMPRESA, DATA, REFERENCIA) values (910, '001', '2026-11-04', '202611')");
            TestDatabases.ExecuteWith(banco, "insert into NFENTRADAS (ID_TEMP, NEMPRESA, REFERENCIA, DATA, NSEQCOMPRAS, NF, SERIE, CHAVE_NFE) values (911, '001', '202611', '2026-11-04', 910, '000012346', '001', @p0)", ChaveNFe2);
            // The second file is a textual copy of the first with the CT-e key, the referenced
            // NF-e key and the number replaced; it is written next to the assembly so that Arquivo
            // finds it.
            File.WriteAllText(Arquivo("cte-segundo.xml"), File.ReadAllText(Arquivo("cte-exemplo.xml"))
                .Replace(ChaveCTe, ChaveCTe2).Replace(ChaveNFe, ChaveNFe2).Replace("<nCT>1234</nCT>", "<nCT>1235</nCT>"));

            // Both CT-e are loaded and imported in a single call.
            Importar(Carregar("cte-exemplo.xml", "cte-segundo.xml"), false);

            // Each invoice must point at the CT-e that referenced it, not at whichever one was
            // saved last.
            Assert.Equal(Convert.ToInt64(Valor("select NSEQCOMPRASCTRANSP from COMPRASCTRANSP where CHAVE_CTE = @p0", ChaveCTe)),
                Convert.ToInt64(Valor("select COMPRASCTRANSPNSEQ from NFENTRADAS where ID_TEMP = 901")));
            Assert.Equal(Convert.ToInt64(Valor("select NSEQCOMPRASCTRANSP from COMPRASCTRANSP where CHAVE_CTE = @p0", ChaveCTe2)),
                Convert.ToInt64(Valor("select COMPRASCTRANSPNSEQ from NFENTRADAS where ID_TEMP = 911")));
        }

        [Fact]
        public void Aviso_da_validacao_chega_ao_fim_do_processo_sem_resultado()
        {
            // As MainWindowViewModel runs "Validando as notas": the WARNING reaches the callback, which asks to go on.
            var ctes = Carregar("cte-exemplo.xml");
            // Unlinking the reference turns validation into the WARNING case.
            ctes[0].InfoDoc.NotasAssociadas[0].CompraNf = null;
            // It starts non-null, so the null assertion proves that the callback really set it.
            object resultado = "";
            Exception erro = null;
            using (var fim = new ManualResetEventSlim())
            {
                // Called by reflection: its owner parameter is WPF's Window, which the test cannot name under Mono.
                typeof(Processo).GetMethod("Iniciar").Invoke(kernel.Get<Processo>(), new object[] { "Validando as notas", null,
                    (Func<object>)(() => { importacao.Validar(ctes, true); return null; }),
                    (Action<object, Exception>)((r, ex) => { resultado = r; erro = ex; fim.Set(); }), null });
                // Waits up to 30 seconds for the completion callback; Wait returns false on
                // timeout, which fails the test.
                Assert.True(fim.Wait(30000));
            }
            Assert.Null(resultado);
            // The callback gets the work's null result and an exception whose inner exception
            // carries the WARNING.
            Assert.Equal("WARNING", erro.InnerException.Message);
        }

        [Fact]
        public void Validar_recusa_CTe_sem_as_escolhas_da_tela_e_avisa_de_nota_referenciada_sem_compra()
        {
            // Loaded without the grid's choices: the errors are shown and thrown, with no "WARNING" to go on with.
            var semEscolhas = arquivosImportacao.CarregarArquivos(new[] { Arquivo("cte-exemplo.xml") }, true);
            var erro = Assert.ThrowsAny<Exception>(() => importacao.Validar(semEscolhas, true));
            // Having no inner exception sets these hard errors apart from the WARNING case, and
            // the same text was also sent to the message box.
            Assert.Null(erro.InnerException);
            Assert.Equal(System.Windows.MessageBox.UltimaMensagem, erro.Message);
            Assert.Contains("sem de tipo de frete", erro.Message);
            Assert.Contains("sem de natureza de frete", erro.Message);
            Assert.Contains("sem CST de Origem", erro.Message);
            Assert.Contains("sem CFOP de Origem", erro.Message);
            Assert.DoesNotContain("sem Cliente Associado", erro.Message);

            // With the choices made but the referenced NF-e left unlinked: only a warning.
            var ctes = Carregar("cte-exemplo.xml");
            ctes[0].InfoDoc.NotasAssociadas[0].CompraNf = null;
            var aviso = Assert.ThrowsAny<Exception>(() => importacao.Validar(ctes, true));
            Assert.Equal("WARNING", aviso.InnerException.Message);
            Assert.Contains("Existem Documentos Fiscais Para Serem Associados", aviso.Message);
            // With false, the same warning no longer throws; the call completing is the assertion.
            importacao.Validar(ctes, false);
        }

        [Fact]
        public void Nota_destacada_na_busca_nao_muda_a_ligacao_sem_Selecionar()
        {
            // As AssociaNotasReferenciadasViewModel.ConfigurarNFe opens the search for a referenced invoice already linked.
            var nota = Carregar("cte-exemplo.xml")[0].InfoDoc.NotasAssociadas[0];
            var ligada = nota.CompraNf;
            var busca = kernel.Get<FendeVan.ZENVOVIA.NFe.Importacao.ViewModel.BuscaNfAssociadaViewModel>();
            // CTeInfoNf is not public, so it is set by reflection, as the dialog sets it.
            typeof(FendeVan.ZENVOVIA.NFe.Importacao.ViewModel.BuscaNfAssociadaViewModel).GetProperty("CTeInfoNf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(busca, nota);

            // The grid highlights another row, then the user cancels: the link stays.
            busca.CompraSelecionada = new CompraNF();
            busca.CompraSelecionada = null;

            // The same instance must still be linked; the highlighted row was never applied.
            Assert.Same(ligada, nota.CompraNf);
        }
    }
}
