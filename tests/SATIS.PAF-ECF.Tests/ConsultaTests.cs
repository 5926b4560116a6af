/*
 * Checks the paging and search of ConsultaManager subclasses resolved from the kernel of a fresh
 * BancoLocal. Each test registers an Empresa and puts it, with a new Configuracao, on the
 * singleton Entidades before any query runs. It then saves rows in a transaction and drives
 * Consultar and the page moves, asserting page numbers, totals and the rows shown. The product
 * test also checks the hooks called around a query and lookup by id. The client test checks that
 * the fiscal printer set on Entidades changes which clients are listed.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using Xunit;

namespace SATIS.PAF_ECF.Tests
{
    /// <summary>
    /// The search screens' paging (ConsultaCtrl over a ConsultaManager) as the program wires it: the manager that
    /// Ninject injects into the controller, over the repositories of the local database.
    /// </summary>
    public class ConsultaTests
    {
        /// <summary>
        /// InTransaction hands back what the lambda returns, so the Empresa returned by Save is
        /// what goes on Entidades and on the rows saved later.
        /// </summary>
        private static Empresa CadastrarEmpresa(BancoLocal banco)
        {
            var empresa = banco.Get<EmpresaRepository>().InTransaction(() =>
                banco.Get<EmpresaRepository>().Save(new Empresa { Numero = 1, RazaoSocial = "Loja Exemplo Ltda", CNPJ = "12345678000199" }));
            banco.Entidades.Empresa = empresa;
            banco.Entidades.Configuracao = new Configuracao();
            return empresa;
        }

        [Fact]
        public void ProdutosPaginadosComPesquisaEUltimoEscolhido()
        {
            using (var banco = new BancoLocal())
            {
                var empresa = CadastrarEmpresa(banco);
                var produtos = banco.Get<ProdutoRepository>();
                // ToList inside the lambda forces the 45 saves to run within the transaction;
                // without it the Select would stay deferred and nothing would be saved there.
                // salvos keeps save order, so salvos[6] is product 7.
                var salvos = produtos.InTransaction(() => Enumerable.Range(1, 45).Select(i => produtos.Save(new Produto
                {
                    Empresa = empresa,
                    Codigo = i.ToString(),
                    CodigoPesquisa = i.ToString(),
                    Descricao = "PRODUTO " + i.ToString("00"),
                    DescricaoPesquisa = "PRODUTO " + i.ToString("00")
                })).ToList());

                var consulta = banco.Get<ConsultaProdutoManager>();
                var chamadas = new List<string>();
                consulta.AntesExecutar = () => chamadas.Add("antes");
                consulta.AposExecutar = () => chamadas.Add("apos");

                // An empty search text with a null second argument lists every product; the two
                // hooks fire once each, AntesExecutar before AposExecutar.
                consulta.Consultar("", null);
                Assert.Equal(new[] { "antes", "apos" }, chamadas);
                Assert.Equal(1, consulta.PaginaAtual);
                // Page 2 starting at PRODUTO 21 shows a page holds 20 rows, so 45 products give 3
                // pages: 20, 20 and the last 5, PRODUTO 41 to 45.
                Assert.Equal(3, consulta.TotalPaginas);
                Assert.Equal("PRODUTO 01", ((Produto)consulta.ListaConsulta[0]).Descricao);
                Assert.Equal(ConsultaManager.REGISTROS_POR_PAGINA, consulta.ListaConsulta.Count);

                consulta.ProximaPagina();
                Assert.Equal(2, consulta.PaginaAtual);
                Assert.Equal("PRODUTO 21", ((Produto)consulta.ListaConsulta[0]).Descricao);

                consulta.UltimaPagina();
                Assert.Equal(3, consulta.PaginaAtual);
                Assert.Equal(new[] { "PRODUTO 41", "PRODUTO 42", "PRODUTO 43", "PRODUTO 44", "PRODUTO 45" },
                    consulta.ListaConsulta.Cast<Produto>().Select(p => p.Descricao));

                // Past the last page and before the first, the page stays where it is.
                consulta.ProximaPagina();
                // ProximaPagina on page 3 of 3 leaves PaginaAtual unchanged instead of moving past
                // TotalPaginas.
                Assert.Equal(3, consulta.PaginaAtual);
                consulta.PrimeiraPagina();
                consulta.PaginaAnterior();
                Assert.Equal(1, consulta.PaginaAtual);

                // A new search starts again on its first page, with the pages of what it finds.
                consulta.UltimaPagina();
                // "PRODUTO 3" matches PRODUTO 30 to 39, ten rows and so one page; the two-digit
                // padding keeps PRODUTO 03 out of the result.
                consulta.Consultar("PRODUTO 3", null);
                Assert.Equal("PRODUTO 3", consulta.UltimaPesquisa);
                Assert.Equal(1, consulta.PaginaAtual);
                Assert.Equal(1, consulta.TotalPaginas);
                Assert.Equal(10, consulta.ListaConsulta.Count);

                // The item chosen last time is found again by the id that ConsultaCtrl saved.
                Assert.Equal("PRODUTO 07", ((Produto)consulta.ConsultarID(salvos[6].Id.ToString())).Descricao);
                // A null id gives null instead of a lookup.
                Assert.Null(consulta.ConsultarID(null));
            }
        }

        [Fact]
        public void ClientesDaEmpresaSoComDAVAberto()
        {
            using (var banco = new BancoLocal())
            {
                var empresa = CadastrarEmpresa(banco);
                var clientes = banco.Get<ClienteRepository>();
                clientes.InTransaction(() =>
                {
                    clientes.Save(new Cliente { Empresa = empresa, Codigo = 1, RazaoSocial = "Ana Souza", RazaoSocialPesquisa = "ANA SOUZA", CnpjCpf = "11122233344",
                        Endereco = "Av. Paulista, 1000", Bairro = "Bela Vista", Cidade = "São Paulo", UF = "SP", Cep = "01310100", Telefone = "11987654321" });
                    // CnpjCpf equal to the Empresa's CNPJ makes this client the company itself.
                    clientes.Save(new Cliente { Empresa = empresa, Codigo = 2, RazaoSocial = "Loja Exemplo Ltda", RazaoSocialPesquisa = "LOJA EXEMPLO LTDA", CnpjCpf = empresa.CNPJ });
                });

                var consulta = banco.Get<ConsultaClienteManager>();

                // The printer on Entidades is the only change between the two queries below; with
                // Virtual the company's own client is left out.
                banco.Entidades.ImpressoraFiscal = new Virtual();
                consulta.Consultar("", null);
                Assert.Equal(new[] { "Ana Souza" }, consulta.ListaConsulta.Cast<Cliente>().Select(c => c.RazaoSocial));
                // The screen lists each client through ClienteFormatter.
                Assert.Equal("Av. Paulista, 1000, Bela Vista, São Paulo/SP. CEP: 01310-100",
                    new ClienteFormatter((Cliente)consulta.ListaConsulta[0]).EnderecoCompleto);
                // The eleven digits 11987654321 split into area code (11) and 98765-4321; the CEP
                // 01310100 above likewise became 01310-100.
                Assert.Equal("(11) 98765-4321", new ClienteFormatter((Cliente)consulta.ListaConsulta[0]).Telefone);

                // With a DAV being issued the company itself may be the client.
                banco.Entidades.ImpressoraFiscal = new DAVImpVirtual();
                consulta.Consultar("", null);
                Assert.Equal(new[] { "Ana Souza", "Loja Exemplo Ltda" }, consulta.ListaConsulta.Cast<Cliente>().Select(c => c.RazaoSocial));
                Assert.Equal(1, consulta.TotalPaginas);
            }
        }
    }
}
