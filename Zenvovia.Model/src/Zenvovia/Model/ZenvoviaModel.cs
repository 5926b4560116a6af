/*
 * Exposes a Firebird database through an OpenAccess context: each entity property returns a LINQ
 * query over one mapped table, and the context tracks changes until SaveChanges writes them. All
 * constructors share one static backend configuration and one metadata source read from the
 * mapping attributes, unless the caller passes its own. GEN_PROXID calls a stored procedure and
 * passes its number back through a ref output parameter. The IUnitOfWork members forward to the
 * context, so callers can work through the interface alone.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Linq;

namespace Zenvovia.Model
{
    /// <summary>
    /// Mapping takes property names as the source, strips leading underscores and breaks words at
    /// "_". Delimited SQL quotes every identifier, so database names must match case exactly.
    /// </summary>
    [Telerik.OpenAccess.NamingSettingsAttribute(SourceStrategy = NamingSourceStrategy.Property, RemoveLeadingUnderscores = true, ResolveReservedWords = true, UseDelimitedSQL = true, WordBreak = "_")]
    public class ZenvoviaModel : OpenAccessContext, IZenvoviaModelUnitOfWork
    {
		private static string connectionStringName = @"Connection";
		/// <summary>
		/// Static initializers run once per type in textual order. Every instance reuses this
		/// Firebird configuration and the attribute metadata below unless a constructor receives
		/// others.
		/// </summary>
		private static BackendConfiguration backend = GetBackendConfiguration();
		private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZenvoviaModel));

        public ZenvoviaModel()
            : base(connectionStringName, backend, metadataSource)
        {
        }

        public ZenvoviaModel(string connection)
            : base(connection, backend, metadataSource)
        {
        }

        public ZenvoviaModel(BackendConfiguration backendConfiguration)
            : base(connectionStringName, backendConfiguration, metadataSource)
        {
        }

        /// <summary>
        /// The parameter hides the static field of the same name, so the caller's metadata source
        /// is used while the backend stays the shared Firebird one.
        /// </summary>
        public ZenvoviaModel(string connection, MetadataSource metadataSource)
            : base(connection, backend, metadataSource)
        {
        }


		public ZenvoviaModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
            : base(connection, backendConfiguration, metadataSource)
        {
        }

		/// <summary>
		/// Each entity property calls GetAll afresh and returns a query, so callers can compose
		/// further LINQ operators before anything runs.
		/// </summary>
		public IQueryable<PARAMETRO> PARAMETROs 
		{
			get
			{
				return this.GetAll<PARAMETRO>();
			}
		}

		public IQueryable<EMPRESA> EMPRESAs 
		{
			get
			{
				return this.GetAll<EMPRESA>();
			}
		}

		public IQueryable<TRANSPORTADORA> TRANSPORTADORAs 
		{
			get
			{
				return this.GetAll<TRANSPORTADORA>();
			}
		}

		public IQueryable<PRODUTO> PRODUTOs 
		{
			get
			{
				return this.GetAll<PRODUTO>();
			}
		}

		public IQueryable<FORCLI> FORCLIs 
		{
			get
			{
				return this.GetAll<FORCLI>();
			}
		}

		public IQueryable<UF> UFs 
		{
			get
			{
				return this.GetAll<UF>();
			}
		}

		public IQueryable<CIDADE> CIDADEs 
		{
			get
			{
				return this.GetAll<CIDADE>();
			}
		}

		public IQueryable<UNDMEDIDA> UNDMEDIDAs 
		{
			get
			{
				return this.GetAll<UNDMEDIDA>();
			}
		}

		public IQueryable<CSTTRIBICM> CSTTRIBICMs 
		{
			get
			{
				return this.GetAll<CSTTRIBICM>();
			}
		}

		public IQueryable<CSOSN> CSOSNs 
		{
			get
			{
				return this.GetAll<CSOSN>();
			}
		}

		public IQueryable<PRODUTOSCODIGO> PRODUTOSCODIGOs 
		{
			get
			{
				return this.GetAll<PRODUTOSCODIGO>();
			}
		}

		public IQueryable<NCM> NCMs 
		{
			get
			{
				return this.GetAll<NCM>();
			}
		}

		public IQueryable<CEST_CODIGO> CEST_CODIGOs 
		{
			get
			{
				return this.GetAll<CEST_CODIGO>();
			}
		}


		#region Code for executing Stored Procedures defined in metadata
		
		/// <summary>
		/// Returns the value from ExecuteNonQuery; the number produced by the procedure comes back
		/// through rPROXNRO.
		/// </summary>
		public int GEN_PROXID(
		[global::Telerik.OpenAccess.ParameterAttribute(Name = @"PNOMEGEN", SqlType = "varchar", Length = 120, Scale = 0, OpenAccessType = OpenAccessType.VariableWidthText, IsNullable = true)] string pNOMEGEN,
		[global::Telerik.OpenAccess.ParameterAttribute(Name = @"RPROXNRO", SqlType = "integer", Length = 4, Scale = 0, OpenAccessType = OpenAccessType.Int32, IsNullable = true, Mode = global::Telerik.OpenAccess.ParameterMode.Output)] ref Nullable<int> rPROXNRO)
		{
			global::Telerik.OpenAccess.Data.Common.OAParameter pNOMEGENParameter = new global::Telerik.OpenAccess.Data.Common.OAParameter();
			pNOMEGENParameter.ParameterName = "PNOMEGEN";
			pNOMEGENParameter.Size = 120;
			// A null name is sent as DBNull, and the DbType is set explicitly because no type can
			// be inferred from DBNull.
			if (pNOMEGEN != null)
			{
				pNOMEGENParameter.Value = (object)pNOMEGEN;
			}
			else
			{
				pNOMEGENParameter.DbType = global::System.Data.DbType.String;
				pNOMEGENParameter.Value = global::System.DBNull.Value;
			}

			global::Telerik.OpenAccess.Data.Common.OAParameter rPROXNROParameter = new global::Telerik.OpenAccess.Data.Common.OAParameter();
			rPROXNROParameter.ParameterName = "RPROXNRO";
			// The parameter is marked as output, so the procedure's value is read back after
			// execution; any value passed in only sets its initial value.
			rPROXNROParameter.Direction = global::System.Data.ParameterDirection.Output;
			if (rPROXNRO != null)
			{
				rPROXNROParameter.Value = rPROXNRO;
			}
			else
			{
				rPROXNROParameter.DbType = global::System.Data.DbType.Int32;
				rPROXNROParameter.Value = global::System.DBNull.Value;
			}

			// The extra quotes make the procedure name a delimited identifier, which Firebird
			// matches exactly as written, in uppercase.
			var result = ExecuteNonQuery(@"""GEN_PROXID""", global::System.Data.CommandType.StoredProcedure, pNOMEGENParameter, rPROXNROParameter);
			// A DBNull from the procedure is turned back into null, so callers get a null rPROXNRO
			// when no number was returned.
			rPROXNRO = (int?)((rPROXNROParameter.Value != global::System.DBNull.Value) ? rPROXNROParameter.Value : null);
			return result;
		}

		#endregion

        /// <summary>
        /// Defines & registers all backend configuration IDs that are used by this
        /// OpenAccessContext-derived class.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
        {
            // The backend name selects the Firebird SQL dialect, and the provider invariant name
            // selects the Firebird ADO.NET client.
            BackendConfiguration config = new BackendConfiguration();
            config.Backend = "Firebird";
            config.ProviderName = "FirebirdSql.Data.FirebirdClient";
            return config;
        }
        
        #region IZenvoviaModelUnitOfWork Members

        /// <summary>
        /// The explicit interface members only forward to the context's own methods, so work done
        /// through IZenvoviaModelUnitOfWork is tracked by this same context and persisted by its
        /// SaveChanges.
        /// </summary>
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

        System.Linq.IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            return this.GetAll<T>();
        }
        
        T IUnitOfWork.GetObjectByKey<T>(ObjectKey key) 
        {
            return this.GetObjectByKey<T>(key);
        }

        #endregion
    }
}
