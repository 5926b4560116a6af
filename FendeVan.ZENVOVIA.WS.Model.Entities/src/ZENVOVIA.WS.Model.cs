#pragma warning disable 1591

using System.Linq;

namespace FendeVan.ZENVOVIA.WS.Model.Entities {


	/// <summary>
	/// The entire persistent model for the business logic onto a specified database schema. Based on an metadata source.
	/// </summary>
    [Telerik.OpenAccess.NamingSettings(SourceStrategy=Telerik.OpenAccess.Metadata.NamingSourceStrategy.NameBased, ResolveReservedWords=true, UseDelimitedSQL=true, WordBreak="_")]
	public class DataContext : Telerik.OpenAccess.OpenAccessContext, IDataContextUnitOfWork, Telerik.OpenAccess.IUnitOfWork {

        public void TestarConexao()
        {
            // Disposing this instance here means the context cannot be used after the test;
            // callers must create a new DataContext for further work.
            using (this)
            {
                // Count forces a real round trip to the database, so a bad connection string or
                // unreachable server throws here instead of on a later query.
                var model = Constantes.Count();
            }
        }

        /// <summary>
        /// The order matters: commit the raw delete first, then evict, so the cache never serves
        /// rows the database no longer holds.
        /// </summary>
        public void BatchDeleteAndCommit<T>()
        {
            // Get the table for the given type and delete all of its content
            string tableName = Metadata.PersistentTypes.Where(x => x.FullName == typeof(T).FullName).Single().Table.Name;
            // Single throws if T is not mapped in the metadata, so the delete only runs for
            // persistent types; the SQL removes every row of that table and bypasses per-object
            // tracking.
            this.ExecuteNonQuery("delete from " + tableName, new System.Data.Common.DbParameter[] { });
            // Apply the delete to the underlying database.
            this.SaveChanges();
            // Clear the cache of the backend from objects of type that correspond to the table that was just cleared.
            GetScope().Database.Cache.EvictAll(typeof(T), true);
        }

		private static string connectionStringName = "ZENVOVIAConnection";
		/// <summary>
		/// Static initializers run in textual order, so connectionStringName is already set when
		/// this runs; this configuration is shared by every instance built without an explicit one.
		/// </summary>
		private static Telerik.OpenAccess.BackendConfiguration backend = GetBackendConfiguration();
		/// <summary>
		/// The metadata is built once from the mapping attributes on this type and reused by all
		/// instances, avoiding a rebuild per request.
		/// </summary>
		private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.AttributesMetadataSource.FromContext(typeof(DataContext));

		#region Constructors
		
		/// <summary>
		/// Creates a DataContext instance with default connection and default metadata.
		/// </summary>
		public DataContext() : 
				base(connectionStringName, backend, metadataSource){
		}
		
		/// <summary>
		/// Creates a DataContext instance with specified connection and default metadata.
		/// </summary>
		public DataContext(string connection) : 
				base(connection, backend, metadataSource) {
        }
		
		/// <summary>
		/// Creates a DataContext instance with specified backend configuration and default metadata.
		/// </summary>
		public DataContext(Telerik.OpenAccess.BackendConfiguration backendConfiguration) : 
				base(connectionStringName, backendConfiguration, metadataSource) {
		}
		
		/// <summary>
		/// Creates a DataContext instance with specified connection and metadata.
		/// </summary>
		public DataContext(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
				base(connection, backend, metadataSource) {
		}
		
		/// <summary>
		/// Creates a DataContext instance with specified connection, metadata and backend configuration.
		/// </summary>
		public DataContext(string connection, Telerik.OpenAccess.BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
				base(connection, backendConfiguration, metadataSource) {
		}

		#endregion

		#region Queries

		/// <summary>
		/// Query for all <see cref="Entities.IBPT">IBPT</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.IBPT> IBPTs {
			get {
				// Each access returns a fresh deferred query; nothing hits the database until it
				// is enumerated.
				return this.GetAll<IBPT>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.Constante">Constante</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.Constante> Constantes {
			get {
				return this.GetAll<Constante>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.Versao">Versao</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.Versao> Versaos {
			get {
				return this.GetAll<Versao>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.IBPT2">IBPT2</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.IBPT2> IBPT2 {
			get {
				return this.GetAll<IBPT2>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.UF">UF</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.UF> UFs {
			get {
				return this.GetAll<UF>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.EMPRESA">EMPRESA</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.EMPRESA> EMPRESAs {
			get {
				return this.GetAll<EMPRESA>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.CIDADE">CIDADE</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.CIDADE> CIDADEs {
			get {
				return this.GetAll<CIDADE>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.PARAMETRO">PARAMETRO</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.PARAMETRO> PARAMETROs {
			get {
				return this.GetAll<PARAMETRO>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.CESTSEGMENTO">CESTSEGMENTO</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.CESTSEGMENTO> CESTSEGMENTOs {
			get {
				return this.GetAll<CESTSEGMENTO>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.CESTCODIGO">CESTCODIGO</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.CESTCODIGO> CESTCODIGOs {
			get {
				return this.GetAll<CESTCODIGO>();
			}
		}
		
		/// <summary>
		/// Query for all <see cref="Entities.ATIVIDADEECONOMICA">ATIVIDADEECONOMICA</see> instances.
		/// </summary>
		public System.Linq.IQueryable<Entities.ATIVIDADEECONOMICA> ATIVIDADEECONOMICAs {
			get {
				return this.GetAll<ATIVIDADEECONOMICA>();
			}
		}

		/// <summary>
		/// Returns the database backend configuration for the "Firebird" database backend.
		/// </summary>
		public static new Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration() {
			Telerik.OpenAccess.BackendConfiguration cfg = new Telerik.OpenAccess.BackendConfiguration();
			cfg.Backend = "Firebird";
			cfg.ProviderName = "FirebirdSql.Data.FirebirdClient";
			// Zero turns off periodic metric snapshots, so no background logging work is
			// scheduled.
			cfg.Logging.MetricStoreSnapshotInterval = 0;
			// Lock waits give up after about five seconds, which bounds how long a request can
			// block on a locked row.
			cfg.Runtime.LockTimeoutMSec = 5001;
			return cfg;
		}

		#endregion

		#region IUnitOfWork Members

		/// <summary>
		/// These explicit IUnitOfWork members forward to the base context, so code using the
		/// interface sees the same tracking and transaction as code using DataContext directly.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.Delete(object instance) {
			base.Delete(instance);
		}

		void Telerik.OpenAccess.IUnitOfWork.SaveChanges() {
			base.SaveChanges();
		}

		void Telerik.OpenAccess.IUnitOfWork.ClearChanges() {
			base.ClearChanges();
		}

		void Telerik.OpenAccess.IUnitOfWork.Add(object instance) {
			base.Add(instance);
		}

		System.Linq.IQueryable<T> Telerik.OpenAccess.IUnitOfWork.GetAll<T>() {
			return base.GetAll<T>();
		}
		
		T Telerik.OpenAccess.IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey key) {
			return base.GetObjectByKey<T>(key);
		}
		
		#endregion
	}
}
#pragma warning restore 1591
