/*
 * Exposes the sales server's database as a Telerik OpenAccess context over SQL Server, with
 * mappings read from attributes. Shared static backend settings and metadata are built once per
 * type and handed to every constructor unless a caller supplies its own. Each entity property
 * returns a query over all rows of that type, and the explicit IUnitOfWork members forward to the
 * base context, so code holding only the interface adds, deletes, queries and saves through the
 * same change tracking.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace FendeVan.ZENVOVIA.Servidor.Model
{
    [NamingSettings(SourceStrategy = NamingSourceStrategy.Property, ResolveReservedWords = true, UseDelimitedSQL = true, WordBreak = "_")]
    public class ZENVOVIAVendasServidorModel : OpenAccessContext, ISINFVendasServidorModelUnitOfWork, IUnitOfWork
    {
        /// <summary>
        /// Connection entry used by the parameterless and backend-only constructors; the
        /// string-taking constructors use the given connection instead.
        /// </summary>
        private static string connectionStringName = @"ZENVOVIAVendasServidorConnection";

        /// <summary>
        /// Static initializers run in textual order before any instance exists, so backend and
        /// metadataSource are ready when the constructors pass them to the base.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();
        /// <summary>
        /// Shared by all instances except those built with a caller-supplied metadata source.
        /// </summary>
        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZENVOVIAVendasServidorModel));


        public ZENVOVIAVendasServidorModel()
            :
            base(connectionStringName, backend, metadataSource)
        {
        }

        public ZENVOVIAVendasServidorModel(string connection)
            :
            base(connection, backend, metadataSource)
        {
        }

        public ZENVOVIAVendasServidorModel(BackendConfiguration backendConfiguration)
            :
            base(connectionStringName, backendConfiguration, metadataSource)
        {
        }

        /// <summary>
        /// The metadataSource parameter shadows the static field, so the caller's source is paired
        /// with the default backend.
        /// </summary>
        public ZENVOVIAVendasServidorModel(string connection, MetadataSource metadataSource)
            :
            base(connection, backend, metadataSource)
        {
        }

        public ZENVOVIAVendasServidorModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
            :
            base(connection, backendConfiguration, metadataSource)
        {
        }


        /// <summary>
        /// Nothing is read until the returned query is enumerated, so callers can add filters
        /// before it runs.
        /// </summary>
        public IQueryable<Estabelecimento> Estabelecimentos
        {
            get
            {
                return this.GetAll<Estabelecimento>();
            }
        }
        public IQueryable<Vendedor> Vendedors
        {
            get
            {
                return this.GetAll<Vendedor>();
            }
        }
        public IQueryable<Produto> Produtos
        {
            get
            {
                return this.GetAll<Produto>();
            }
        }
        public IQueryable<PedidoProduto> PedidoProdutos
        {
            get
            {
                return this.GetAll<PedidoProduto>();
            }
        }
        public IQueryable<Pedido> Pedidos
        {
            get
            {
                return this.GetAll<Pedido>();
            }
        }
        public IQueryable<Cliente> Clientes
        {
            get
            {
                return this.GetAll<Cliente>();
            }
        }
        public IQueryable<Versao> Versaos
        {
            get
            {
                return this.GetAll<Versao>();
            }
        }
        public IQueryable<CondicaoRecebimento> CondicaoRecebimentos
        {
            get
            {
                return this.GetAll<CondicaoRecebimento>();
            }
        }




        /// <summary>
        /// Public and static so a caller can take these default SQL Server settings, adjust them
        /// and pass them to the BackendConfiguration constructor.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backend = new BackendConfiguration();
            backend.Backend = "MsSql";
            backend.ProviderName = "System.Data.SqlClient";
            backend.Logging.MetricStoreSnapshotInterval = 0;

            return backend;
        }

        /// <summary>
        /// Explicit interface members are reachable only through IUnitOfWork; each forwards to the
        /// base context operation on this same instance.
        /// </summary>
        void IUnitOfWork.Delete(object instance)
        {
            base.Delete(instance);
        }

        /// <summary>
        /// Pending additions and deletions reach the database only here; ClearChanges discards them
        /// instead.
        /// </summary>
        void IUnitOfWork.SaveChanges()
        {
            base.SaveChanges();
        }

        void IUnitOfWork.ClearChanges()
        {
            base.ClearChanges();
        }

        void IUnitOfWork.Add(object instance)
        {
            base.Add(instance);
        }

        IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            return base.GetAll<T>();
        }

        T IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey objectKey)
        {
            return base.GetObjectByKey<T>(objectKey);
        }
    }
}
