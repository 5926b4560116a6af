/*
 * Gives each test a Firebird ERP database and a new, randomly named PostgreSQL database, wires
 * both into a Ninject kernel and removes them on Dispose. The constructor works in a fixed order.
 * It creates the databases and app folder, loads the modules, and saves a configuration pointing
 * at both databases. It then reads that back to connect the local session manager and build its
 * schema, and connects the server last. Helpers run raw SQL on either side, and test
 * parallelization is disabled for the assembly.
 */
using System;
using System.IO;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Module;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Tool.hbm2ddl;
using Ninject;
using Ninject.Modules;
using Npgsql;
using Zenvovia.Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SATIS.PAF_ECF.Sinc.Tests
{
    /// <summary>
    /// The two databases of the PAF-ECF as the program joins them: the ERP's Firebird database made
    /// from database/zenvovia-firebird.sql (server) and a fresh PostgreSQL database whose schema comes
    /// from 041's mappings (local), with the Ninject modules that InicializacaoCore loads and the
    /// bindings of 038's CoreModule that the sync uses.
    /// </summary>
    public sealed class Ambiente : IDisposable
    {
        /// <summary>
        /// The serial number under which the configuration is saved.
        /// </summary>
        public const string NumeroSerie = "BE091310100011250966";

        public string Firebird { get; private set; }
        public string Postgres { get; private set; }
        public IKernel Kernel { get; private set; }
        public Configuration ConfiguracaoServidor { get; private set; }

        public Ambiente()
        {
            // The returned value is used as the server database file and is deleted in Dispose.
            Firebird = TestDatabases.CreateFirebird("paf-sinc");
            // "N" gives lowercase hex with no dashes, so the name is a valid unquoted identifier
            // that PostgreSQL keeps as written, matching the Database in the connection strings.
            Postgres = "satis_pafecf_test_" + Guid.NewGuid().ToString("N");
            // Created from the maintenance database, since the new one cannot be connected to
            // before it exists.
            ExecutarPostgres("postgres", "CREATE DATABASE " + Postgres);

            // The app folder is named after the database. It also serves as the shared folder, and
            // Dispose removes it by that name prefix.
            var pathInfo = new PathInfo { App = Path.Combine(Path.GetTempPath(), Postgres) };
            Directory.CreateDirectory(pathInfo.App);

            // AllowNullInjection lets a binding supply null for an injected value instead of
            // failing activation.
            Kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true });
            // The local and server repository modules are told apart only by the session manager
            // names that CoreBindings registers.
            Kernel.Load(
                new NHibernateDefaultModule(),
                new FendeVan.ZENVOVIA.PAF_ECF.Model.Module.RepositoryModule("SESSION_MANAGER_LOCAL"),
                new ConfiguracaoPAFModule(),
                new SincModule(),
                new FendeVan.ZENVOVIA.Model.Module.RepositoryModule("SESSION_MANAGER_SERVIDOR"),
                new CoreBindings(pathInfo));

            var configuracao = new ConfiguracaoPAF
            {
                ModeloImpressoraFiscal = ModeloImpressoraFiscal.DAVImpVirtual,
                Sincronizacao = Sincronizacao.ZENVOVIA,
                PortaPostgreSQL = "5432",
                UsuarioPostgreSQL = "postgres",
                SenhaPostgreSQL = "postgres",
                CodigoSangria = "",
                CodigoSuprimento = "",
                ModoGaveta = "",
                LayoutNFCe = "",
                ConfiguracaoSincronizacaoZENVOVIA = new ConfiguracaoSincronizacaoZENVOVIA
                {
                    NumeroEmpresa = "1",
                    IPServidor = "localhost",
                    PortaConexaoBancoDados = "3050",
                    ArquivoBancoDadosNoServidor = Firebird,
                    UsuarioBancoDados = TestDatabases.FirebirdUser,
                    SenhaBancoDados = TestDatabases.FirebirdPassword,
                    PastaCompartilhadaZenvovia = pathInfo.App
                }
            };
            // Saved first and read back with Find, so the local connection is built from the
            // stored values.
            Kernel.Get<ConfiguracaoPAFRepository>().Save(configuracao, 0m, NumeroSerie);

            ConectarLocal(Kernel.Get<ConfiguracaoPAFRepository>().Find(), pathInfo);
            ConectarServidor();
        }

        /// <summary>As InicializacaoConexao.ConfigurarConexaoLocal, with the schema made from the mappings.</summary>
        private void ConectarLocal(ConfiguracaoPAF configuracaoPAF, PathInfo pathInfo)
        {
            // Placeholders are filled in order: host, port, database, user, password.
            var connectionString = "Server={0}; Port={1}; Database={2}; User Id={3}; Password={4}".ToFormat("127.0.0.1", configuracaoPAF.PortaPostgreSQL, Postgres, configuracaoPAF.UsuarioPostgreSQL, configuracaoPAF.SenhaPostgreSQL);
            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("SATIS.PAF-ECF.Model");
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<PostgreSQL82Dialect>();
                dbi.Driver<NpgsqlDriver>();
                dbi.ConnectionString = connectionString;
            });
            var local = Kernel.Get<SessionManager>("SESSION_MANAGER_LOCAL");
            local.InitializeContext(connectionString, configuration, FendeVan.ZENVOVIA.PAF_ECF.Model.Utility.ModelUtil.EntityMappedTypes());
            // Create(false, true) executes the DDL without echoing it to standard output. It runs
            // on the same configuration the session manager was just initialized with.
            new SchemaExport(configuration).Create(false, true);
        }

        /// <summary>As InicializacaoConexao.ConfigurarConexaoServidor.</summary>
        private void ConectarServidor()
        {
            var connectionString = TestDatabases.FirebirdConnectionString(Firebird);
            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model");
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });
            ConfiguracaoServidor = configuration;
            Kernel.Get<SessionManager>("SESSION_MANAGER_SERVIDOR")
                .InitializeContext(connectionString, configuration, FendeVan.ZENVOVIA.Model.Utility.ModelUtil.EntityMappedTypes(), false, true);
        }

        public ReceiveDataManager ReceiveDataManager { get { return Kernel.Get<ReceiveDataManager>(); } }
        public SendDataManager SendDataManager { get { return Kernel.Get<SendDataManager>(); } }
        /// <summary>
        /// Resolved on each access, but the singleton bindings return the same session manager that
        /// ConectarLocal and ConectarServidor initialized.
        /// </summary>
        public SessionManager Local { get { return Kernel.Get<SessionManager>("SESSION_MANAGER_LOCAL"); } }
        public SessionManager Servidor { get { return Kernel.Get<SessionManager>("SESSION_MANAGER_SERVIDOR"); } }

        /// <summary>Rows put in the ERP database.</summary>
        public void Erp(params string[] sql)
        {
            TestDatabases.Execute(Firebird, sql);
        }

        public object ErpScalar(string sql, params object[] valores)
        {
            return TestDatabases.Scalar(Firebird, sql, valores);
        }

        public object LocalScalar(string sql)
        {
            // With Pooling=false, disposing the connection closes it on the server instead of
            // keeping it in a pool.
            using (var conn = new NpgsqlConnection(ConnectionString(Postgres)))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// All statements share one connection and run in order. The first failing one throws, and
        /// the rest do not run.
        /// </summary>
        public void LocalExecute(params string[] sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString(Postgres)))
            {
                conn.Open();
                foreach (var s in sql)
                    using (var cmd = new NpgsqlCommand(s, conn)) cmd.ExecuteNonQuery();
            }
        }

        private static string ConnectionString(string database)
        {
            return "Server=127.0.0.1; Port=5432; Database=" + database + "; User Id=postgres; Password=postgres; Pooling=false";
        }

        private static void ExecutarPostgres(string database, string sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString(database)))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Session factories are closed and Npgsql pools cleared before the drop, and WITH (FORCE)
        /// ends any sessions still open. Each cleanup step swallows its own failure, so one failing
        /// does not stop the others.
        /// </summary>
        public void Dispose()
        {
            Local.SessionFactory.Dispose();
            Servidor.SessionFactory.Dispose();
            NpgsqlConnection.ClearAllPools();
            try { ExecutarPostgres("postgres", "DROP DATABASE IF EXISTS " + Postgres + " WITH (FORCE)"); } catch { }
            try { File.Delete(Firebird); } catch { }
            // Config = App + "\\Config": here the backslash stays in the names of the folder and its files.
            foreach (var entrada in Directory.GetFileSystemEntries(Path.GetTempPath(), Postgres + "*"))
                try { if (Directory.Exists(entrada)) Directory.Delete(entrada, true); else File.Delete(entrada); } catch { }
        }

        /// <summary>The bindings of 038's CoreModule that the sync needs.</summary>
        private class CoreBindings : NinjectModule
        {
            private readonly PathInfo pathInfo;

            public CoreBindings(PathInfo pathInfo)
            {
                this.pathInfo = pathInfo;
            }

            public override void Load()
            {
                Bind<IReceiveData>().To<ZENVOVIAReceiveData>().InSingletonScope();
                Bind<ISendData>().To<ZENVOVIASendData>().InSingletonScope();
                // Every request for PathInfo gets the instance given to the constructor.
                Bind<PathInfo>().ToMethod(m => pathInfo).InSingletonScope();
                // Named singletons: each name resolves to one SessionManager for the kernel's
                // life, so ConectarLocal and the Local property work on the same initialized
                // instance.
                Bind<SessionManager>().ToMethod(m => new SessionManager("SESSION_MANAGER_LOCAL")).InSingletonScope().Named("SESSION_MANAGER_LOCAL");
                Bind<SessionManager>().ToMethod(m => new SessionManager("SESSION_MANAGER_SERVIDOR")).InSingletonScope().Named("SESSION_MANAGER_SERVIDOR");
            }
        }
    }
}
