/*
 * Records stock movements against a database that the Banco fixture builds once, with one company
 * that forbids negative stock, one commissioned employee and three products. The fixture also
 * writes an ini and points GlobalParameters at it before any test runs. Gravar loads the employee
 * and product through their processes and records one movement. Linhas and Estoque then read back
 * the ESPRODUTOS rows and the stock procedure's balance. Each test works on its own product (P1,
 * P2 or P3), so their rows stay apart in the shared database whatever order the tests run in.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using Zenvovia.Tests.Shared;
using zenvovia.movimento.estoque.Processamento;

namespace zenvovia.movimento.estoque.Tests
{
    /// <summary>
    /// Records stock movements through MovimentacaoProcess as the main view model does (employee and product
    /// loaded by FuncionarioProcess and ProdutosProcess, company and ini set as App sets them) on a database
    /// made from the schema. The processes keep the company's context for the whole run, so the tests share it.
    /// </summary>
    public class MovimentacaoTests : IClassFixture<MovimentacaoTests.Banco>
    {
        public class Banco
        {
            /// <summary>
            /// xUnit creates the fixture once for the class, so every test reads and writes this
            /// same database.
            /// </summary>
            public readonly string Caminho = TestDatabases.CreateFirebird("movimento-estoque");

            public Banco()
            {
                // The company forbids negative stock; each product starts with 3 units counted yesterday.
                TestDatabases.Execute(Caminho,
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, CTRLESTOQUEZERO) values ('001', 'LOJA MODELO', 'T')",
                    "insert into COMISSIONADOS (NEMPRESA, CODCOMIS, NOME) values ('001', '07', 'JOAO')",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, VRPRECOVENDA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P1', 'PARAFUSO', 10.5, 3, current_date - 1, 11)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, VRPRECOVENDA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P2', 'PORCA', 2, 3, current_date - 1, 12)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, VRPRECOVENDA, F_QTDESTINICIAL, F_DTESTINICIAL, ID) values ('001', 'P3', 'ARRUELA', 1, 0, current_date - 1, 13)");
                // The ini sits in the test databases folder and is named after the database file.
                var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(Caminho) + ".ini");
                File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + Caminho, "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
                // These settings are static, so they hold for every process any test builds
                // afterwards.
                GlobalParameters.NumeroEmpresa = "001";
                GlobalParameters.ArquivoIni = ini;
            }
        }

        private readonly Banco banco;

        public MovimentacaoTests(Banco banco)
        {
            this.banco = banco;
        }

        private bool Gravar(string codigoProduto, decimal qtde, bool isSaida, string identificacao)
        {
            // Single throws unless the fixture's one commissioned employee is the only one
            // returned.
            var comissionado = new FuncionarioProcess().BuscarTodosComissionados().Single();
            var produto = new ProdutosProcess().BuscarTodosProdutos().Single(p => p.CODPRODUTO == codigoProduto);
            // Returns false when the movement is refused, as the negative-stock test shows.
            return new MovimentacaoProcess().GravarMovimentacao(produto, comissionado, qtde, isSaida, identificacao);
        }

        [Fact]
        public void Entrada_e_saida_gravadas_em_ESPRODUTOS_com_o_proximo_id_e_o_total()
        {
            // gen_id with step 0 reads the generator without advancing it. The two movements below
            // are therefore expected to take the next two values.
            var proximoId = Convert.ToInt32(TestDatabases.Scalar(banco.Caminho, "select gen_id(G_SEQ_IDS, 0) from rdb$database")) + 1;

            Assert.True(Gravar("P1", 2, false, "NF 123"));
            Assert.True(Gravar("P1", 4, true, "OS 9"));

            var linhas = Linhas("P1");
            // Totals are the quantity times the sale price 10.5, so 2 gives 21.00 and 4 gives
            // 42.00. E marks the entry and S the exit.
            Assert.Equal(new[] { proximoId + "|E|2.00000|21.00000|NF 123", (proximoId + 1) + "|S|4.00000|42.00000|OS 9" },
                linhas.Select(l => string.Join("|", l[0], l[1], l[2], l[3], l[4])));
            foreach (var l in linhas)
                Assert.Equal(string.Join("|", "001", DateTime.Now.ToString("yyyyMM"), DateTime.Today.ToString("yyyy-MM-dd"), "07", "T", "11"),
                    string.Join("|", l[5], l[6], l[7], l[8], l[9], l[10]));
            // 3 counted + 2 in - 4 out, as the stock check reads it.
            Assert.Equal(1m, Estoque("P1"));
        }

        [Fact]
        public void Saida_maior_que_o_estoque_recusada_quando_a_empresa_nao_permite_estoque_negativo()
        {
            // Cleared so that the assertion sees only the message of this refusal.
            System.Windows.MessageBox.UltimaMensagem = null;

            // P2 has 3 units in stock, so taking 5 out would leave it negative.
            Assert.False(Gravar("P2", 5, true, "OS 10"));

            // The quantity is formatted with the current culture, for example as 3.00 or 3,00.
            Assert.Equal("Não foi possível gravar a movimentação.\n\nErros:\n Produto com ESTOQUE insuficiente (Qtde Estoque = " + 3m.ToString("F") + ").",
                System.Windows.MessageBox.UltimaMensagem);
            Assert.Empty(Linhas("P2"));
            Assert.Equal(3m, Estoque("P2"));
        }

        [Fact]
        public void Entrada_gravada_com_o_banco_num_caminho_de_mais_partes()
        {
            var ini = GlobalParameters.ArquivoIni;
            // ChangeExtension turns the ".ini" ending into ".2.ini". The fixture's ini is left
            // untouched and is restored in finally for the other tests.
            GlobalParameters.ArquivoIni = Path.ChangeExtension(ini, ".2.ini");
            // The "/./" segment gives a longer path to the same database file.
            File.WriteAllLines(GlobalParameters.ArquivoIni, new[] { "Database=localhost/3050:" + Path.GetDirectoryName(banco.Caminho) + "/./" + Path.GetFileName(banco.Caminho),
                "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
            try
            {
                Assert.True(Gravar("P3", 1, false, "NF 124"));
            }
            finally
            {
                GlobalParameters.ArquivoIni = ini;
            }
            // P3 starts with 0 units, so one unit in leaves 1.
            Assert.Equal(1m, Estoque("P3"));
        }

        private object[][] Linhas(string codigoProduto)
        {
            using (var conn = new FirebirdSql.Data.FirebirdClient.FbConnection(TestDatabases.FirebirdConnectionString(banco.Caminho)))
            {
                conn.Open();
                // Rows are ordered by sequence, so the entry and the exit come back in the order
                // they were written. DATA is cast to text, which Firebird writes as yyyy-MM-dd.
                var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand("select NSEQESPRODUTOS, TIPOES, F_QUANTIDADE, F_VRTOTAL, IDENTIFICACAO, NEMPRESA, REFERENCIA, "
                    + "cast(DATA as varchar(10)), CODCOMIS, CTRLESTOQUE, ID_PRODUTO from ESPRODUTOS where F_CODPRODUTO = @p order by NSEQESPRODUTOS", conn);
                cmd.Parameters.AddWithValue("@p", codigoProduto);
                using (var reader = cmd.ExecuteReader())
                {
                    var linhas = new System.Collections.Generic.List<object[]>();
                    while (reader.Read())
                    {
                        var valores = new object[reader.FieldCount];
                        reader.GetValues(valores);
                        // Decimals become text with five places in the invariant culture, so 2
                        // becomes 2.00000. Other values stay as read.
                        linhas.Add(valores.Select(v => v is decimal ? ((decimal)v).ToString("F5", System.Globalization.CultureInfo.InvariantCulture) : v).ToArray());
                    }
                    return linhas.ToArray();
                }
            }
        }

        private decimal Estoque(string codigoProduto)
        {
            // The product filter is passed as text in @p0, the procedure's last argument, with
            // today as both dates.
            return Convert.ToDecimal(TestDatabases.Scalar(banco.Caminho,
                "select RESTOQUEATUAL from CE_CONESTOQUE_SG('001', null, null, current_date, current_date, @p0)", "(CODPRODUTO = '" + codigoProduto + "')"));
        }
    }
}
