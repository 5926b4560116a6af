/*
 * Base of the repositories: the operations on one entity type over the session manager of the
 * repository's persistence unit. The manager is looked up on each use, so a repository may be built
 * (RepositoryModule) before its unit is initialized.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Persister.Entity;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;

namespace FendeVan.Lib.NHibernate.RepositoryBase
{
    /// <summary>
    /// Entity reads, Save and Delete go through the manager's cached Session, while batch methods
    /// go through its StatelessSession. No method opens a transaction except the InTransaction
    /// family, which hands off to the manager.
    /// </summary>
    public class Repository<T> where T : class
    {
        private readonly string persistenceUnit;

        public Repository() : this(PersistenceUnitManager.DEFAULT_PERSISTENCE_UNIT) { }

        public Repository(string persistenceUnit)
        {
            this.persistenceUnit = persistenceUnit;
        }

        public SessionManager SessionManager
        {
            // The manager is looked up on every access. This throws InvalidOperationException when
            // no manager is registered for the unit, so a repository can exist before its manager
            // but cannot be used.
            get { return PersistenceUnitManager.Buscar(persistenceUnit); }
        }

        public virtual IList<T> FindAll()
        {
            // Loads every row of the mapped entity into memory at once.
            return SessionManager.Session.Query<T>().ToList();
        }

        public T FindById(long? id)
        {
            // A null id returns null without looking up the manager at all.
            if (id == null)
                return null;
            // O identificador é convertido para o tipo mapeado (Int32, Int64...).
            Type tipoId = SessionManager.SessionFactory.GetClassMetadata(typeof(T)).IdentifierType.ReturnedClass;
            // Nullable.GetUnderlyingType returns null for a non-nullable type, hence the fallback.
            // Example: with an Int32 identifier, id 5L becomes 5. An id beyond Int32 range makes
            // Convert.ChangeType throw OverflowException.
            tipoId = Nullable.GetUnderlyingType(tipoId) ?? tipoId;
            return SessionManager.Session.Get<T>(Convert.ChangeType(id.Value, tipoId));
        }

        public T FindFirstOrDefault()
        {
            return SessionManager.Session.Query<T>().FirstOrDefault();
        }

        public int Count()
        {
            return SessionManager.Session.Query<T>().Count();
        }

        /// <summary>
        /// Grava a entidade (merge) e devolve a instância persistente.
        /// </summary>
        public virtual T Save(T entity)
        {
            var eventos = entity as ITransactionsEvents;
            if (eventos != null)
                eventos.BeforeMerge();
            // BeforeMerge runs first, so changes it makes to the entity are merged. The passed
            // entity is not attached by Merge, so callers must use the returned instance.
            return SessionManager.Session.Merge(entity);
        }

        public void Delete(T entity)
        {
            SessionManager.Session.Delete(entity);
        }

        /// <summary>
        /// Exclui pela coluna de identificação informada o registro da tabela da entidade.
        /// </summary>
        public void DeleteId(long? id, string idColumn)
        {
            // The cast throws InvalidCastException unless the metadata is an
            // AbstractEntityPersister. This native SQL bypasses the session, so an entity already
            // loaded in it stays there after its row is deleted.
            var persister = (AbstractEntityPersister)SessionManager.SessionFactory.GetClassMetadata(typeof(T));
            SessionManager.Session
                .CreateSQLQuery(String.Format("DELETE FROM {0} WHERE {1} = :id", persister.TableName, idColumn))
                .SetParameter("id", id)
                .ExecuteUpdate();
        }

        /// <summary>
        /// Limpa, na tabela informada, a coluna que aponta para o identificador informado (desfaz o vínculo).
        /// </summary>
        public void UpdateIdToNull(string table, long? id, string idColumn)
        {
            // The same column is used in SET and WHERE. Example: table "ITEM", column "PEDIDO_ID",
            // id 7 sets PEDIDO_ID to NULL on every ITEM row where it was 7.
            SessionManager.Session
                .CreateSQLQuery(String.Format("UPDATE {0} SET {1} = NULL WHERE {1} = :id", table, idColumn))
                .SetParameter("id", id)
                .ExecuteUpdate();
        }

        public virtual void InsertBatch(IList<T> entities)
        {
            foreach (T entity in entities)
            {
                var eventos = entity as ITransactionsBatchEvents;
                if (eventos != null)
                    eventos.BeforeInsertBatch();
                // The hook runs just before each entity's own insert, in list order, so values it
                // sets are written.
                SessionManager.StatelessSession.Insert(entity);
            }
        }

        public void UpdateBatch(IList<T> entities)
        {
            foreach (T entity in entities)
            {
                var eventos = entity as ITransactionsBatchEvents;
                if (eventos != null)
                    eventos.BeforeUpdateBatch();
                SessionManager.StatelessSession.Update(entity);
            }
        }

        public void DeleteBatch(IList<T> entities)
        {
            // Unlike insert and update, no hook is called before delete.
            foreach (T entity in entities)
                SessionManager.StatelessSession.Delete(entity);
        }

        public void StatelessDeleteAll()
        {
            // This is an HQL bulk delete on the entity's full type name. It removes every row of
            // the entity without loading any, and calls no hooks.
            SessionManager.StatelessSession.CreateQuery("delete from " + typeof(T).FullName).ExecuteUpdate();
        }

        public void Flush()
        {
            SessionManager.Session.Flush();
        }

        public void Clear()
        {
            SessionManager.Session.Clear();
        }

        public void InTransaction(Action action)
        {
            SessionManager.InTransaction(action);
        }

        public void InTransaction(Action action, IsolationLevel isolationLevel)
        {
            SessionManager.InTransaction(action, isolationLevel);
        }

        public R InTransaction<R>(Func<R> func)
        {
            return SessionManager.InTransaction(func);
        }

        public R InTransaction<R>(Func<R> func, IsolationLevel isolationLevel)
        {
            return SessionManager.InTransaction(func, isolationLevel);
        }

        public R InTransaction<R>(Func<ISession, R> func)
        {
            // The lambda reads SessionManager.Session when it runs inside the transaction, so func
            // gets the session the transaction was begun on.
            return SessionManager.InTransaction(() => func(SessionManager.Session));
        }

        public R InTransactionS<R>(Func<R> func)
        {
            // Behaves the same as InTransaction<R>(Func<R>).
            return SessionManager.InTransaction(func);
        }

        public void InTransactionRollback(Action action)
        {
            SessionManager.InTransactionRollback(action);
        }

        public R InTransactionRollback<R>(Func<R> func)
        {
            return SessionManager.InTransactionRollback(func);
        }

        public void InStatelessTransaction(Action action)
        {
            SessionManager.InStatelessTransaction(action);
        }
    }
}
