namespace Zenvovia.EnvioEmail.Model
{
    using System.Linq;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Telerik OpenAccess ORM Context class ZenvoviaEnvioEmailModel: the clients, companies and e-mail
    /// settings of the ERP database, for the e-mail sender (EmpresaProcess, MainWindowsViewModel).
    /// </summary>
    [NamingSettings(
        SourceStrategy = NamingSourceStrategy.Database,
        RemoveLeadingUnderscores = true,
        ResolveReservedWords = true,
        UseDelimitedSQL = true,
        WordBreak = "_")]
    public class ZenvoviaEnvioEmailModel : OpenAccessContext, IZenvoviaEnvioEmailModelUnitOfWork
    {
        private static BackendConfiguration backend = GetBackendConfiguration();

        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZenvoviaEnvioEmailModel));

        /// <summary>
        /// The argument is the Firebird connection string that ZENVOVIADataBaseConnection builds from the ini.
        /// </summary>
        public ZenvoviaEnvioEmailModel(string connection)
            : base(connection, backend, metadataSource)
        {
        }

        public IQueryable<FORCLI> FORCLIs
        {
            get
            {
                return this.GetAll<FORCLI>();
            }
        }

        public IQueryable<EMPRESA> EMPRESAs
        {
            get
            {
                return this.GetAll<EMPRESA>();
            }
        }

        public IQueryable<CONFIGEMAIL> CONFIGEMAILs
        {
            get
            {
                return this.GetAll<CONFIGEMAIL>();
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
