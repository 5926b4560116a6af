/*
 * Provides the OpenAccess context for the stock count. Two static fields hold the settings that
 * every instance shares: the backend configuration, which selects Firebird and its ADO.NET
 * provider, and the mapping metadata, which is read from attributes on the context type. Each
 * instance opens on the connection string passed to the constructor. The four query properties
 * expose the mapped tables.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using System.Linq;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Telerik OpenAccess ORM Context class ZENVOVIAContagemEstoqueModel: the stock count's tables over the ERP's
    /// Firebird database, reached through the connection string that ZENVOVIADataBaseConnection builds.
    /// </summary>
    [NamingSettings(
        SourceStrategy = NamingSourceStrategy.Database,
        RemoveLeadingUnderscores = true,
        ResolveReservedWords = true,
        UseDelimitedSQL = true,
        WordBreak = "_")]
    public class ZENVOVIAContagemEstoqueModel : OpenAccessContext
    {
        /// <summary>
        /// Static initializers run in declaration order before the first constructor call, so both
        /// values exist when the base constructor receives them.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();

        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZENVOVIAContagemEstoqueModel));

        public ZENVOVIAContagemEstoqueModel(string connection)
            : base(connection, backend, metadataSource)
        {
        }

        public IQueryable<CONTESTOQUE> CONTESTOQUEs
        {
            get
            {
                // GetAll returns a deferred query, so no SQL runs until the caller enumerates it
                // or applies an operator that executes.
                return this.GetAll<CONTESTOQUE>();
            }
        }

        public IQueryable<CONTESTOQUEITEM> CONTESTOQUEITEMs
        {
            get
            {
                return this.GetAll<CONTESTOQUEITEM>();
            }
        }

        public IQueryable<PRODUTO> PRODUTOs
        {
            get
            {
                return this.GetAll<PRODUTO>();
            }
        }

        public IQueryable<EMPRESA> EMPRESAs
        {
            get
            {
                return this.GetAll<EMPRESA>();
            }
        }

        public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backendConfiguration = new BackendConfiguration();
            backendConfiguration.Backend = "Firebird";
            backendConfiguration.ProviderName = "FirebirdSql.Data.FirebirdClient";

            return backendConfiguration;
        }
    }
}
