/*
 * Leaves the transport operations abstract and builds the convenience overloads on top of them.
 * CreateOrUpdate chooses Create or Update from the id, and the entity-only overloads read that id
 * by reflection from the property named by IDENTIFY_PROPERTY_NAME.
 */
using System;
using System.Collections.Generic;
using FendeVan.PrireFen.RestClient.Event;

namespace FendeVan.PrireFen.RestClient.Service
{
    public abstract class RepositoryServiceBase<TEntity> : IRepositoryService<TEntity> where TEntity : new()
    {
        /// <summary>
        /// As a static field of a generic class, each closed type such as
        /// RepositoryServiceBase&lt;Order&gt; keeps its own copy, so changing it affects only that
        /// entity type.
        /// </summary>
        public static string IDENTIFY_PROPERTY_NAME = "Id";

        public abstract void Create(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        public abstract void Update(long id, TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback);

        public abstract void GetAll(Action<RepositoryServiceCallback<List<TEntity>>> callback);

        public abstract void GetById(long id, Action<RepositoryServiceCallback<TEntity>> callback);

        public abstract void Delete(long id, Action<RepositoryServiceCallback<long>> callback);

        public void CreateOrUpdate(long? id, TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            // Example: null, 0 or -3 go to Create, while 7 goes to Update with id 7.
            if(id == null || id != null && id <= 0)
            {
                Create(entity, callback);
            } else
            {
                Update(id.Value, entity, callback);
            }
        }

        public void CreateOrUpdate(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            // The entity's type needs a public property of this name holding a long or long?. A
            // null value then routes to Create.
            long? id = (long?)entity.GetType()
                                    .GetProperty(IDENTIFY_PROPERTY_NAME)
                                    .GetValue(entity, null);
            CreateOrUpdate(id, entity, callback);
        }

        public void Update(TEntity entity, Action<RepositoryServiceCallback<TEntity>> callback)
        {
            // Unlike CreateOrUpdate, this needs a non-null long value, because the property value
            // is unboxed straight to long.
            long id = (long)entity.GetType()
                                  .GetProperty(IDENTIFY_PROPERTY_NAME)
                                  .GetValue(entity, null);
            Update(id, entity, callback);
        }
    }
}
