/*
 * Defines an OpenAccess context whose static defaults supply a connection-string name, a
 * PostgreSql backend using the Npgsql provider, and metadata read from this class's attributes.
 * Each constructor lets the caller replace some of these defaults. It exposes Usuarios as a query
 * and implements the unit-of-work members by forwarding each one to the inherited context method.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using FendeVan.SAC.Model.Entities;

namespace FendeVan.SAC.Model
{
    /// <summary>
    /// Database names come from property names, with underscores as word breaks, leading
    /// underscores removed, reserved words resolved and SQL identifiers delimited.
    /// </summary>
    [NamingSettings(SourceStrategy = NamingSourceStrategy.Property, WordBreak = "_", RemoveLeadingUnderscores = true, ResolveReservedWords = true, UseDelimitedSQL = true)]
    public class ZENVOVIASacEntitiesModel : OpenAccessContext, ISINFSacEntitiesModelUnitOfWork
    {
        private static string connectionStringName = @"ZENVOVIASacConnection";
        /// <summary>
        /// Static initializers run in text order, so backend and metadataSource are built once,
        /// before any instance exists. They are then shared by every context that does not pass its
        /// own.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();
        private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZENVOVIASacEntitiesModel));

        public ZENVOVIASacEntitiesModel()
            :base(connectionStringName, backend, metadataSource)
        {
        }

        public ZENVOVIASacEntitiesModel(string connection):base(connection, backend,metadataSource)
        {
        }

        public ZENVOVIASacEntitiesModel(BackendConfiguration backendConfiguration):base(connectionStringName, backendConfiguration,metadataSource)
        {
        }

        /// <summary>
        /// The metadataSource parameter hides the static field, so the argument, not the default,
        /// reaches the base constructor.
        /// </summary>
        public ZENVOVIASacEntitiesModel(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource):base(connection, backend, metadataSource)
        {
        }

        public ZENVOVIASacEntitiesModel(string connection, BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource):base(connection, backendConfiguration,metadataSource)
        {
        }

        public System.Linq.IQueryable<Usuario> Usuarios
        {
            get
            {
                // Each read returns a new query over all Usuario objects, and it does not run
                // until it is enumerated.
                return this.GetAll<Usuario>();
            }
        }
        
        public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backend = new BackendConfiguration();
            backend.Backend = "PostgreSql";
            backend.ProviderName = "Npgsql";

            return backend;
        }

        void IUnitOfWork.Delete(object instance)
        {
            this.Delete(instance);
        }
        void IUnitOfWork.SaveChanges()
        {
            this.SaveChanges();
        }
        void IUnitOfWork.ClearChanges()
        {
            this.ClearChanges();
        }
        void IUnitOfWork.Add(object instance)
        {
            this.Add(instance);            
        }
        IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            return this.GetAll<T>();
        }
        T IUnitOfWork.GetObjectByKey<T>(ObjectKey clientKey)
        {
            return this.GetObjectByKey<T>(clientKey);
        }
    }
}
