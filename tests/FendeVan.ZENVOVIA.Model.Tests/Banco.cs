using System;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Utility;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using Zenvovia.Tests.Shared;

namespace FendeVan.ZENVOVIA.Model.Tests
{
    /// <summary>
    /// A fresh Firebird database made from the schema, connected the way 031/036/038 connect.
    /// </summary>
    public static class Banco
    {
        public static SessionManager Conectar(string caminho, SessionManager sessionManager)
        {
            string connectionString = TestDatabases.FirebirdConnectionString(caminho);
            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model", false);
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });
            sessionManager.InitializeContext(connectionString, configuration, ModelUtil.EntityMappedTypes(), false, true);
            return sessionManager;
        }

        public static string Criar(string nome)
        {
            return TestDatabases.CreateFirebird(nome);
        }
    }
}
