using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using Xunit;
using Zenvovia.Tests.Shared;

namespace FendeVan.ZENVOVIA.Model.Tests
{
    /// <summary>
    /// The default persistence unit wired as 006/024/031 wire it: NHibernateDefaultModule and
    /// RepositoryModule() in the kernel, the program's SessionManager() initialized on the schema.
    /// </summary>
    public class UnidadePadraoFixture
    {
        public string Caminho { get; private set; }
        public IKernel Kernel { get; private set; }

        public UnidadePadraoFixture()
        {
            Caminho = Banco.Criar("libnh");
            Kernel = new StandardKernel(new NHibernateDefaultModule(), new RepositoryModule());
            Kernel.Bind<SessionManager>().ToSelf().InSingletonScope();
            Banco.Conectar(Caminho, Kernel.Get<SessionManager>());
        }
    }

    public class LibNHibernateTests : IClassFixture<UnidadePadraoFixture>
    {
        private readonly UnidadePadraoFixture banco;
        private readonly CfopRepository cfopRepository;
        private readonly UnidadeRepository unidadeRepository;

        public LibNHibernateTests(UnidadePadraoFixture banco)
        {
            this.banco = banco;
            cfopRepository = banco.Kernel.Get<CfopRepository>();
            unidadeRepository = banco.Kernel.Get<UnidadeRepository>();
        }

        private int Contar(string sql)
        {
            return Convert.ToInt32(TestDatabases.Scalar(banco.Caminho, sql));
        }

        [Fact]
        public void InTransactionGravaAoTerminar()
        {
            var gravado = cfopRepository.InTransaction(t => cfopRepository.Save(new Cfop { Codigo = "5102", Descricao = "Venda de mercadoria" }));

            Assert.Equal("5102", gravado.Codigo);
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM CFOP WHERE CODFISCAL = '5102'"));
        }

        [Fact]
        public void InTransactionDesfazTudoQuandoHaExcecaoInclusiveAsTransacoesInternas()
        {
            Assert.Throws<InvalidOperationException>(() => cfopRepository.InTransaction(() =>
            {
                cfopRepository.Save(new Cfop { Codigo = "5403", Descricao = "Venda ST" });
                cfopRepository.InTransaction(() => cfopRepository.Save(new Cfop { Codigo = "5405", Descricao = "Venda ST 2" }));
                throw new InvalidOperationException("falha");
            }));

            // A later transaction on the same session must not carry the undone entities.
            cfopRepository.InTransaction(() => cfopRepository.Save(new Cfop { Codigo = "1102", Descricao = "Compra" }));
            Assert.Equal(0, Contar("SELECT COUNT(*) FROM CFOP WHERE CODFISCAL IN ('5403', '5405')"));
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM CFOP WHERE CODFISCAL = '1102'"));
        }

        [Fact]
        public void InsertBatchEUpdateBatchChamamOsEventosEGravamOBoolComoTF()
        {
            var unidade = new Unidade { CodigoUnidade = "KG", Descricao = "Quilo", somarUmVolumeECF = true };
            unidadeRepository.InStatelessTransaction(() => unidadeRepository.InsertBatch(new List<Unidade> { unidade }));

            string hashEsperado = new Unidade { CodigoUnidade = "KG" }.CriarHash();
            Assert.Equal(hashEsperado, TestDatabases.Scalar(banco.Caminho, "SELECT MD5CAMPOSALTERADOS FROM UNDMEDIDAS WHERE CODUNDMEDIDA = 'KG'"));
            Assert.Equal("T", TestDatabases.Scalar(banco.Caminho, "SELECT SOMAR_UM_VOL_ECF FROM UNDMEDIDAS WHERE CODUNDMEDIDA = 'KG'"));

            unidade.Hash = "alterado";
            unidade.somarUmVolumeECF = false;
            unidadeRepository.InStatelessTransaction(() => unidadeRepository.UpdateBatch(new[] { unidade }));

            Assert.Equal(hashEsperado, TestDatabases.Scalar(banco.Caminho, "SELECT MD5CAMPOSALTERADOS FROM UNDMEDIDAS WHERE CODUNDMEDIDA = 'KG'"));
            Assert.Equal("F", TestDatabases.Scalar(banco.Caminho, "SELECT SOMAR_UM_VOL_ECF FROM UNDMEDIDAS WHERE CODUNDMEDIDA = 'KG'"));

            TestDatabases.Execute(banco.Caminho, "INSERT INTO UNDMEDIDAS (CODUNDMEDIDA, DESCRICAO, SOMAR_UM_VOL_ECF) VALUES ('UN', 'Unidade', 'T')");
            var lidas = unidadeRepository.InTransaction(() => unidadeRepository.SessionManager.Session.Get<Unidade>("UN"));
            Assert.True(lidas.somarUmVolumeECF);
        }

        [Fact]
        public void DuasUnidadesDePersistenciaLadoALado()
        {
            string caminhoLocal = Banco.Criar("unidade-local"), caminhoServidor = Banco.Criar("unidade-servidor");
            // As 038 CoreModule/InicializacaoCore: one named SessionManager and one RepositoryModule per unit.
            var local = Banco.Conectar(caminhoLocal, new SessionManager("TESTE_LOCAL"));
            var servidor = Banco.Conectar(caminhoServidor, new SessionManager("TESTE_SERVIDOR"));
            var cfopLocal = new StandardKernel(new RepositoryModule("TESTE_LOCAL")).Get<CfopRepository>();
            var cfopServidor = new StandardKernel(new RepositoryModule("TESTE_SERVIDOR")).Get<CfopRepository>();

            cfopServidor.InTransaction(() => cfopServidor.Save(new Cfop { Codigo = "5929", Descricao = "Servidor" }));
            local.InTransaction(() => cfopLocal.Save(new Cfop { Codigo = "5101", Descricao = "Local" }));

            Assert.Same(local, cfopLocal.SessionManager);
            Assert.Equal(new[] { "5101" }, local.InTransaction(() => cfopLocal.FindAll()).Select(c => c.Codigo).ToArray());
            Assert.Equal(new[] { "5929" }, servidor.InTransaction(() => cfopServidor.FindAll()).Select(c => c.Codigo).ToArray());
            Assert.Equal(0, Convert.ToInt32(TestDatabases.Scalar(caminhoLocal, "SELECT COUNT(*) FROM CFOP WHERE CODFISCAL = '5929'")));
        }
    }
}
