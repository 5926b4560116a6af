/*
 * Keeps the session manager of each persistence unit, so that a repository built with only the
 * name of its unit (RepositoryModule) finds the manager that the program initialized.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.Lib.NHibernate.Manager
{
    public static class PersistenceUnitManager
    {
        /// <summary>
        /// Unidade usada pelo construtor sem parâmetros do SessionManager e dos repositórios.
        /// </summary>
        public const string DEFAULT_PERSISTENCE_UNIT = "FendeVan.Lib.NHibernate.Manager.PersistenceUnitManager.DEFAULT_PERSISTENCE_UNIT";

        private static readonly Dictionary<string, SessionManager> sessionManagers = new Dictionary<string, SessionManager>();

        public static void Registrar(SessionManager sessionManager)
        {
            lock (sessionManagers)
                sessionManagers[sessionManager.PersistenceUnit] = sessionManager;
        }

        public static SessionManager Buscar(string persistenceUnit)
        {
            lock (sessionManagers)
            {
                SessionManager sessionManager;
                if (!sessionManagers.TryGetValue(persistenceUnit, out sessionManager))
                    throw new InvalidOperationException(String.Format("Nenhum SessionManager para a unidade de persistência {0}.", persistenceUnit));
                return sessionManager;
            }
        }
    }
}
