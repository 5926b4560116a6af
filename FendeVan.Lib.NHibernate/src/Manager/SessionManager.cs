/*
 * Holds the NHibernate session factory of one persistence unit, with its session and stateless
 * session, and runs code inside their transactions. A transaction opened inside another one of the
 * same session joins it: only the outermost call commits or rolls back.
 */
using System;
using System.Data;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Mapping.ByCode;
using Environment = NHibernate.Cfg.Environment;

namespace FendeVan.Lib.NHibernate.Manager
{
    /// <summary>
    /// The session and stateless session are cached in fields and reopened on demand. Both come
    /// from SessionFactory, which stays null until InitializeContext builds it.
    /// </summary>
    public class SessionManager
    {
        private ISession session;
        private IStatelessSession statelessSession;

        public SessionManager() : this(PersistenceUnitManager.DEFAULT_PERSISTENCE_UNIT) { }

        public SessionManager(string persistenceUnit)
        {
            PersistenceUnit = persistenceUnit;
            // Registering in the constructor lets repositories find this manager before
            // InitializeContext runs. A later manager for the same unit replaces this one in the
            // registry.
            PersistenceUnitManager.Registrar(this);
        }

        public string PersistenceUnit { get; private set; }

        /// <summary>
        /// Nulo enquanto InitializeContext não foi chamado (conexão inativa).
        /// </summary>
        public ISessionFactory SessionFactory { get; private set; }

        public ISession Session
        {
            get
            {
                // A closed or never-opened session is replaced by a new one, which starts with an
                // empty first-level cache. Factory throws InvalidOperationException while the unit
                // is uninitialized.
                if (session == null || !session.IsOpen)
                    session = Factory().OpenSession();
                return session;
            }
        }

        public IStatelessSession StatelessSession
        {
            get
            {
                if (statelessSession == null || !statelessSession.IsOpen)
                    statelessSession = Factory().OpenStatelessSession();
                return statelessSession;
            }
        }

        /// <summary>
        /// Compila os mapeamentos (ClassMapping) informados, cria a fábrica de sessões e registra este
        /// gerenciador para a sua unidade de persistência.
        /// </summary>
        public void InitializeContext(string connectionString, Configuration configuration, Type[] mappingTypes, bool showSql = false, bool formatSql = true)
        {
            // Any earlier session, stateless session and factory are disposed first. Calling this
            // again therefore rebuilds the unit, and sessions taken before are no longer usable.
            Fechar();
            configuration.SetProperty(Environment.ConnectionString, connectionString);
            // bool.ToString gives "True" or "False", so lowercasing stores "true" or "false".
            configuration.SetProperty(Environment.ShowSql, showSql.ToString().ToLower());
            configuration.SetProperty(Environment.FormatSql, formatSql.ToString().ToLower());

            var mapper = new ModelMapper();
            mapper.AddMappings(mappingTypes);
            // Only the ClassMapping types passed in mappingTypes are compiled, so an entity
            // without one here is not mapped.
            configuration.AddMapping(mapper.CompileMappingForAllExplicitlyAddedEntities());

            SessionFactory = configuration.BuildSessionFactory();
            // This makes this instance the one repositories find, even if another manager for the
            // same unit registered after its constructor ran.
            PersistenceUnitManager.Registrar(this);
        }

        public void Clear()
        {
            Session.Clear();
        }

        public void InTransaction(Action action)
        {
            InTransaction<object>(() => { action(); return null; });
        }

        public void InTransaction(Action action, IsolationLevel isolationLevel)
        {
            InTransaction<object>(() => { action(); return null; }, isolationLevel);
        }

        public R InTransaction<R>(Func<R> func)
        {
            return InTransaction(func, IsolationLevel.Unspecified);
        }

        public R InTransaction<R>(Func<R> func, IsolationLevel isolationLevel)
        {
            // On failure, Session.Clear evicts every entity from the session, so objects left
            // dirty by the failed work are not flushed by a later transaction.
            return Executar(Session.Transaction, () => Session.BeginTransaction(isolationLevel), func, false, () => Session.Clear());
        }

        public void InTransaction<T1>(Action<T1> action, T1 arg1)
        {
            InTransaction(() => action(arg1));
        }

        public void InTransaction<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
        {
            InTransaction(() => action(arg1, arg2));
        }

        public void InTransaction<T1, T2, T3>(Action<T1, T2, T3> action, T1 arg1, T2 arg2, T3 arg3)
        {
            InTransaction(() => action(arg1, arg2, arg3));
        }

        /// <summary>
        /// Executa dentro de uma transação que é sempre desfeita ao final (leituras).
        /// </summary>
        public void InTransactionRollback(Action action)
        {
            InTransactionRollback<object>(() => { action(); return null; });
        }

        public R InTransactionRollback<R>(Func<R> func)
        {
            // The transaction is rolled back even on success. When called inside an active
            // transaction, Executar just runs func in the outer transaction, so nothing is rolled
            // back here.
            return Executar(Session.Transaction, () => Session.BeginTransaction(), func, true, () => Session.Clear());
        }

        public void InStatelessTransaction(Action action)
        {
            // No failure action is passed, because a stateless session has no first-level cache to
            // clear.
            Executar<object>(StatelessSession.Transaction, () => StatelessSession.BeginTransaction(), () => { action(); return null; }, false, null);
        }

        public void InStatelessTransaction<T1>(Action<T1> action, T1 arg1)
        {
            InStatelessTransaction(() => action(arg1));
        }

        public void InStatelessTransaction<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
        {
            InStatelessTransaction(() => action(arg1, arg2));
        }

        /// <summary>
        /// Behaves the same as the one-argument InStatelessTransaction overload.
        /// </summary>
        public void InStatelessTransactionS<T>(Action<T> action, T arg)
        {
            InStatelessTransaction(() => action(arg));
        }

        /// <summary>
        /// atual is the session's transaction at the moment of the call. Example: an outer
        /// InTransaction begins T, and an inner InTransaction finds T active and runs its func
        /// directly. An exception from the inner work then reaches the outer catch, which rolls
        /// back T and clears the session. Inner work is therefore committed or undone only with the
        /// outer transaction.
        /// </summary>
        private static R Executar<R>(ITransaction atual, Func<ITransaction> iniciar, Func<R> func, bool desfazer, Action aposFalha)
        {
            // Dentro de uma transação já aberta nesta sessão: participa dela.
            if (atual != null && atual.IsActive)
                return func();

            // iniciar runs only when no transaction is active, and the using disposes the
            // transaction after commit or rollback.
            using (ITransaction transaction = iniciar())
            {
                R retorno;
                try
                {
                    retorno = func();
                    if (desfazer)
                        transaction.Rollback();
                    else
                        transaction.Commit();
                }
                catch
                {
                    // Rollback is tried only while the transaction is still active. This check
                    // also covers an exception thrown by Commit or Rollback itself.
                    if (transaction.IsActive)
                        transaction.Rollback();
                    if (aposFalha != null)
                        aposFalha();
                    // The original exception is rethrown with its stack after rollback and
                    // cleanup.
                    throw;
                }
                return retorno;
            }
        }

        private ISessionFactory Factory()
        {
            if (SessionFactory == null)
                throw new InvalidOperationException(String.Format("Conexão inativa: a unidade de persistência {0} não foi inicializada.", PersistenceUnit));
            return SessionFactory;
        }

        /// <summary>
        /// Each field is nulled after disposal, so the getters reopen sessions and Factory reports
        /// the unit as uninitialized until a new factory is built.
        /// </summary>
        private void Fechar()
        {
            if (session != null)
                session.Dispose();
            if (statelessSession != null)
                statelessSession.Dispose();
            if (SessionFactory != null)
                SessionFactory.Dispose();
            session = null;
            statelessSession = null;
            SessionFactory = null;
        }
    }
}
