/*
 * Runs each Excel report end to end against a Firebird database that is built once from a SQL
 * script. BancoRelatorios creates that database, writes the settings file and sets the program's
 * static GlobalParameters before any report runs. Each test hands Gerar a report number and an
 * action that fills the filter dialog. Executar hooks Application.Idle so that, while the report
 * code waits on its dialogs, the filter form is filled and confirmed and every other form is read
 * as a message and closed. The resulting .xlsx is reopened with EPPlus, and its "Relatorio" sheet
 * is compared row by row through Linha.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using OfficeOpenXml;
using Xunit;
using zenvovia.relatorios.excel;
using zenvovia.relatorios.excel.Processamento.Factory;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using Zenvovia.Tests.Shared;

namespace zenvovia.relatorios.excel.Tests
{
    /// <summary>
    /// One database made from the schema with the rows of dados-relatorios.sql, and the ini the program reads.
    /// The processes of 027 keep their connection for the life of the program, so every test shares it.
    /// </summary>
    public class BancoRelatorios
    {
        public BancoRelatorios()
        {
            TestDisplay.Garantir();
            var banco = Caminho = TestDatabases.CreateFirebird("relatorios");
            // The script is split into single statements by FbScript.Parse, and their texts are
            // executed in order against the new database.
            var script = new FbScript(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dados-relatorios.sql")));
            script.Parse();
            TestDatabases.Execute(banco, script.Results.Select(r => r.Text).ToArray());

            // The settings folder is named after the database file, so the ini and every .xlsx
            // written by the tests sit beside each other in that folder.
            Pasta = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(banco));
            Directory.CreateDirectory(Pasta);
            var ini = Path.Combine(Pasta, "zenvovia.ini");
            // The Database entry has the form host/port:path, and the credentials come from the
            // shared test settings.
            File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + banco, "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
            // These statics are read by the report code, so they must be set here, before any
            // report is built. The rows inserted in Faturamento_deixa_fora_as_notas_canceladas use
            // the same company "001".
            GlobalParameters.NumeroEmpresa = "001";
            GlobalParameters.ArquivoIni = ini;
        }

        public string Pasta { get; private set; }

        public string Caminho { get; private set; }
    }

    /// <summary>
    /// Each report as Program.Main makes it: ExcelReportFactory finds the class of the PRRELATORIOS row, its filter dialog
    /// is answered here as a user would fill it, and the sheet is read back from the .xlsx.
    /// </summary>
    public class RelatoriosExcelTests : IClassFixture<BancoRelatorios>
    {
        /// <summary>
        /// These bound the January period that most tests pick in the filter dialog.
        /// </summary>
        private static readonly DateTime Janeiro1 = new DateTime(2024, 1, 1);
        private static readonly DateTime Janeiro31 = new DateTime(2024, 1, 31);
        private readonly BancoRelatorios banco;

        public RelatoriosExcelTests(BancoRelatorios banco)
        {
            this.banco = banco;
        }

        [Fact]
        public void Fornecedores_clientes_do_estado_e_tipo_escolhidos()
        {
            // Index 0 of cmbUF and index 1 of cmbTipo select the two MG customers expected below.
            // An empty second column on row 6 proves the list stops there.
            var sheet = Gerar(1, f => { Campo<ComboBox>(f, "cmbUF").SelectedIndex = 0; Campo<ComboBox>(f, "cmbTipo").SelectedIndex = 1; });

            Assert.Equal(new object[] { 1m, "CLIENTE ALFA", "RUA A, 1", "Belo Horizonte", "MG", "3133334444", "alfa@exemplo.com" }, Linha(sheet, 4, 7));
            Assert.Equal(new object[] { 2m, "CLIENTE BETA", "RUA B, 2", "Belo Horizonte", "MG", "3155556666", "beta@exemplo.com" }, Linha(sheet, 5, 7));
            Assert.Null(sheet.Cells[6, 2].Value);
        }

        [Fact]
        public void Faturamento_mensal_lista_as_notas_do_periodo_e_soma()
        {
            var sheet = Gerar(2, Periodo(Janeiro1, Janeiro31));

            Assert.Equal(new object[] { Data(2024, 1, 10), "000101", "CLIENTE ALFA", "5102", "VENDA DE MERCADORIA", 115m, 120m }, Linha(sheet, 4, 7));
            Assert.Equal(new object[] { Data(2024, 1, 20), "000102", "CLIENTE BETA", "5405", "VENDA COM ST", 110m, 110m }, Linha(sheet, 5, 7));
            // Skip(4) compares columns 5 to 7 of the total row: 115 + 110 = 225 and 120 + 110 =
            // 230.
            Assert.Equal(new object[] { "Total", 225m, 230m }, Linha(sheet, 6, 7).Skip(4));
        }

        [Fact]
        public void Ranking_de_marcas_por_faturamento()
        {
            var sheet = Gerar(3, Periodo(Janeiro1, Janeiro31));

            // Rows are ordered by revenue, 90, 80, 55. Brandless products are grouped under code
            // "0" and still take their place by value.
            Assert.Equal(new object[] { "1", "MARCA A", 90m }, Linha(sheet, 5, 3));
            Assert.Equal(new object[] { "0", "Não informada ou sem marca", 80m }, Linha(sheet, 6, 3));
            Assert.Equal(new object[] { "2", "MARCA B", 55m }, Linha(sheet, 7, 3));
            // Column 5 of the last listed row accumulates to 100 %. It is rounded to 6 places,
            // because the running sum of fractions like 90/225 may not land exactly on 100.
            Assert.Equal(100m, Math.Round(Numero(sheet.Cells[7, 5].Value), 6));
            // With no limit set, nothing is excluded, so the limited total and the overall total
            // are both 90 + 80 + 55 = 225.
            Assert.Equal(new object[] { "Total limite", 225m, "Total geral", 225m }, new[] { sheet.Cells[10, 1].Value, Numero(sheet.Cells[10, 5].Value), sheet.Cells[11, 1].Value, Numero(sheet.Cells[11, 5].Value) });
        }

        [Fact]
        public void Ranking_deixa_fora_as_linhas_acima_do_limite_mas_as_acumula()
        {
            var sheet = Gerar(3, f => { Periodo(Janeiro1, Janeiro31)(f); Campo<NumericUpDown>(f, "edtLimite").Value = 30; });

            // MARCA A (40 %) and the brandless products (35.6 %) are over 30 %: only MARCA B (24.4 %) is listed.
            Assert.Equal(new object[] { "2", "MARCA B", 55m }, Linha(sheet, 5, 3));
            // With MARCA B as the only listed brand, its column 5 figure reaches 100 after
            // rounding to 2 places.
            Assert.Equal(100m, Math.Round(Numero(sheet.Cells[5, 5].Value), 2));
            Assert.Equal("Totais", sheet.Cells[7, 1].Value);
            // The listed total counts only MARCA B's 55, while the next row still holds the full
            // 225, so the excluded brands count only in the overall total.
            Assert.Equal(55m, Numero(sheet.Cells[8, 5].Value));
            Assert.Equal(225m, Numero(sheet.Cells[9, 5].Value));
        }

        [Fact]
        public void Ranking_de_marcas_por_quantidade()
        {
            var sheet = Gerar(4, Periodo(Janeiro1, Janeiro31));

            // By quantity the order changes to 20, 15, 10, and the two totals below are both 20 +
            // 15 + 10 = 45.
            Assert.Equal(new object[] { "2", "MARCA B", 20m }, Linha(sheet, 5, 3));
            Assert.Equal(new object[] { "1", "MARCA A", 15m }, Linha(sheet, 6, 3));
            Assert.Equal(new object[] { "0", "Não informada ou sem marca", 10m }, Linha(sheet, 7, 3));
            Assert.Equal(45m, Numero(sheet.Cells[10, 5].Value));
            Assert.Equal(45m, Numero(sheet.Cells[11, 5].Value));
        }

        [Fact]
        public void Ranking_de_produtos_por_faturamento()
        {
            var sheet = Gerar(5, Periodo(Janeiro1, Janeiro31));

            // Products are ordered by revenue like the brands, and the total in row 11, column 5
            // is 90 + 80 + 55 = 225.
            Assert.Equal(new object[] { "P1", "REFRIGERANTE", 90m }, Linha(sheet, 5, 3));
            Assert.Equal(new object[] { "P3", "FEIJAO", 80m }, Linha(sheet, 6, 3));
            Assert.Equal(new object[] { "P2", "ARROZ 5KG", 55m }, Linha(sheet, 7, 3));
            Assert.Equal(225m, Numero(sheet.Cells[11, 5].Value));
        }

        [Fact]
        public void Ranking_de_produtos_por_quantidade_com_a_unidade()
        {
            var sheet = Gerar(6, Periodo(Janeiro1, Janeiro31));

            // The fourth column carries each product's unit, and the quantity total moves to
            // column 6.
            Assert.Equal(new object[] { "P2", "ARROZ 5KG", 20m, "KG" }, Linha(sheet, 5, 4));
            Assert.Equal(new object[] { "P1", "REFRIGERANTE", 15m, "UN" }, Linha(sheet, 6, 4));
            Assert.Equal(new object[] { "P3", "FEIJAO", 10m, "UN" }, Linha(sheet, 7, 4));
            Assert.Equal(45m, Numero(sheet.Cells[10, 6].Value));
        }

        [Fact]
        public void Ranking_de_vendas_por_cliente_com_a_ultima_compra()
        {
            var sheet = Gerar(7, Periodo(Janeiro1, Janeiro31));

            // The ten-digit phone 3133334444 from the customer record is shown formatted as (31)
            // 3333-4444. The last purchase date is compared as literal dd/MM/yyyy text.
            Assert.Equal(new object[] { 1m, "CLIENTE ALFA", "(31) 3333-4444", 115m, "10/01/2024", "000101", 115m }, Linha(sheet, 6, 7));
            Assert.Equal(new object[] { 2m, "CLIENTE BETA", "(31) 5555-6666", 110m, "20/01/2024", "000102", 110m }, Linha(sheet, 7, 7));
            Assert.Equal(225m, Numero(sheet.Cells[10, 9].Value));
            Assert.Equal(225m, Numero(sheet.Cells[11, 9].Value));
        }

        [Fact]
        public void Margem_de_lucro_dos_produtos_escolhidos_e_as_medias()
        {
            var sheet = Gerar(8, f =>
            {
                Periodo(Janeiro1, Janeiro31)(f);
                Campo<CheckBox>(f, "chkProdutos").Checked = true;
                var produtos = Campo<CheckedListBox>(f, "lstProdutos");
                // Every entry in the product list is checked once the chkProdutos box is on, so
                // all three products go into the report.
                for (var i = 0; i < produtos.Items.Count; i++) produtos.SetItemChecked(i, true);
            });

            // Cost: last purchase in the period (P1, P3) or the product's cost price (P2); profit over the net sale.
            Assert.Equal(new object[] { "P1", "REFRIGERANTE", 4m, 30m, 30m, 0m, 0m, 10m, 33.33m }, Linha(sheet, 5, 9, 2));
            // Column 7 is column 6 over column 4 (5 / 60 = 8.33 %), and column 9 is column 8 over
            // column 5 (15 / 55 = 27.27 %).
            Assert.Equal(new object[] { "P2", "ARROZ 5KG", 2m, 60m, 55m, 5m, 8.33m, 15m, 27.27m }, Linha(sheet, 6, 9, 2));
            Assert.Equal(new object[] { "P3", "FEIJAO", 6m, 80m, 80m, 0m, 0m, 20m, 25m }, Linha(sheet, 7, 9, 2));
            // The last row averages the three products, e.g. (30 + 60 + 80) / 3 = 56.67. The
            // average of 33.333…, 27.2727… and 25 is 28.535…, which Linha rounds to 28.54.
            Assert.Equal(new object[] { null, null, 4m, 56.67m, 55m, 1.67m, 2.78m, 15m, 28.54m }, Linha(sheet, 8, 9, 2));
        }

        [Fact]
        public void Produtos_vendidos_com_peso_liquido()
        {
            var sheet = Gerar(9, Periodo(Janeiro1, Janeiro31));

            // ARROZ 5KG is sold by the kilo: 20 kg are 4 bags.
            Assert.Equal(new object[] { "P1", "REFRIGERANTE", 15m, 30m, 6m, 90m }, Linha(sheet, 4, 6));
            // Column 5 is the revenue over the quantity in column 3, 55 / 4 = 13.75, not over the
            // kilograms in column 4.
            Assert.Equal(new object[] { "P2", "ARROZ 5KG", 4m, 20m, 13.75m, 55m }, Linha(sheet, 5, 6));
            Assert.Equal(new object[] { "P3", "FEIJAO", 10m, 10m, 8m, 80m }, Linha(sheet, 6, 6));
            // Skip(1) starts at column 2: 15 + 4 + 10 = 29, 30 + 20 + 10 = 60, no average price,
            // and 90 + 55 + 80 = 225.
            Assert.Equal(new object[] { "Total", 29m, 60m, null, 225m }, Linha(sheet, 7, 6).Skip(1));
        }

        [Fact]
        public void Fluxo_de_contas_com_saldos_e_movimentos_de_todas_as_contas()
        {
            var sheet = Gerar(10, Periodo(Janeiro1, new DateTime(2024, 1, 3)));

            Assert.Equal(new object[] { 1m, null, "CAIXA" }, Linha(sheet, 6, 3));
            // Column 6 of rows 8 to 10 holds CAIXA's balances for the period.
            Assert.Equal(new[] { 1000m, 1210m, 1100m }, new[] { 8, 9, 10 }.Select(l => Numero(sheet.Cells[l, 6].Value)));
            Assert.Equal(new object[] { Data(2024, 1, 2), "DUP-1 - 2", "Dinheiro", "CLIENTE ALFA", "PARCELA 2", 0m, 150m }, Linha(sheet, 12, 7));
            Assert.Equal(new object[] { Data(2024, 1, 2), "NF-77 - 1", "Cartão", "FORNECEDOR GAMA", "MATERIAL", 40m, 0m }, Linha(sheet, 13, 7));
            // The expected text uses the same format pattern under the current culture, so the
            // day's 150 received minus 40 paid reads with that culture's separators.
            Assert.Equal("Saldo Dia: " + 110m.ToString("##,##0.00"), sheet.Cells[16, 1].Value);
            // The accumulated balance is 1100 plus the day's 110.
            Assert.Equal("Saldo Acumulado: " + 1210m.ToString("##,##0.00"), sheet.Cells[17, 1].Value);
            Assert.Equal(new object[] { 2m, null, "BANCO" }, Linha(sheet, 22, 3));
            // BANCO has no movement in the period, so all three balances stay at 500.
            Assert.Equal(new[] { 500m, 500m, 500m }, new[] { 24, 25, 26 }.Select(l => Numero(sheet.Cells[l, 6].Value)));
        }

        [Theory]
        [InlineData(2)]
        [InlineData(1)] // the period starts on a day without movement
        public void Fluxo_de_contas_do_cliente_lista_os_movimentos_da_conta_escolhida(int diaInicial)
        {
            // cmbConta index 1 picks the account whose movements are expected below. Starting on
            // the 1st or the 2nd must give the same two rows.
            var sheet = Gerar(11, f => { Periodo(new DateTime(2024, 1, diaInicial), new DateTime(2024, 1, 3))(f); Campo<ComboBox>(f, "cmbConta").SelectedIndex = 1; });

            Assert.Equal(new object[] { Data(2024, 1, 2), 150m, "", "", "", "Recebimento: CLIENTE ALFA Doc: 000101" }, Linha(sheet, 4, 6));
            Assert.Equal(new object[] { Data(2024, 1, 2), 40m, "", "", "", "Pagamento: FORNECEDOR GAMA Doc: NF-77" }, Linha(sheet, 5, 6));
            // An empty row 6 shows only the two movements of the 2nd are listed.
            Assert.Null(sheet.Cells[6, 1].Value);
        }

        [Fact]
        public void Orcamentos_do_periodo_com_status_e_vendedor()
        {
            var sheet = Gerar(12, Periodo(Janeiro1, Janeiro31));

            Assert.Equal(new object[] { Data(2024, 1, 15), "1001", 55.5m, "CLIENTE ALFA", "ABERTO", "VENDEDOR UM" }, Linha(sheet, 4, 6));
            Assert.Equal(new object[] { Data(2024, 1, 25), "1002", 80m, "CLIENTE BETA", "APROVADO", "VENDEDOR DOIS" }, Linha(sheet, 5, 6));
            Assert.Null(sheet.Cells[6, 1].Value);
        }

        [Fact]
        public void Faturamento_das_vendas_com_nota_e_orcamento_importado()
        {
            var sheet = Gerar(13, Periodo(Janeiro1, Janeiro31));

            Assert.Equal(new object[] { Data(2024, 1, 10), "ORC10", "000101", "Vendas", "CLIENTE ALFA", "VENDEDOR UM", 115m }, Linha(sheet, 4, 7));
            Assert.Equal(new object[] { Data(2024, 1, 20), "ORC11", "000102", "Vendas", "CLIENTE BETA", "VENDEDOR DOIS", 110m }, Linha(sheet, 5, 7));
            Assert.Null(sheet.Cells[6, 1].Value);
        }

        [Fact]
        public void Faturamento_deixa_fora_as_notas_canceladas()
        {
            // Beside February's invoice 000103, a sale whose invoice 000104 was cancelled (situation 4).
            TestDatabases.ExecuteWith(banco.Caminho, "INSERT INTO VENDAS (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, NFORCLI, F_ORCAMENTO, SISTEMAPDV, TIPODESCNFPROD, CODCOMIS) VALUES (@p0, @p1, @p2, @p3, @p4, 'F', 'F', '1', @p5)",
                "001", "202402", new DateTime(2024, 2, 12), 6, 2, "02");
            // The cancelled invoice carries 999 in both totals, so if it leaked into the sheet it
            // would show as a second row. These rows stay in the shared database, and every other
            // test filters on January dates.
            TestDatabases.ExecuteWith(banco.Caminho, "INSERT INTO NFSAIDAS (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, NF, SITUACAONOTA, CODFISCAL, NSEQESPECIES, VRCONTABIL, VRTOTALPRODUTOS, VRTOTALSERVICOS) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, 1, @p7, @p7, 0)",
                "001", "202402", new DateTime(2024, 2, 12), 6, "000104", "4", "5102", 999m);

            var sheet = Gerar(13, Periodo(new DateTime(2024, 2, 1), new DateTime(2024, 2, 29)));

            Assert.Equal(new object[] { Data(2024, 2, 5), null, "000103", "Vendas", "CLIENTE ALFA", "VENDEDOR UM", 600m }, Linha(sheet, 4, 7));
            Assert.Null(sheet.Cells[5, 1].Value);
        }

        [Fact]
        public void Filtro_cancelado_avisa_e_nao_grava_planilha()
        {
            // The file is written beforehand, so the test shows the cancel path removes an
            // existing file rather than merely not creating one.
            var arquivo = Path.Combine(banco.Pasta, "cancelado.xlsx");
            File.WriteAllText(arquivo, "anterior");

            var mensagens = Executar(1, arquivo, f => Campo<Button>(f, "btnCancelar").PerformClick());

            Assert.Equal(new[] { "Atenção: Geração de Relatório Cancelado." }, mensagens);
            Assert.False(File.Exists(arquivo));
        }

        private ExcelWorksheet Gerar(int relatorio, Action<Form> preencher)
        {
            var arquivo = Path.Combine(banco.Pasta, "relatorio-" + relatorio + ".xlsx");
            // Any message box at all, warning or error, fails the report through Assert.Empty.
            var mensagens = Executar(relatorio, arquivo, f => { preencher(f); Campo<Button>(f, "btnOk").PerformClick(); });
            Assert.Empty(mensagens);
            return new ExcelPackage(new FileInfo(arquivo)).Workbook.Worksheets["Relatorio"];
        }

        /// <summary>
        /// What Program.Main does after reading its arguments; the filter dialog is answered and every message box is
        /// read and closed as soon as they wait for the user.
        /// </summary>
        private static List<string> Executar(int relatorio, string arquivo, Action<Form> responder)
        {
            // Collects one entry per non-filter form, in the order the forms were found.
            var mensagens = new List<string>();
            // Holds every form already handled, so a form still open on a later idle is not
            // answered twice.
            var respondidos = new HashSet<Form>();
            EventHandler responde = (s, e) =>
            {
                // HashSet.Add returns false for forms already seen, so only new forms pass. ToList
                // takes a snapshot, because Close alters Application.OpenForms during the loop.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(respondidos.Add).ToList())
                {
                    if (form is ExcelReportFilterView)
                        responder(form);
                    else
                    {
                        // The text is read from a private field of the message form. If that field
                        // is absent, the ?. gives null and the entry ends in ": ".
                        mensagens.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form));
                        form.Close();
                    }
                }
            };
            // Idle is raised by a running message loop, such as that of a shown dialog, once its
            // queue is empty, which is when the form waits for input.
            Application.Idle += responde;
            try
            {
                var obj = ExcelReportFactory.BuscarExcelReportClass(relatorio, arquivo);
                // A null from the factory leaves nothing to run, and the empty message list is
                // returned.
                if (obj != null)
                    obj.CriarRelatorio();
            }
            finally
            {
                // Removing the handler in finally stops it from answering a later test's forms,
                // even when the report throws.
                Application.Idle -= responde;
            }
            return mensagens;
        }

        private static Action<Form> Periodo(DateTime inicial, DateTime final)
        {
            return f =>
            {
                Campo<DateTimePicker>(f, "dtpInicial").Value = inicial;
                Campo<DateTimePicker>(f, "dtpFinal").Value = final;
            };
        }

        private static T Campo<T>(Form form, string nome) where T : Control
        {
            // The search covers nested containers. Single throws when the name is missing or
            // repeated, so a renamed control fails the test at once.
            return (T)form.Controls.Find(nome, true).Single();
        }

        private static string Data(int ano, int mes, int dia)
        {
            // ToShortDateString follows the current culture, as the date cells compared against it
            // do.
            return new DateTime(ano, mes, dia).ToShortDateString();
        }

        private static decimal Numero(object valor)
        {
            // Numeric cells may come back as double or another numeric type. Converting them to
            // decimal lets them equal literals such as 115m.
            return Convert.ToDecimal(valor);
        }

        /// <summary>The first cells of a row; numbers as decimals (rounded when casas is given), text trimmed.</summary>
        private static object[] Linha(ExcelWorksheet sheet, int linha, int colunas, int? casas = null)
        {
            return Enumerable.Range(1, colunas).Select(c =>
            {
                var valor = sheet.Cells[linha, c].Value;
                // Trailing spaces are cut, so padded text still matches the expected words.
                if (valor is string) return ((string)valor).TrimEnd();
                if (valor == null) return null;
                var numero = Numero(valor);
                // The cast to object keeps numbers and strings in one array. Without casas, the
                // decimal is compared unrounded.
                return (object)(casas.HasValue ? Math.Round(numero, casas.Value) : numero);
            }).ToArray();
        }
    }
}
