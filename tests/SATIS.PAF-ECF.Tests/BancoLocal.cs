/*
 * Gives each test its own PostgreSQL database on the local server. The constructor first creates a
 * randomly named database through the postgres maintenance database. It then loads the Ninject
 * modules, points an NHibernate configuration and the SessionManager at the new database, and
 * builds the schema from the mappings. Tests reach repositories and the shared Entidades through
 * Get and the Entidades property, both resolved from the same kernel. Dispose releases the session
 * factory before dropping the database, and a failure in either step is ignored so the other still
 * runs.
 */
using System;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Tool.hbm2ddl;
using Ninject;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SATIS.PAF_ECF.Tests
{
    /// <summary>
    /// The point of sale's local database as InicializacaoConexao opens it (a fresh PostgreSQL database whose schema
    /// comes from 041's mappings), with the repositories of RepositoryModule and the Entidades of the session.
    /// </summary>
    public sealed class BancoLocal : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form is 32 hex digits without dashes, so the name needs no quoting in
        /// CREATE and DROP DATABASE and each BancoLocal gets a database of its own.
        /// </summary>
        private readonly string banco = "satis_pafecf_033_" + Guid.NewGuid().ToString("N");

        public IKernel Kernel { get; private set; }
        public SessionManager SessionManager { get; private set; }

        public BancoLocal()
        {
            // Runs against the postgres database because the new one doesn't exist yet to connect
            // to.
            Executar("postgres", "CREATE DATABASE " + banco);

            // AllowNullInjection lets Ninject inject null where a dependency resolves to null
            // instead of throwing.
            Kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true });
            // "SESSION_MANAGER_LOCAL" is the same name given to the SessionManager below, which
            // ties the repositories to that session context.
            Kernel.Load(new NHibernateDefaultModule(), new FendeVan.ZENVOVIA.PAF_ECF.Model.Module.RepositoryModule("SESSION_MANAGER_LOCAL"));
            // Singleton, so the Empresa and Configuracao a test sets on Entidades are the ones
            // every later Get<Entidades>() returns.
            Kernel.Bind<Entidades>().ToSelf().InSingletonScope();

            var configuracao = NHibernateConfigHelper.CreateDefaultConfiguration("SATIS.PAF-ECF.Model");
            configuracao.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<PostgreSQL82Dialect>();
                dbi.Driver<NpgsqlDriver>();
                dbi.ConnectionString = ConnectionString(banco);
            });
            SessionManager = new SessionManager("SESSION_MANAGER_LOCAL");
            SessionManager.InitializeContext(ConnectionString(banco), configuracao,
                FendeVan.ZENVOVIA.PAF_ECF.Model.Utility.ModelUtil.EntityMappedTypes());
            // Create(false, true) doesn't print the DDL but executes it, creating the tables in
            // the new database from configuracao's mappings.
            new SchemaExport(configuracao).Create(false, true);
        }

        public T Get<T>() { return Kernel.Get<T>(); }

        public Entidades Entidades { get { return Kernel.Get<Entidades>(); } }

        private static string ConnectionString(string database)
        {
            // Pooling=false makes each Close really close the connection, so no idle pooled
            // connection is left on the database that Dispose drops.
            return "Server=127.0.0.1; Port=5432; Database=" + database + "; User Id=postgres; Password=postgres; Pooling=false";
        }

        private static void Executar(string database, string sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString(database)))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Disposing the factory first closes NHibernate's connections; WITH (FORCE) on the
            // drop ends any session still attached.
            try { SessionManager.SessionFactory.Dispose(); } catch { }
            try { Executar("postgres", "DROP DATABASE IF EXISTS " + banco + " WITH (FORCE)"); } catch { }
        }
    }
}
