/*
 * Takes stock counts through ContagemProcess against one Firebird database that all tests of the
 * class share through an xUnit class fixture. The fixture seeds company 001 with three products,
 * each with a starting quantity of 3, writes the ini and sets the global company and ini before
 * any ContagemProcess is made. Each test constructor clears the last message-box text, so the
 * messages a test sees and asserts on are only its own. Results are read back as strings in the
 * invariant culture. Because the database is shared, rows a test leaves behind are seen by the
 * next test.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using Zenvovia.Tests.Shared;
using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.Processamento;

namespace ZENVOVIA.Contagem.Estoque.Tests
{
    /// <summary>
    /// Stock counts through ContagemProcess as MainWindowViewModel drives it (products loaded as IniciarSistema loads
    /// them, company and ini set as App sets them) on a database made from the schema. The program keeps one model for
    /// the whole run (ZENVOVIADataBaseConnection), so the tests share it.
    /// </summary>
    public class ContagemTests : IClassFixture<ContagemTests.Banco>
    {
        /// <summary>
        /// xUnit builds this once for the class and passes it to every test's constructor.
        /// </summary>
        public class Banco
        {
            /// <summary>
            /// The field initializer runs before the constructor body, so the database exists
            /// before it is seeded.
            /// </summary>
            public readonly string Caminho = TestDatabases.CreateFirebird("contagem-estoque");

            public Banco()
            {
                // Each product has 3 units counted on 2026-01-10.
                TestDatabases.Execute(Caminho,
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ) values ('001', 'LOJA MODELO', '11222333000181')",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, F_CODBARRA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P1', 'PARAFUSO', '7890000000011', 3, '2026-01-10', 11)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, F_CODBARRA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P2', 'PORCA', '7890000000028', 3, '2026-01-10', 12)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, F_CODBARRA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P3', 'ARRUELA', '7890000000035', 3, '2026-01-10', 13)");
                var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(Caminho) + ".ini");
                File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + Caminho, "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
                GlobalParameters.NumeroEmpresa = "001";
                // Set only after the ini is written, so the file exists by the time anything reads
                // it.
                GlobalParameters.ArquivoIni = ini;
            }
        }

        private readonly Banco banco;

        public ContagemTests(Banco banco)
        {
            this.banco = banco;
            // The message-box capture is static, so it is cleared before each test to drop text
            // left by an earlier one.
            System.Windows.MessageBox.UltimaMensagem = null;
        }

        private string Linha(string sql, params object[] valores)
        {
            // The invariant culture formats decimals with a dot, as the expected strings are
            // written.
            return Convert.ToString(TestDatabases.Scalar(banco.Caminho, sql, valores), System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void Contagem_aberta_contada_alterada_e_fechada_grava_historico_e_estoque_inicial()
        {
            var process = new ContagemProcess();
            var produtos = process.BuscarTodosProdutos();
            var dataContagem = new DateTime(2026, 2, 3);

            var contagem = process.IniciarContagem(dataContagem);
            Assert.True(contagem != null, System.Windows.MessageBox.UltimaMensagem);
            Assert.True(process.IncluirItem(contagem, 2, produtos.Single(p => p.CODPRODUTO == "P1")), System.Windows.MessageBox.UltimaMensagem);
            Assert.True(process.IncluirItem(contagem, 4, produtos.Single(p => p.CODPRODUTO == "P2")), System.Windows.MessageBox.UltimaMensagem);
            // A product added twice adds to its item: P1 gets 2 + 3 = 5, so the items hold one P1
            // row at 5 and P2 at 4.
            Assert.True(process.IncluirItem(contagem, 3, produtos.Single(p => p.CODPRODUTO == "P1")), System.Windows.MessageBox.UltimaMensagem);
            // The subquery orders the rows by product before list joins them, which keeps the
            // expected string stable.
            Assert.Equal("P1|5.00;P2|4.00", Linha("select list(CODPRODUTO || '|' || QTDECONTADA, ';') from (select CODPRODUTO, QTDECONTADA from CONTESTOQUEITEM where ID_CONTESTOQUE = @p0 order by CODPRODUTO)", contagem.ID));

            // The program resumes the open count on its next start.
            Assert.Same(contagem, process.VerificarAbertos());
            Assert.StartsWith("Existe uma contagem do dia 03/02/2026", System.Windows.MessageBox.UltimaMensagem);
            // Cleared so that the later null check only covers the edit, the removal and the
            // close.
            System.Windows.MessageBox.UltimaMensagem = null;

            // Alterar: the edit dialog writes the quantity on the item, then the view model saves.
            contagem.CONTESTOQUEITEMs.Single(i => i.CODPRODUTO == "P1").QTDECONTADA = 7;
            process.GravarAlterarItemSeExistir();
            // Excluir.
            process.ExcluirItemContagem(contagem, contagem.CONTESTOQUEITEMs.Single(i => i.CODPRODUTO == "P2"));
            Assert.Equal("P1", string.Join(",", contagem.CONTESTOQUEITEMs.Select(i => i.CODPRODUTO)));

            // Fechar Contagem, as the view model does it.
            contagem.FECHADO = true;
            Assert.Same(contagem, process.FecharContEstoque(contagem));
            process.FecharContagemEstoque(contagem);

            Assert.Null(System.Windows.MessageBox.UltimaMensagem);
            // The remaining item's id, which the history row must reference.
            var item = Linha("select ID from CONTESTOQUEITEM where ID_CONTESTOQUE = @p0", contagem.ID);
            Assert.Equal("1|P1|7.00", Linha("select FECHADO || '|' || list(CODPRODUTO || '|' || QTDECONTADA) from CONTESTOQUE c join CONTESTOQUEITEM i on i.ID_CONTESTOQUE = c.ID where c.ID = @p0 group by FECHADO", contagem.ID));
            // One history row holds P1's previous starting quantity and date, the item id,
            // alteration type 0 and the count date.
            Assert.Equal("001|P1|" + item + "|0|2026-02-03|3.00|2026-01-10", Linha("select NEMPRESA || '|' || CODPRODUTO || '|' || ID_CONTESTOQUEITEM || '|' || TIPOALTERACAO || '|' || DTALTERACAO || '|' || QTDEINICIAL || '|' || DTINICIALANTERIOR from PRODUTOHISTORICOESTOQUEINICIAL"));
            // Only P1 takes the counted 7 and the count date; P2, removed from the count, and P3,
            // never counted, keep their starting 3.
            Assert.Equal("P1|7.000|2026-02-03;P2|3.000|2026-01-10;P3|3.000|2026-01-10", Linha("select list(CODPRODUTO || '|' || F_QTDESTINICIAL || '|' || F_DTESTINICIAL, ';') from (select * from PRODUTOS order by CODPRODUTO)"));
            // Once the count is closed, there is no open count to resume.
            Assert.Null(process.VerificarAbertos());
        }

        [Fact]
        public void Contagem_cancelada_some_com_seus_itens()
        {
            var process = new ContagemProcess();
            var produtos = process.BuscarTodosProdutos();

            var contagem = process.IniciarContagem(new DateTime(2026, 3, 1));
            Assert.True(process.IncluirItem(contagem, 1, produtos.Single(p => p.CODPRODUTO == "P3")), System.Windows.MessageBox.UltimaMensagem);
            Assert.Equal("1", Linha("select count(*) from CONTESTOQUEITEM where ID_CONTESTOQUE = @p0", contagem.ID));

            // Deleting the count also removes its items, as the two counts below confirm.
            process.ExcluirContagem(contagem);

            Assert.Null(System.Windows.MessageBox.UltimaMensagem);
            Assert.Equal("0", Linha("select count(*) from CONTESTOQUE where ID = @p0", contagem.ID));
            Assert.Equal("0", Linha("select count(*) from CONTESTOQUEITEM where ID_CONTESTOQUE = @p0", contagem.ID));
            // Another company's open count in the same database is not resumed here.
            TestDatabases.Execute(banco.Caminho, "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ) values ('002', 'OUTRA LOJA', '44555666000177')",
                "insert into CONTESTOQUE (DATAINICIO, NEMPRESA, FECHADO) values ('2026-03-02', '002', 0)");
            Assert.Null(process.VerificarAbertos());
        }

        [Fact]
        public void Relatorio_das_contagens_fechadas_traz_os_itens_de_cada_uma()
        {
            // Inserted directly; returning ID gives the generated id, and FECHADO 1 makes it a
            // closed count.
            var id = Convert.ToInt64(TestDatabases.Scalar(banco.Caminho, "insert into CONTESTOQUE (DATAINICIO, NEMPRESA, FECHADO) values (@p0, @p1, @p2) returning ID", new DateTime(2026, 4, 1), "001", 1));
            TestDatabases.ExecuteWith(banco.Caminho, "insert into CONTESTOQUEITEM (CODPRODUTO, QTDECONTADA, NEMPRESA, ID_CONTESTOQUE) values (@p0, @p1, @p2, @p3)", "P3", 2.5m, "001", id);
            TestDatabases.ExecuteWith(banco.Caminho, "insert into CONTESTOQUEITEM (CODPRODUTO, QTDECONTADA, NEMPRESA, ID_CONTESTOQUE) values (@p0, @p1, @p2, @p3)", "P2", 6m, "001", id);

            // Relatório with no count open, as ExibirRelatorio shows it: the viewer's text is read once the window waits, then it is closed.
            TestDisplay.Garantir();
            ZENVOVIA.Contagem.Estoque.Report.FShowReport report = null;
            string texto = null;
            // Reads the viewer's text on the first idle event while the report is visible, then
            // closes it; the texto check makes every later idle event do nothing.
            EventHandler ler = (s, e) =>
            {
                if (texto != null || report == null || !report.Visible)
                    return;
                texto = ((System.Windows.Forms.TextBox)report.Controls.Find("document", true).Single()).Text;
                report.Close();
            };
            // Hooked before the first form is made: Mono's Windows Forms then keeps its first connection to the display.
            System.Windows.Forms.Application.Idle += ler;
            try
            {
                report = new ZENVOVIA.Contagem.Estoque.Report.FShowReport();
                report.GerarRelatorio(null);
            }
            finally
            {
                // Unhooked in finally, so the handler does not outlive the test even if the report
                // throws.
                System.Windows.Forms.Application.Idle -= ler;
            }

            // The stand-in viewer wraps its lines at 100 columns.
            var linhas = texto.Replace("\r\n  ", "").Replace("\n  ", "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            // The expected date and decimals use the default ToString, so they follow the current
            // culture.
            Assert.Contains("NEmpresa: 001 | ID: " + id + " | DataContagem: " + new DateTime(2026, 4, 1) + " | EmpresaRSocial: LOJA MODELO | EmpresaCNPJ: 11222333000181 | Situacao: Contagem Concluída", linhas);
            // The count's subreport, with the items CriarDetails gave for its id.
            var itens = linhas.SkipWhile(l => l != "pID_CONTESTOQUE: " + id).TakeWhile(l => l != "ContagemEstoqueItemReport")
                .Where(l => l.Contains("CodProduto")).Select(l => l.Substring(l.IndexOf("CodProduto"))).OrderBy(l => l);
            // The decimals render as 6 and 2.5 under the current culture, e.g. "qtdeContada: 2.5".
            Assert.Equal(new[] { "CodProduto: P2 | DescProduto: PORCA | CodBarras: 7890000000028 | qtdeContada: " + 6m, "CodProduto: P3 | DescProduto: ARRUELA | CodBarras: 7890000000035 | qtdeContada: " + 2.5m }, itens);
        }
    }
}
