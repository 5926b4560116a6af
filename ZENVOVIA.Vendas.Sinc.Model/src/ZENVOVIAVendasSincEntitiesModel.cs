/*
 * Builds the data context the sync program queries and saves through. Static fields fix the
 * connection name, a Firebird backend and attribute-based mapping once per process, and the
 * constructor passes them to OpenAccessContext. One IQueryable property per entity type returns
 * GetAll for that type. The explicit IUnitOfWork members forward to the base context, so callers
 * holding only the interface get the same behaviour.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Context of the sales sync model over the ZENVOVIA Firebird database: the connection is the
    /// ZENVOVIAConnection entry of the program's configuration, which the program rewrites from the
    /// ZENVOVIA ini before it opens the context.
    /// </summary>
    [NamingSettings(SourceStrategy = NamingSourceStrategy.Database, RemoveLeadingUnderscores = true, ResolveReservedWords = true, UseDelimitedSQL = true, WordBreak = "_")]
    public class ZENVOVIAVendasSincEntitiesModel : OpenAccessContext, ISINFVendasSincEntitiesModelUnitOfWork
    {
        private static string connectionStringName = @"ZENVOVIAConnection";

        /// <summary>
        /// Static field initializers run in textual order, so backend is built before
        /// metadataSource, and both exist before any constructor runs. Every context instance
        /// shares these same objects.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();

        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZENVOVIAVendasSincEntitiesModel));

        public ZENVOVIAVendasSincEntitiesModel()
            : base(connectionStringName, backend, metadataSource)
        {
        }

        public IQueryable<PRODUTO> PRODUTOs
        {
            get
            {
                // Nothing is fetched here: each of these properties returns a query that runs only
                // when enumerated, so filters chained onto it become part of the same query.
                return this.GetAll<PRODUTO>();
            }
        }

        public IQueryable<PEDIDOVENDAPRODUTO> PEDIDOVENDAPRODUTOs
        {
            get
            {
                return this.GetAll<PEDIDOVENDAPRODUTO>();
            }
        }

        public IQueryable<PEDIDOVENDA> PEDIDOVENDAs
        {
            get
            {
                return this.GetAll<PEDIDOVENDA>();
            }
        }

        public IQueryable<EMPRESA> EMPRESAs
        {
            get
            {
                return this.GetAll<EMPRESA>();
            }
        }

        public IQueryable<COMISSIONADO> COMISSIONADOs
        {
            get
            {
                return this.GetAll<COMISSIONADO>();
            }
        }

        public IQueryable<FORCLI> FORCLIs
        {
            get
            {
                return this.GetAll<FORCLI>();
            }
        }

        public IQueryable<PRODUTOSPRECO> PRODUTOSPRECOs
        {
            get
            {
                return this.GetAll<PRODUTOSPRECO>();
            }
        }

        public IQueryable<CRECEBERCONDRECPADRAO> CRECEBERCONDRECPADRAOs
        {
            get
            {
                return this.GetAll<CRECEBERCONDRECPADRAO>();
            }
        }

        public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backend = new BackendConfiguration();
            backend.Backend = "Firebird";
            backend.ProviderName = "FirebirdSql.Data.FirebirdClient";
            return backend;
        }

        /// <summary>
        /// These explicit members are reachable only through the interface type. Each calls the
        /// same-named base method, so the context behaves the same whichever type the caller holds.
        /// </summary>
        void IUnitOfWork.Delete(object instance)
        {
            base.Delete(instance);
        }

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

        T IUnitOfWork.GetObjectByKey<T>(ObjectKey objectKey)
        {
            return base.GetObjectByKey<T>(objectKey);
        }
    }
}
