/*
 * Runs the sync program end to end against a Firebird database and the local sales server, then
 * checks what reached the server and what was written to the database. The class fixture is built
 * once and shared by every test, so its database rows persist from test to test. The test
 * constructor resets only the server's lists, under the same lock the server takes while
 * answering. Each run goes through Sincronizar: it copies the program's config with the server
 * address changed, then calls Programa in a new application domain so the program reads that
 * config. Afterwards the tests read the server's recorded requests and query the database through
 * Linhas.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;
using Zenvovia.Tests.Shared;
using ZENVOVIA.Vendas.Sinc.Core;
using ZENVOVIA.Vendas.Sinc.Core.Model;

namespace ZENVOVIA.Vendas.Sinc.Tests
{
    /// <summary>
    /// Runs SincController's steps as the program does (the connection, the version check, then the four
    /// transmissions for type 1 or the reception of orders for type 2, each on a worker thread, the run stopping at
    /// the first step that fails) with the arguments set as App sets them, against a database made from the schema
    /// and the sales server on 127.0.0.1.
    /// </summary>
    public class SincronizacaoTests : IClassFixture<SincronizacaoTests.Ambiente>
    {
        /// <summary>
        /// Shared by all tests of the class through IClassFixture, so nothing it inserts is undone
        /// between tests; tests that count rows compare against counts taken first.
        /// </summary>
        public class Ambiente : IDisposable
        {
            public readonly string Caminho = TestDatabases.CreateFirebird("vendas-sinc");
            public readonly string Ini;
            /// <summary>
            /// The credentials given here are the ones stored for company 001 in EMPRESAS. A
            /// request built from company 001's data therefore passes the server's check, while
            /// company 002's credentials would be answered 401.
            /// </summary>
            public readonly ServidorVendas Servidor = new ServidorVendas("LOJA-001", "s3nh4");

            /// <summary>
            /// The seed covers both sides of every filter: company, FORCLI type, product
            /// inactivity, price type, UF and a null band price. Each test can then check that only
            /// the matching rows are used.
            /// </summary>
            public Ambiente()
            {
                // Company 001 with its sellers, clients, products, price bands and payment terms; company 002's rows
                // must not be sent.
                TestDatabases.Execute(Caminho,
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, IDENTIFICACAO_PED_VENDA, SENHA_PED_VENDA) values ('001', 'LOJA MODELO', 'LOJA-001', 's3nh4')",
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, IDENTIFICACAO_PED_VENDA, SENHA_PED_VENDA) values ('002', 'OUTRA LOJA', 'LOJA-002', 'x')",
                    "insert into COMISSIONADOS (NEMPRESA, CODCOMIS, NOME, COMISSAO, ID, LOGIN_PED_VENDA, SENHA_PED_VENDA) values ('001', '07', 'JOAO', 2.5, 70, 'joao', 'j07')",
                    "insert into COMISSIONADOS (NEMPRESA, CODCOMIS, NOME, COMISSAO, ID, LOGIN_PED_VENDA, SENHA_PED_VENDA) values ('001', '08', 'MARIA', 3, 80, 'maria', 'm08')",
                    "insert into COMISSIONADOS (NEMPRESA, CODCOMIS, NOME, COMISSAO, ID) values ('002', '09', 'PEDRO', 1, 90)",
                    "insert into FORCLI (NEMPRESA, NFORCLI, ID, TIPO, CNPJ, RSOCIAL) values ('001', 10, 100, '1', '11222333000181', 'MERCADO CENTRAL')",
                    "insert into FORCLI (NEMPRESA, NFORCLI, ID, TIPO, CNPJ, RSOCIAL) values ('001', 11, 110, '2', '12345678909', 'ANA SOUZA')",
                    "insert into FORCLI (NEMPRESA, NFORCLI, ID, TIPO, CNPJ, RSOCIAL) values ('001', 12, 120, '3', '99888777000100', 'FORNECEDOR SA')",
                    "insert into FORCLI (NEMPRESA, NFORCLI, ID, TIPO, CNPJ, RSOCIAL) values ('002', 13, 130, '1', '55444333000122', 'CLIENTE DA OUTRA')",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, ID, DESCRICAOSAIDA, VRPRECOVENDA, LIMITEDESC) values ('001', 'P1', 1001, 'PARAFUSO', 10, 15)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, ID, DESCRICAOSAIDA, VRPRECOVENDA, LIMITEDESC) values ('001', 'P2', 1002, 'PORCA', 2, 5)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, ID, DESCRICAOSAIDA, VRPRECOVENDA, LIMITEDESC, DTINATIVO) values ('001', 'P3', 1003, 'ARRUELA', 1, 0, current_date - 1)",
                    "insert into PRODUTOS (NEMPRESA, CODPRODUTO, ID, DESCRICAOSAIDA, VRPRECOVENDA, LIMITEDESC) values ('002', 'P9', 1009, 'PREGO', 3, 0)",
                    // Price type 2: P1 has two bands (the one up to 50 units is sent), a state band and a band of type 1
                    // that don't count; P2's band has no price of its own.
                    "insert into PRODUTOSPRECOS (ID, NEMPRESA, NSEQPRODUTOSPRECOSTIPOS, CODPRODUTO, NSEQPRODUTOSPRECOS, QTDEATE, UF, PERDESCONTO, PERCOMISSAO, VRPRECOVENDA) values (1, '001', 2, 'P1', 1, 10, null, 5, 2, 9.5)",
                    "insert into PRODUTOSPRECOS (ID, NEMPRESA, NSEQPRODUTOSPRECOSTIPOS, CODPRODUTO, NSEQPRODUTOSPRECOS, QTDEATE, UF, PERDESCONTO, PERCOMISSAO, VRPRECOVENDA) values (2, '001', 2, 'P1', 2, 50, null, 8, 3, 9)",
                    "insert into PRODUTOSPRECOS (ID, NEMPRESA, NSEQPRODUTOSPRECOSTIPOS, CODPRODUTO, NSEQPRODUTOSPRECOS, QTDEATE, UF, PERDESCONTO, PERCOMISSAO, VRPRECOVENDA) values (3, '001', 2, 'P1', 3, 99, 'SP', 20, 9, 7)",
                    "insert into PRODUTOSPRECOS (ID, NEMPRESA, NSEQPRODUTOSPRECOSTIPOS, CODPRODUTO, NSEQPRODUTOSPRECOS, QTDEATE, UF, PERDESCONTO, PERCOMISSAO, VRPRECOVENDA) values (4, '001', 1, 'P1', 4, 99, null, 30, 9, 6)",
                    "insert into PRODUTOSPRECOS (ID, NEMPRESA, NSEQPRODUTOSPRECOSTIPOS, CODPRODUTO, NSEQPRODUTOSPRECOS, QTDEATE, UF, PERDESCONTO, PERCOMISSAO, VRPRECOVENDA) values (5, '001', 2, 'P2', 5, 10, null, 4, 1, null)",
                    "insert into CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO) values (3, '001', 'A VISTA')",
                    "insert into CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO) values (4, '001', '30/60 DIAS')",
                    "insert into CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO) values (5, '002', 'CHEQUE')",
                    // Orders up to the server's id 20 were received before.
                    "insert into PEDIDO_VENDA (ID, NEMPRESA, IDENTIFICACAO_SERVIDOR, ID_CLIENTE, ID_COMISSIONADO) values (1, '001', 20, 100, 70)");
                // The ini takes the database's file name and sits in the test folder; Executar
                // hands its path to the program as GlobalParameters.ArquivoZenvoviaIni.
                Ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(Caminho) + ".ini");
                File.WriteAllLines(Ini, new[] { "Database=localhost/3050:" + Caminho, "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
            }

            /// <summary>
            /// Closing the listener makes the server thread's pending GetContext throw, and the
            /// server thread returns on that exception.
            /// </summary>
            public void Dispose()
            {
                Servidor.Dispose();
            }
        }

        private readonly Ambiente ambiente;
        private readonly ServidorVendas servidor;

        /// <summary>
        /// xUnit builds a new instance of the class for every test, so this reset runs before each
        /// one. Locking the server object uses the same monitor as Responder, so no request sees
        /// half-cleared lists.
        /// </summary>
        public SincronizacaoTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
            servidor = ambiente.Servidor;
            lock (servidor)
            {
                // The entry with the program's description and value 1.01 lets the version step
                // pass in the tests that expect no error; the version test replaces it with 1.02
                // to make that step fail.
                servidor.Versoes.Clear();
                servidor.Versoes.Add(new { Id = 1, Descricao = "ZENVOVIA.Vendas.Sinc", Valor = 1.01m });
                servidor.Versoes.Add(new { Id = 2, Descricao = "OUTRO.SISTEMA", Valor = 2.5m });
                // Only the server's state is reset here; database rows written by earlier tests
                // remain.
                servidor.Pedidos.Clear();
                servidor.Transmissoes.Clear();
                servidor.ConsultasPedidos.Clear();
            }
        }

        /// <summary>
        /// One start of the program: a new application domain with the program's configuration (002's App.config, its
        /// server address pointed at the local server), where <see cref="Programa"/> runs the steps. Gives the message of
        /// the step that failed, or null.
        /// </summary>
        private string Sincronizar(int tipo, string ini = null)
        {
            // The 8-character slice of a new GUID gives each run its own config file name, so no
            // run overwrites another's settings.
            var arquivoConfiguracao = Path.Combine(TestDatabases.Folder, "vendas-sinc-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".exe.config");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZENVOVIA.Vendas.Sinc.exe.config"), arquivoConfiguracao);
            var configuracao = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = arquivoConfiguracao }, ConfigurationUserLevel.None);
            // Only SERVIDOR_URL is changed; saving with Modified writes just that setting back
            // into the copied file.
            configuracao.AppSettings.Settings["SERVIDOR_URL"].Value = servidor.Url;
            configuracao.Save(ConfigurationSaveMode.Modified);
            // In the new domain, the application settings come from the copied file rather than
            // the test host's config. Static state such as GlobalParameters also starts fresh for
            // each run.
            var dominio = AppDomain.CreateDomain("ZENVOVIA.Vendas.Sinc", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = arquivoConfiguracao });
            // Programa derives from MarshalByRefObject, so this returns a proxy; Executar runs
            // inside the new domain, and only its string result crosses back.
            var programa = (Programa)dominio.CreateInstanceAndUnwrap(typeof(Programa).Assembly.FullName, typeof(Programa).FullName);
            return programa.Executar(ini ?? ambiente.Ini, tipo);
        }

        public class Programa : MarshalByRefObject
        {
            /// <summary>
            /// The arguments as App.Application_Startup sets them (ini, company "1", processing type, price type 2),
            /// then SincController's steps in its order, each on a worker thread, stopping at the first that fails.
            /// </summary>
            public string Executar(string ini, int tipo)
            {
                GlobalParameters.ArquivoZenvoviaIni = ini;
                // Pads "1" to "001", the NEMPRESA of the company whose rows are expected on the
                // server and in new orders.
                GlobalParameters.NumeroEmpresa = "1".PadLeft(3, '0');
                // Type 1 is the one the tests use for EnviarDados; any other value, 2 included,
                // takes the reception branch.
                GlobalParameters.TipoProcessamento = (TipoProcessamento)tipo;
                // Price type 2 matches the NSEQPRODUTOSPRECOSTIPOS of the bands the product test
                // expects. The band of type 1, with price 6, is left out.
                GlobalParameters.NSeqTipoPreco = 2;

                // Reflection is used because the connection-check factory is a non-public instance
                // method of SincController.
                var controller = new SincronizacaoEnvioCtrl();
                var processos = new List<ProcessoInfo>
                {
                    (ProcessoInfo)typeof(SincController).GetMethod("CriarProcessoInfoValidacaoConexao", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(new SincController(null), null),
                    controller.CriarProcessoValidarVersao(null)
                };
                if (GlobalParameters.TipoProcessamento == TipoProcessamento.EnviarDados)
                {
                    processos.Add(controller.CriarProcessoInfoTransmicaoVendedores(null));
                    processos.Add(controller.CriarProcessoInfoTransmicaoClientes(null));
                    processos.Add(controller.CriarProcessoInfoTransmicaoProdutos(null));
                    processos.Add(controller.CriarProcessoInfoTransmicaoCondicaoRecebimento(null));
                }
                else
                    processos.Add(controller.CriarProcessoInfoRecepcaoPedidos(null));

                foreach (var processo in processos)
                {
                    try
                    {
                        // Wait rethrows an exception from a step wrapped in an AggregateException.
                        // The first step to fail ends the loop, and its inner message becomes the
                        // result, so later steps never run.
                        Task.Run(processo.Acao).Wait();
                    }
                    catch (AggregateException e)
                    {
                        return e.InnerException.Message;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// The vendedor code fills both the order-number field and the seller reference. A null
        /// condicao becomes a JSON null CondicaoRecebimento. Pedido(21, …) gives complement "C21"
        /// and observation "PEDIDO 21", as the stored row expects.
        /// </summary>
        private static JObject Pedido(long id, int cliente, string vendedor, long? condicao, params object[] itens)
        {
            return JObject.FromObject(new
            {
                Id = id,
                Data = new DateTime(2026, 12, 1),
                Hora = new DateTime(2026, 12, 1, 14, 30, 0),
                NumeroPedidoCodigoVendedor = vendedor,
                NumeroPedidoComplemento = "C" + id,
                Observacao = "PEDIDO " + id,
                Cliente = new { Codigo = cliente },
                Vendedor = new { Codigo = vendedor },
                CondicaoRecebimento = condicao == null ? null : new { IdOrigem = condicao.Value },
                PedidoProdutos = itens
            });
        }

        /// <summary>
        /// Gross is quantidade × valorUnitario and net is gross minus desconto. Item("P1", 2, 10,
        /// 1) gives 20 and 19, matching the stored item row "…|2|10|1|20|19|2.5".
        /// </summary>
        private static object Item(string produto, decimal quantidade, decimal valorUnitario, decimal desconto)
        {
            return new
            {
                Produto = new { Codigo = produto },
                Quantidade = quantidade,
                ValorUnitario = valorUnitario,
                Desconto = desconto,
                ValorTotalBruto = quantidade * valorUnitario,
                ValotTotalLiquido = quantidade * valorUnitario - desconto,
                PercentualComissao = 2.5m
            };
        }

        private string Linhas(string sql, params object[] valores)
        {
            var linhas = new List<string>();
            using (var conexao = new FirebirdSql.Data.FirebirdClient.FbConnection(TestDatabases.FirebirdConnectionString(ambiente.Caminho)))
            {
                conexao.Open();
                using (var comando = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, conexao))
                {
                    for (int i = 0; i < valores.Length; i++)
                        comando.Parameters.AddWithValue("@p" + i, valores[i]);
                    using (var leitor = comando.ExecuteReader())
                        while (leitor.Read())
                            linhas.Add(string.Join("|", Enumerable.Range(0, leitor.FieldCount).Select(i => Convert.ToString(leitor.GetValue(i), System.Globalization.CultureInfo.InvariantCulture))));
                }
            }
            return string.Join("\n", linhas);
        }

        [Fact]
        public void Envio_transmite_vendedores_clientes_produtos_com_a_faixa_de_preco_do_tipo_e_condicoes_da_empresa()
        {
            // Null means every step, from the connection check to the last transmission,
            // completed.
            Assert.Null(Sincronizar(1));

            // The expected path order matches the step order, since each step waits for the
            // previous one and the server records posts as they arrive.
            Assert.Equal(new[] { "api/transmissaovendedores/", "api/transmissaoclientes/", "api/transmissaoprodutos/", "api/transmissaocondicoesrecebimentos/" },
                servidor.Transmissoes.Select(t => t.Key));
            Assert.All(servidor.Transmissoes, t => Assert.Equal("LOJA-001|s3nh4",
                t.Value["Identificacao"]["IdentificacaoEstabelecimento"] + "|" + t.Value["Identificacao"]["SenhaEstabelecimento"]));

            // Sorting makes the comparison independent of send order; PEDRO, of company 002, must
            // be absent.
            Assert.Equal(new[] { "07|JOAO|2.5|joao|j07", "08|MARIA|3|maria|m08" },
                servidor.Transmissao("api/transmissaovendedores/")["Vendedores"].Select(v => Campos(v, "Codigo", "Nome", "Comissao", "Login", "Senha")).OrderBy(v => v));
            // Clients are FORCLI rows of type 1 or 2.
            Assert.Equal(new[] { "10|MERCADO CENTRAL|11222333000181", "11|ANA SOUZA|12345678909" },
                servidor.Transmissao("api/transmissaoclientes/")["Clientes"].Select(c => Campos(c, "Codigo", "Nome", "CnpjCpf")).OrderBy(c => c));
            // P1 takes its type-2 band with the highest quantity; P2 its band's discount and commission but its own
            // price; P3 has no band and is inactive since yesterday.
            Assert.Equal(new[] { "P1|PARAFUSO|9|8|3|15|True", "P2|PORCA|2|4|1|5|True", "P3|ARRUELA|1|0|0|0|False" },
                servidor.Transmissao("api/transmissaoprodutos/")["Produtos"]
                    .Select(p => Campos(p, "Codigo", "Descricao", "ValorUnitario", "PercentualDesconto", "Comissao", "LimiteDesconto", "Habilitado")).OrderBy(p => p));
            // Condition 5 belongs to company 002, so only the two conditions of company 001 are
            // expected.
            Assert.Equal(new[] { "3|A VISTA", "4|30/60 DIAS" },
                servidor.Transmissao("api/transmissaocondicoesrecebimentos/")["CondicoesRecebimento"].Select(c => Campos(c, "IdOrigem", "Descricao")).OrderBy(c => c));
        }

        /// <summary>
        /// Each named field must be a JSON scalar because of the JValue cast; a decimal 2.5 prints
        /// as "2.5" and a boolean as "True".
        /// </summary>
        private static string Campos(JToken objeto, params string[] nomes)
        {
            return string.Join("|", nomes.Select(n => Convert.ToString(((JValue)objeto[n]).Value, System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void Recepcao_grava_os_pedidos_novos_do_servidor_com_ids_do_gerador()
        {
            lock (servidor)
            {
                // Order 19 is below the idMinimo of 21 that the program asks for, so the server
                // filters it out and it is never stored.
                servidor.Pedidos.Add(Pedido(19, 10, "07", 3, Item("P1", 1, 10, 0)));
                servidor.Pedidos.Add(Pedido(21, 10, "07", 3, Item("P1", 2, 10, 1), Item("P2", 5, 2, 0)));
                servidor.Pedidos.Add(Pedido(22, 11, "08", null, Item("P3", 3, 1, 0)));
            }
            // A gen_id step of 0 reads G_SEQ_IDS without advancing it. The new ids then run from
            // ultimoId + 1: order 21 takes +1, its two items +2 and +3, order 22 takes +4 and its
            // item +5.
            var ultimoId = Convert.ToInt64(TestDatabases.Scalar(ambiente.Caminho, "select gen_id(G_SEQ_IDS, 0) from rdb$database"));

            Assert.Null(Sincronizar(2));

            // The server is asked for the orders after the last one stored.
            Assert.Equal("?identificacao=LOJA-001&senha=s3nh4&idMinimo=21", servidor.ConsultasPedidos.Single());
            // The server codes are translated to database ids: client 10 to 100, client 11 to 110,
            // seller 07 to 70 and seller 08 to 80. Order 22 has no condition, so that field is
            // empty.
            Assert.Equal(string.Join("\n",
                    (ultimoId + 1) + "|001|2026-12-01|14:30:00.0000|21|100|70|3|07|C21|PEDIDO 21",
                    (ultimoId + 4) + "|001|2026-12-01|14:30:00.0000|22|110|80||08|C22|PEDIDO 22"),
                Linhas("select ID, NEMPRESA, cast(DATA as varchar(10)), cast(HORA as varchar(13)), IDENTIFICACAO_SERVIDOR, ID_CLIENTE, ID_COMISSIONADO, ID_CONDICAO_RECEBIMENTO, " +
                    "NRO_PEDIDO_COD_VENDEDOR, NRO_PEDIDO_COMPLEMENTO, OBSERVACAO from PEDIDO_VENDA where IDENTIFICACAO_SERVIDOR > 20 order by ID"));
            // Product codes become PRODUTOS ids (P1 to 1001, P2 to 1002, P3 to 1003); P3's item is
            // stored even though the product is inactive.
            Assert.Equal(string.Join("\n",
                    (ultimoId + 2) + "|" + (ultimoId + 1) + "|1001|2|10|1|20|19|2.5",
                    (ultimoId + 3) + "|" + (ultimoId + 1) + "|1002|5|2|0|10|10|2.5",
                    (ultimoId + 5) + "|" + (ultimoId + 4) + "|1003|3|1|0|3|3|2.5"),
                Linhas("select ID, ID_PEDIDO_VENDA, ID_PRODUTO, QUANTIDADE, VALOR_UNITARIO, VALOR_DESCONTO, VALOR_TOTAL_BRUTO, VALOR_TOTAL_LIQUIDO, PERCENTUAL_COMISSAO " +
                    "from PEDIDO_VENDA_PRODUTO where ID > @p0 order by ID", ultimoId));
        }

        [Fact]
        public void Pedido_de_vendedor_desconhecido_interrompe_o_lote_sem_gravar_nenhum_pedido()
        {
            lock (servidor)
            {
                // Order 100 is valid, but order 101 names seller 99, which has no COMISSIONADOS
                // row. The test expects the whole batch to fail.
                servidor.Pedidos.Add(Pedido(100, 10, "07", null, Item("P1", 1, 10, 0)));
                servidor.Pedidos.Add(Pedido(101, 11, "99", null, Item("P2", 1, 2, 0)));
            }
            // The count is taken first because earlier tests may already have stored orders in the
            // shared database.
            var pedidos = Linhas("select count(*) from PEDIDO_VENDA");

            var erro = Sincronizar(2);

            Assert.Equal("Comissionado 99 não encontrado", erro);
            // An unchanged count, plus no row for server id 100 or above, shows that even the
            // valid order 100 was not kept.
            Assert.Equal(pedidos, Linhas("select count(*) from PEDIDO_VENDA"));
            Assert.Equal("", Linhas("select ID from PEDIDO_VENDA where IDENTIFICACAO_SERVIDOR >= 100"));
        }

        [Fact]
        public void Ini_com_linhas_em_branco_e_caminho_com_mais_partes_conecta_ao_banco()
        {
            var ini = Path.ChangeExtension(ambiente.Ini, ".2.ini");
            // The database path gets an extra "/./" segment, and blank lines separate the three
            // entries.
            File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + Path.GetDirectoryName(ambiente.Caminho) + "/./" + Path.GetFileName(ambiente.Caminho),
                "", "User_Name=" + TestDatabases.FirebirdUser, "", "Password=" + TestDatabases.FirebirdPassword });

            // The server has no orders in this test, so a null result shows that the connection,
            // version and reception steps all completed with this ini.
            Assert.Null(Sincronizar(2, ini));
        }

        [Fact]
        public void Versao_do_servidor_diferente_para_a_sincronizacao_antes_de_transmitir()
        {
            lock (servidor)
            {
                servidor.Versoes.Clear();
                servidor.Versoes.Add(new { Id = 1, Descricao = "ZENVOVIA.Vendas.Sinc", Valor = 1.02m });
            }

            var erro = Sincronizar(1);

            Assert.Equal("Versão do sistema incompatível com o servidor.\nÉ necessário atualiza-lo.", erro);
            // An empty list shows the run stopped at the version step, before any transmission was
            // posted.
            Assert.Empty(servidor.Transmissoes);
        }
    }
}
