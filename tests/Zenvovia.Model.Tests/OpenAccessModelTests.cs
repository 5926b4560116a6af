using System;
using System.Linq;
using Xunit;
using Zenvovia.Tests.Shared;
using Excel = Zenvovia.relatorio.excel.model;

namespace Zenvovia.Model.Tests
{
    /// <summary>The OpenAccess models 009 and 020 on a Firebird database made from the schema, through their contexts
    /// built from the connection string that the programs make of the ERP's ini (server/port/database/user/password).</summary>
    public class OpenAccessModelTests
    {
        private readonly string database = TestDatabases.CreateFirebird("openaccess");

        private string ConnectionString =>
            string.Format("server={0};port={1};database={2};user={3};password={4}", "localhost", 3050, database, TestDatabases.FirebirdUser, TestDatabases.FirebirdPassword);

        [Fact]
        public void Forcli_of_a_company_reach_city_and_state_through_their_references()
        {
            TestDatabases.Execute(database,
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL) VALUES ('1', 'LOJA UM')",
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL) VALUES ('2', 'LOJA DOIS')",
                "INSERT INTO UFS (UF, NOME) VALUES ('SC', 'SANTA CATARINA')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF) VALUES ('4205', 'FLORIANOPOLIS', 'SC')",
                "INSERT INTO FORCLI (NEMPRESA, NFORCLI, RSOCIAL, CODCIDADE) VALUES ('1', 10, 'CLIENTE A', '4205')",
                "INSERT INTO FORCLI (NEMPRESA, NFORCLI, RSOCIAL, CODCIDADE) VALUES ('2', 11, 'CLIENTE B', '4205')");
            using (var model = new Excel.ZenvoviaEntitiesModel(ConnectionString))
            {
                var empresa = model.EMPRESAs.Single(e => e.NEMPRESA == "1");
                var clientes = model.FORCLIs.Where(w => w.EMPRESA.NEMPRESA == empresa.NEMPRESA).ToList();

                var cliente = Assert.Single(clientes);
                Assert.Equal("CLIENTE A", cliente.RSOCIAL);
                Assert.Same(empresa, cliente.EMPRESA);
                Assert.Equal("FLORIANOPOLIS", cliente.CIDADE.CIDADE1);
                Assert.Equal("SANTA CATARINA", cliente.CIDADE.UF1.NOME);
                Assert.Same(cliente, Assert.Single(empresa.FORCLIs));
            }
        }

        [Fact]
        public void A_new_sale_gets_its_number_from_the_database_and_is_found_again()
        {
            TestDatabases.Execute(database, "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL) VALUES ('1', 'LOJA UM')");
            int numero;
            using (var model = new Excel.ZenvoviaEntitiesModel(ConnectionString))
            {
                var venda = new Excel.VENDA { NEMPRESA = "1", REFERENCIA = "202612", DATA = new DateTime(2026, 12, 18), F_ORCAMENTO = 'T' };
                model.Add(venda);
                Assert.True(model.HasChanges);
                model.SaveChanges();

                numero = venda.NSEQVENDAS;
                Assert.True(numero > 0);
                Assert.False(model.HasChanges);
            }
            using (var model = new Excel.ZenvoviaEntitiesModel(ConnectionString))
            {
                var venda = model.VENDAs.Single(v => v.NSEQVENDAS == numero);
                Assert.Equal("LOJA UM", venda.EMPRESA.F_RSOCIAL);
            }
        }

        [Fact]
        public void A_changed_product_is_written_and_a_cleared_change_is_not()
        {
            TestDatabases.Execute(database,
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL) VALUES ('1', 'LOJA UM')",
                "INSERT INTO PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO) VALUES ('1', '00000000000001', 'ARROZ')",
                "INSERT INTO PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO) VALUES ('1', '00000000000002', 'FEIJAO')");
            using (var model = new ZenvoviaModel(ConnectionString))
            {
                var produtos = model.PRODUTOs.Where(p => p.NEMPRESA == "1").OrderBy(p => p.CODPRODUTO).ToList();
                produtos[0].DESCRICAO = "ARROZ TIPO 1";
                Assert.True(model.HasChanges);
                model.SaveChanges();

                produtos[1].DESCRICAO = "FEIJAO PRETO";
                model.ClearChanges();
                Assert.False(model.HasChanges);
                Assert.Equal("FEIJAO", produtos[1].DESCRICAO);
            }
            Assert.Equal("ARROZ TIPO 1", TestDatabases.Scalar(database, "SELECT DESCRICAO FROM PRODUTOS WHERE CODPRODUTO = '00000000000001'"));
            Assert.Equal("FEIJAO", TestDatabases.Scalar(database, "SELECT DESCRICAO FROM PRODUTOS WHERE CODPRODUTO = '00000000000002'"));
        }

        [Fact]
        public void A_deleted_product_leaves_the_table()
        {
            TestDatabases.Execute(database,
                "INSERT INTO PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO) VALUES ('1', '00000000000001', 'ARROZ')",
                "INSERT INTO PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO) VALUES ('1', '00000000000002', 'FEIJAO')");
            using (var model = new ZenvoviaModel(ConnectionString))
            {
                model.Delete(model.PRODUTOs.Single(p => p.CODPRODUTO == "00000000000001"));
                model.SaveChanges();

                Assert.Equal(new[] { "00000000000002" }, model.PRODUTOs.Select(p => p.CODPRODUTO).ToArray());
            }
            Assert.Equal(1, Convert.ToInt32(TestDatabases.Scalar(database, "SELECT COUNT(*) FROM PRODUTOS")));
        }

        [Fact]
        public void Gen_proxid_returns_the_next_number_of_the_generator_in_its_output_parameter()
        {
            using (var model = new ZenvoviaModel(ConnectionString))
            {
                int? primeiro = null, segundo = null;
                model.GEN_PROXID("G_SEQ_IDS", ref primeiro);
                model.GEN_PROXID("G_SEQ_IDS", ref segundo);

                Assert.NotNull(primeiro);
                Assert.Equal(primeiro + 1, segundo);
            }
        }
    }
}
