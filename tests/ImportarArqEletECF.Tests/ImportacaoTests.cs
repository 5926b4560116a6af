/*
 * Builds a fresh Firebird database per test from the schema and the sample company's SQL, runs the
 * controller's private import of the receipt file through reflection, and reads back VENDAS,
 * VENDASPRODUTOS and NFSAIDAS rows as object arrays to compare with expected values. Importar
 * points the shared ApplicationInfo singleton at an ini for that database, waits for the finish
 * handler and returns whatever exception the error handler captured. The failure cases alter the
 * sample data first, then check the message, how many sales remain, that no note was written and
 * that no trigger was left inactive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Controller;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;
using Xunit;
using Zenvovia.Tests.Shared;

namespace ImportarArqEletECF.Tests
{
    /// <summary>
    /// Imports cupons-ecf.txt (three receipts of 01-02/12/2026: one with a discount and a cancelled item, one cancelled,
    /// one with a surcharge) through ImportacaoController, as the window starts it, into a database made from the schema
    /// with the rows of empresa-exemplo.sql.
    /// </summary>
    public class ImportacaoTests
    {
        /// <summary>
        /// Data files are read from the tree under TestDatabases.RootFolder.
        /// </summary>
        private static readonly string Pasta = Path.Combine(TestDatabases.RootFolder, "tests", "ImportarArqEletECF.Tests");
        private static readonly string Arquivo = Path.Combine(Pasta, "cupons-ecf.txt");

        private static string CriarBanco(params string[] alteracoes)
        {
            var banco = TestDatabases.CreateFirebird("ecf");
            // Block comments are removed before splitting on ';' so semicolons inside them cannot
            // cut a statement; empty pieces and COMMIT are dropped and the test's alterations run
            // after the sample rows.
            var exemplo = Regex.Replace(File.ReadAllText(Path.Combine(Pasta, "empresa-exemplo.sql")), @"/\*.*?\*/", "", RegexOptions.Singleline);
            TestDatabases.Execute(banco, exemplo.Split(';').Select(s => s.Trim()).Where(s => s != "" && s != "COMMIT").Concat(alteracoes).ToArray());
            return banco;
        }

        /// <summary>Runs one import of the file (the file the dialog would return) and gives the error it reported, if any.</summary>
        private static Exception Importar(string banco)
        {
            var ini = banco + ".ini";
            File.WriteAllLines(ini, new[] { "User_Name=SYSDBA", "Password=masterkey", "Database=localhost/3050:" + banco, "ServerCharSet=WIN1252" });
            // ApplicationInfo.Instance is shared, so each call overwrites the ini and company
            // number set by any earlier call.
            ApplicationInfo.Instance.ArquivoINI = ini;
            ApplicationInfo.Instance.NumeroEmpresa = "001";

            Exception erro = null;
            var finalizado = new ManualResetEvent(false);
            var controller = new ImportacaoController { ErroHandler = ex => erro = ex, FinalizadoHandler = () => finalizado.Set() };
            // The private file field is set as the open dialog would, then the private import is
            // invoked; the end is marked only by FinalizadoHandler, and a run that does not reach
            // it within 60 seconds fails the test.
            typeof(ImportacaoController).GetField("nomeArquivo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(controller, Arquivo);
            typeof(ImportacaoController).GetMethod("ImportarCupons", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
            Assert.True(finalizado.WaitOne(60000));
            return erro;
        }

        private static List<object[]> Linhas(string banco, string sql)
        {
            var linhas = new List<object[]>();
            using (var conn = new FbConnection(TestDatabases.FirebirdConnectionString(banco)))
            {
                conn.Open();
                using (var reader = new FbCommand(sql, conn).ExecuteReader())
                    while (reader.Read())
                    {
                        var valores = new object[reader.FieldCount];
                        reader.GetValues(valores);
                        // DBNull becomes null and strings are trimmed so space-padded CHAR columns
                        // equal the expected literals; other values keep their provider types,
                        // which is why the expected arrays use int and decimal.
                        linhas.Add(valores.Select(v => v == DBNull.Value ? null : v is string s ? s.Trim() : v).ToArray());
                    }
            }
            return linhas;
        }

        private static void AssertTriggersAtivos(string banco)
        {
            // RDB$SYSTEM_FLAG = 0 limits the count to user triggers and RDB$TRIGGER_INACTIVE = 1
            // picks the disabled ones, so any trigger the import turned off and left off makes the
            // count non-zero.
            Assert.Equal(0, Convert.ToInt32(TestDatabases.Scalar(banco, "select count(*) from RDB$TRIGGERS where RDB$SYSTEM_FLAG = 0 and RDB$TRIGGER_INACTIVE = 1")));
        }

        [Fact]
        public void Importa_os_cupons_em_vendas_produtos_e_notas_de_saida()
        {
            var banco = CriarBanco();

            Assert.Null(Importar(banco));

            var vendas = Linhas(banco, "select NSEQVENDAS, REFERENCIA, DATA, RSOCIALFORCLI, CNPJFORCLI from VENDAS order by NSEQVENDAS");
            Assert.Equal(3, vendas.Count);
            Assert.Equal(new object[] { 1, "202612", new DateTime(2026, 12, 1), "MARIA DA SILVA", "00012345678909" }, vendas[0]);
            // The second receipt, the cancelled one, stores no customer name or CPF/CNPJ, read
            // back as null.
            Assert.Equal(new object[] { 2, "202612", new DateTime(2026, 12, 1), null, null }, vendas[1]);
            // A name that fills its 40 columns is followed by the whole CPF/CNPJ field.
            Assert.Equal(new object[] { 3, "202612", new DateTime(2026, 12, 2), "COMERCIAL DE ALIMENTOS BOA VISTA LTDA ME", "12345678000195" }, vendas[2]);

            // Discount of 2.50 spread over 20.00 and 5.00; the cancelled item is written with a reversal row;
            // ICMS from the taxation code (18% taxed, F substituted with the ST CFOP, I exempt, N not levied).
            var itens = Linhas(banco, "select NSEQVENDAS, NRO_ITEM_CUPOM, CODPRODUTO, QUANTIDADE, VRDESCONTO, VRACRESCIMO, VRTOTAL, CANCELADO, CODTRIBICMS, VRICMS, CODFISCALPROD from VENDASPRODUTOS order by NSEQVENDASPRODUTOS");
            // Worked through: 2.50 of discount on 20.00 and 5.00 gives 2.00 and 0.50, so totals
            // 18.00 and 4.50, and 18% of 18.00 is 3.24. The 1.60 surcharge of receipt 3 on 6.00
            // and 10.00 gives 0.60 and 1.00, so 6.60 and 11.00, and 18% of 11.00 is 1.98. The
            // reversal row has no item number and negates quantity and total.
            var esperados = new[]
            {
                new object[] { 1, 1, "1001", 2m, 2m, 0m, 18m, "F", "00", 3.24m, "5102" },
                new object[] { 1, 2, "1002", 1m, 0.5m, 0m, 4.5m, "F", "60", 0m, "5405" },
                new object[] { 1, 3, "1003", 1m, 0m, 0m, 3m, "T", "40", 0m, "5102" },
                new object[] { 1, null, "1003", -1m, 0m, 0m, -3m, "T", "40", 0m, "5102" },
                new object[] { 2, 1, "1001", 1m, 0m, 0m, 10m, "F", "00", 1.8m, "5102" },
                new object[] { 3, 1, "1003", 1.5m, 0m, 0.6m, 6.6m, "F", "41", 0m, "5102" },
                new object[] { 3, 2, "1001", 1m, 0m, 1m, 11m, "F", "00", 1.98m, "5102" },
            };
            Assert.Equal(esperados.Length, itens.Count);
            for (var i = 0; i < itens.Count; i++)
                Assert.Equal(esperados[i], itens[i]);
            // The two single-column lists are equal only if exactly one row has a reversal link
            // and it points at item 3 of receipt 1.
            Assert.Equal(Linhas(banco, "select NSEQVENDASPRODUTOS from VENDASPRODUTOS where NSEQVENDAS = 1 and NRO_ITEM_CUPOM = 3"), Linhas(banco, "select NSEQVENDASPRODUTOSEXC from VENDASPRODUTOS where NSEQVENDASPRODUTOSEXC is not null"));

            var notas = Linhas(banco, "select NSEQVENDAS, NROPDV, CCF, NROPDVCANC, CCFCANC, SITUACAONOTA, NROMAQ, VRCONTABIL, VRDESCONTOS, VRACRESCIMOS, VRBASEICMS, VRICMS, VRICMSOUTRAS, VRICMSNTRIB, CODFISCAL, NSEQESPECIES from NFSAIDAS order by NSEQVENDAS");
            // 22.5 is 18 + 4.5, since the cancelled item's 3 and its reversal's −3 cancel out;
            // only the 18.00 item forms the ICMS base, and the 4.5 item's value goes to
            // VRICMSOUTRAS.
            Assert.Equal(new object[] { 1, "000201", "000101", null, null, "0", 1, 22.5m, 2.5m, 0m, 18m, 3.24m, 4.5m, 0m, "5102", 3 }, notas[0]);
            // The cancelled receipt has situation "4" with its own PDV and CCF repeated in the
            // cancellation columns, yet keeps its value and ICMS.
            Assert.Equal(new object[] { 2, "000202", "000102", "000202", "000102", "4", 1, 10m, 0m, 0m, 10m, 1.8m, 0m, 0m, "5102", 3 }, notas[1]);
            // 17.6 is 6.6 + 11; the base and ICMS come from the 11.00 item, and the 6.6 item is
            // counted in VRICMSNTRIB.
            Assert.Equal(new object[] { 3, "000203", "000103", null, null, "0", 1, 17.6m, 0m, 1.6m, 11m, 1.98m, 0m, 6.6m, "5102", 3 }, notas[2]);

            AssertTriggersAtivos(banco);
        }

        [Fact]
        public void Totais_de_PIS_e_COFINS_da_nota_somam_as_linhas_dos_itens()
        {
            var banco = CriarBanco();

            Assert.Null(Importar(banco));

            // Receipt 1: 0.29 + 0.02 (ST) of PIS, 1.36 + 0.13 (ST) of COFINS; its cancelled item's row and reversal row add up to nothing.
            var somas = Linhas(banco, "select NSEQVENDAS, sum(PISVR + PISSTVR), sum(COFINSVR + COFINSSTVR) from VENDASPRODUTOS group by NSEQVENDAS order by NSEQVENDAS");
            Assert.Equal(new object[] { 1, 0.31m, 1.49m }, somas[0]);
            // Every note's PIS and COFINS totals must equal the per-sale sums of item and ST
            // values, the cancelled receipt included.
            Assert.Equal(somas, Linhas(banco, "select NSEQVENDAS, VRTOTALPIS, VRTOTALCOFINS from NFSAIDAS order by NSEQVENDAS"));
        }

        [Fact]
        public void Empresa_sem_configuracao_de_PIS_e_COFINS_grava_os_itens_sem_ST()
        {
            var banco = CriarBanco("update EMPRESAS set ID_PISCOFINS = null");

            Assert.Null(Importar(banco));

            // With no PIS/COFINS configuration every item except 1002 is written with both ST
            // flags "F", so the distinct query yields one row.
            Assert.Equal(new[] { new object[] { "F", "F" } }, Linhas(banco, "select distinct PISST, COFINSST from VENDASPRODUTOS where CODPRODUTO <> '1002'"));
        }

        [Fact]
        public void Reimportar_o_arquivo_regrava_os_cupons_sem_duplicar()
        {
            var banco = CriarBanco();
            Assert.Null(Importar(banco));
            var notas = Linhas(banco, "select NSEQVENDAS, VRCONTABIL, VRICMS from NFSAIDAS order by NSEQVENDAS");

            // The same file is imported a second time into the same database.
            Assert.Null(Importar(banco));

            Assert.Equal(notas, Linhas(banco, "select NSEQVENDAS, VRCONTABIL, VRICMS from NFSAIDAS order by NSEQVENDAS"));
            // Still 7 item rows and sale keys 1, 2 and 3, so the second import rewrote the
            // receipts instead of adding rows with new keys.
            Assert.Equal(7, Convert.ToInt32(TestDatabases.Scalar(banco, "select count(*) from VENDASPRODUTOS")));
            Assert.Equal(new object[] { 1, 2, 3 }, Linhas(banco, "select NSEQVENDAS from VENDAS order by NSEQVENDAS").Select(l => l[0]).ToArray());
        }

        [Fact]
        public void Falha_na_conexao_e_informada_e_encerra_o_processo()
        {
            // A fresh GUID makes the database path one that does not exist; Importar still writes
            // its ini beside that path.
            var erro = Importar(Path.Combine(TestDatabases.Folder, "nao-existe-" + Guid.NewGuid().ToString("N") + ".fdb"));

            // The null-conditional passes null to StartsWith when no error was reported, failing
            // the assertion instead of throwing.
            Assert.StartsWith("Falha abrindo a conexão com o banco de dados:", erro?.Message);
        }

        [Theory]
        [InlineData("update VERSOES set VERSAO = 5.40", "Versão do banco de dados incompatível com o sistema de importação dos cupons eletrônicos", 0)]
        [InlineData("delete from PDVCONFIGURACOES", "Configuração do PDV não encontrada para a empresa \"001\".", 0)]
        [InlineData("delete from MAQREG", "Máquina registrado com o número de série \"BE091010100011234567\" não encontrada na empresa \"001\".", 0)]
        // A receipt stops at its first unknown product, after the rows written before it.
        [InlineData("delete from PRODUTOS where CODPRODUTO = '1003'", "Produto de código \"1003\" não encontrado.", 1)]
        public void Recusa_a_importacao_com_a_mensagem_do_programa(string alteracao, string mensagem, int vendas)
        {
            // The alteration runs after the sample rows, before the import.
            var banco = CriarBanco(alteracao);

            var erro = Importar(banco);

            Assert.Equal(mensagem, erro?.Message);
            // Only the unknown-product case keeps a sale: product 1003 is item 3 of receipt 1, so
            // that sale and its earlier items stay while the other cases stop before any sale.
            Assert.Equal(vendas, Convert.ToInt32(TestDatabases.Scalar(banco, "select count(*) from VENDAS")));
            // No note is written in any failing case, even when a sale row was kept.
            Assert.Equal(0, Convert.ToInt32(TestDatabases.Scalar(banco, "select count(*) from NFSAIDAS")));
            AssertTriggersAtivos(banco);
        }
    }
}
