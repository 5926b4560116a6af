using NHibernate.Cfg;
using NHibernate.Cfg.Loquacious;

namespace FendeVan.Lib.NHibernate.Helper
{
    public static class NHibernateConfigHelper
    {
        /// <summary>
        /// Configuração base de uma unidade: o nome da fábrica de sessões e o log de SQL. O chamador
        /// completa o dialeto, o driver e a conexão com DataBaseIntegration.
        /// </summary>
        public static Configuration CreateDefaultConfiguration(string sessionFactoryName, bool showSql = false)
        {
            var configuration = new Configuration();
            configuration.SessionFactoryName(sessionFactoryName);
            configuration.DataBaseIntegration(dbi => dbi.LogSqlInConsole = showSql);
            return configuration;
        }
    }
}
