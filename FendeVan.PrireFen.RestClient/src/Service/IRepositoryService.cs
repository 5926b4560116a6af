/*
 * Declares asynchronous CRUD operations over one entity type, keyed by long ids, where each
 * operation reports its outcome through a callback carrying data and error instead of a return
 * value.
 */
using System;
using System.Collections.Generic;
using FendeVan.PrireFen.RestClient.Event;

namespace FendeVan.PrireFen.RestClient.Service
{
    public interface IRepositoryService<TEntity> where TEntity : new()
    {
        void Create(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        void Update(long id, TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        void Update(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        /// <summary>
        /// In the base class below, a null or non-positive id means create and any other id means
        /// update.
        /// </summary>
        void CreateOrUpdate(long? id, TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        void CreateOrUpdate(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        void GetAll(Action<RepositoryServiceCallback<List<TEntity>>> callback);

        void GetById(long id, Action<RepositoryServiceCallback<TEntity>> callback);

        void Delete(long id, Action<RepositoryServiceCallback<long>> callback);
    }
}
