/*
 * Connects the report model to a Firebird database through the Telerik OpenAccess ORM, exposing
 * its tables and two stored procedures. One backend configuration and one attribute-based metadata
 * source are built once in static fields. They are shared by the constructors that don't take
 * their own. Entity properties hand out deferred IQueryable sets. FC_FLUXO_CONTAS and
 * FC_FLUXO_CONTAS_DET turn C# arguments into ADO.NET parameters, run the procedure, then write its
 * output values back into the caller's ref arguments. The unit-of-work members forward to the
 * context's own change-tracking methods.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.Linq;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.Collections.Generic;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data.Common;
    
    /// <summary>
    /// Telerik OpenAccess ORM Context class ZenvoviaEntitiesModel.
    /// </summary>
    [NamingSettings(
        SourceStrategy = NamingSourceStrategy.Database,
        RemoveLeadingUnderscores = true,
        ResolveReservedWords = true,
        UseDelimitedSQL = true,
        WordBreak = "_")]
    public class ZenvoviaEntitiesModel : OpenAccessContext, IZenvoviaEntitiesModelUnitOfWork
    {

        /// <summary>
        /// Static and initialized before the other static fields. It is passed unchanged as the
        /// connection argument by the parameterless constructor and by the one taking only a
        /// BackendConfiguration.
        /// </summary>
        private static string connectionStringName = @"ZenvoviaConnection";
        /// <summary>
        /// Built once, when the type initializes, by calling GetBackendConfiguration. It is shared
        /// by every instance created through a constructor that takes no BackendConfiguration, so
        /// changing its properties at run time would affect all of those contexts. Code that needs
        /// different settings can take a fresh object from GetBackendConfiguration and use a
        /// constructor that accepts one.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();

        /// <summary>
        /// Describes the mapped entities by reading the mapping attributes reached through this
        /// context type. It is computed once and reused by every constructor except the two that
        /// receive a MetadataSource argument.
        /// </summary>
        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(ZenvoviaEntitiesModel));

        /// <summary>
        /// All three base arguments come from the static fields, so the caller chooses nothing
        /// about the connection here.
        /// </summary>
        public ZenvoviaEntitiesModel()             
            : base(connectionStringName, backend, metadataSource)
        {
        }
      
        /// <summary>
        /// Only the connection comes from the caller, handed to the base class unchanged. Backend
        /// and metadata stay the shared static ones, so the string must suit the Firebird provider
        /// set in GetBackendConfiguration.
        /// </summary>
        public ZenvoviaEntitiesModel(string connection)
            : base(connection, backend, metadataSource)
        {
        }
      
        /// <summary>
        /// The caller replaces the backend settings but still connects through the static
        /// connection name with the shared metadata. The object passed in is used as given; no
        /// defaults from GetBackendConfiguration are merged into it.
        /// </summary>
        public ZenvoviaEntitiesModel(BackendConfiguration backendConfiguration)
            : base(connectionStringName, backendConfiguration, metadataSource)
        { 
        }

        /// <summary>
        /// The metadataSource parameter has the same name as the static field, so inside this
        /// constructor the argument hides the field and the caller's metadata reaches the base
        /// class. The backend remains the shared static one.
        /// </summary>
        public ZenvoviaEntitiesModel(string connection, MetadataSource metadataSource)
            : base(connection, backend, metadataSource)
        {
        }

        /// <summary>
        /// Every base argument comes from the caller and none of the static fields is read here.
        /// </summary>
        public ZenvoviaEntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
            : base(connection, backendConfiguration, metadataSource)
        {
        }

        /// <summary>
        /// Each entity property calls GetAll for its type on every read and returns that query.
        /// Nothing runs against the database until the result is enumerated, and operators such as
        /// Where added by the caller become part of the same LINQ query.
        /// </summary>
        public IQueryable<PRRELATORIO> PRRELATORIOs
        {
            get
            {
                return this.GetAll<PRRELATORIO>();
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

        public IQueryable<EMPRESA> EMPRESAs
        {
            get
            {
                return this.GetAll<EMPRESA>();
            }
        }

        public IQueryable<FORCLI> FORCLIs
        {
            get
            {
                return this.GetAll<FORCLI>();
            }
        }

        public IQueryable<CONTA> CONTAs
        {
            get
            {
                return this.GetAll<CONTA>();
            }
        }

        public IQueryable<VENDA> VENDAs
        {
            get
            {
                return this.GetAll<VENDA>();
            }
        }

        public IQueryable<NFSAIDA> NFSAIDAs
        {
            get
            {
                return this.GetAll<NFSAIDA>();
            }
        }

        public IQueryable<ESPECy> ESPECies
        {
            get
            {
                return this.GetAll<ESPECy>();
            }
        }

        public IQueryable<CFOP> CFOPs
        {
            get
            {
                return this.GetAll<CFOP>();
            }
        }

        public IQueryable<TIPOSPRODUTO> TIPOSPRODUTOs
        {
            get
            {
                return this.GetAll<TIPOSPRODUTO>();
            }
        }

        public IQueryable<FORCLIGRUPO> FORCLIGRUPOs
        {
            get
            {
                return this.GetAll<FORCLIGRUPO>();
            }
        }

        /// <summary>
        /// This property shares its name with its entity type. Inside the getter the name appears
        /// as a type argument, where C# resolves it to the type, so GetAll still receives the
        /// entity class.
        /// </summary>
        public IQueryable<VENDASORCAMENTOStatus> VENDASORCAMENTOStatus
        {
            get
            {
                return this.GetAll<VENDASORCAMENTOStatus>();
            }
        }

        public IQueryable<COMISSIONADO> COMISSIONADOs
        {
            get
            {
                return this.GetAll<COMISSIONADO>();
            }
        }

        public IQueryable<VENDASSERVICO> VENDASSERVICOs
        {
            get
            {
                return this.GetAll<VENDASSERVICO>();
            }
        }

        public IQueryable<VENDASPRODUTO> VENDASPRODUTOs
        {
            get
            {
                return this.GetAll<VENDASPRODUTO>();
            }
        }

        public IQueryable<PRODUTO> PRODUTOs
        {
            get
            {
                return this.GetAll<PRODUTO>();
            }
        }

        /// <summary>
        /// Runs the FC_FLUXO_CONTAS stored procedure with twelve inputs and sixteen outputs and
        /// returns its rows typed as FC_FLUXO_CONTASResultSet0. Each argument becomes one
        /// OAParameter named after its Parameter attribute, and each null value is sent as a typed
        /// DBNull. After the call every ref argument is overwritten with the procedure's output
        /// value or null. The attributes describe the signature to the ORM; this body does not read
        /// them.
        /// </summary>
        public IEnumerable<FC_FLUXO_CONTASResultSet0> FC_FLUXO_CONTAS(
            [Parameter("PNEMPRESA", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] string pNEMPRESA,
            [Parameter("PREFINICIAL", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] string pREFINICIAL,
            [Parameter("PREFFINAL", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] string pREFFINAL,
            [Parameter("PDTINICIAL", IsNullable = true, OpenAccessType = OpenAccessType.Date, Length = 4, Scale = 0, SqlType = "date")] DateTime? pDTINICIAL,
            [Parameter("PDTFINAL", IsNullable = true, OpenAccessType = OpenAccessType.Date, Length = 4, Scale = 0, SqlType = "date")] DateTime? pDTFINAL,
            [Parameter("PLISTACONTAS", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 32000, Scale = 0, SqlType = "varchar")] string pLISTACONTAS,
            [Parameter("PCENTROCUSTO", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pCENTROCUSTO,
            [Parameter("PTIPOCONSULTA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pTIPOCONSULTA,
            [Parameter("PFILTRODATA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pFILTRODATA,
            [Parameter("PTIPOBAIXA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pTIPOBAIXA,
            [Parameter("PSOMENTECOMPENSADO", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 1, Scale = 0, SqlType = "varchar")] Nullable<char> pSOMENTECOMPENSADO,
            [Parameter("PEXCLUIRMOVEXTRA", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 1, Scale = 0, SqlType = "varchar")] Nullable<char> pEXCLUIRMOVEXTRA,
            [Parameter("RNSEQCONTAS", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] ref Nullable<int> rNSEQCONTAS, 
            [Parameter("RDESCRICAO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "varchar")] ref string rDESCRICAO, 
            [Parameter("RREFINICIALSALDO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] ref string rREFINICIALSALDO,
            [Parameter("RVRSALDOINICIAL", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOINICIAL, 
            [Parameter("RREFERENCIA", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] ref string rREFERENCIA, 
            [Parameter("RDATA", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Date, Length = 4, Scale = 0, SqlType = "date")] ref Nullable<DateTime> rDATA, 
            [Parameter("RVRSALDOANT", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOANT,
            [Parameter("RVRDEBITO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRDEBITO,
            [Parameter("RVRCREDITO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRCREDITO,
            [Parameter("RVRSALDOATUAL", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOATUAL,
            [Parameter("RVRSALDOANTCOMPENSAR", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOANTCOMPENSAR,
            [Parameter("RVRDEBITOCOMPENSAR", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRDEBITOCOMPENSAR,
            [Parameter("RVRCREDITOCOMPENSAR", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRCREDITOCOMPENSAR,
            [Parameter("RVRSALDOCOMPENSAR", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOCOMPENSAR,
            [Parameter("RVRSALDOPREVISTO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRSALDOPREVISTO,
            [Parameter("RCENTROCUSTO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] ref Nullable<int> rCENTROCUSTO
        )
        {
            // Size mirrors the varchar length 6 from the attribute. It is the only place in this
            // body where the length reaches the provider, so a wider procedure parameter needs the
            // new length both here and in the attribute.
            OAParameter param1 = new OAParameter() {
                ParameterName = "PNEMPRESA", Size = 6
            };
            
            // A non-null string is assigned with DbType left unset, so its type follows from the
            // value. A null is replaced by DBNull below, since ADO.NET sends SQL NULL only for
            // DBNull.
            if ((pNEMPRESA != null))
            {
                param1.Value = pNEMPRESA;
            }
            else
            {
                // DBNull carries no type, so DbType is set explicitly. Every null branch in both
                // procedure methods does this, choosing String, DateTime, Int32 or Decimal to
                // match the parameter's SQL type.
                param1.DbType = System.Data.DbType.String;
                param1.Value = System.DBNull.Value;
            }
            
            OAParameter param2 = new OAParameter() {
                ParameterName = "PREFINICIAL", Size = 6
            };
            
            if ((pREFINICIAL != null))
            {
                param2.Value = pREFINICIAL;
            }
            else
            {
                param2.DbType = System.Data.DbType.String;
                param2.Value = System.DBNull.Value;
            }
            
            OAParameter param3 = new OAParameter() {
                ParameterName = "PREFFINAL", Size = 6
            };
            
            if ((pREFFINAL != null))
            {
                param3.Value = pREFFINAL;
            }
            else
            {
                param3.DbType = System.Data.DbType.String;
                param3.Value = System.DBNull.Value;
            }
            
            // Date parameters carry no Size. The non-null branch passes the whole DateTime,
            // including any time of day, while the attribute gives the SQL type as date.
            OAParameter param4 = new OAParameter() {
                ParameterName = "PDTINICIAL"
            };
            
            // Nullable value types are tested with HasValue, and .Value is read only in the true
            // branch, so a null argument never throws here.
            if ((pDTINICIAL.HasValue == true))
            {
                param4.Value = pDTINICIAL.Value;
            }
            else
            {
                // For a missing date the DbType is DateTime even though the SQL type is date; in
                // this branch only the null marker is sent.
                param4.DbType = System.Data.DbType.DateTime;
                param4.Value = System.DBNull.Value;
            }
            
            OAParameter param5 = new OAParameter() {
                ParameterName = "PDTFINAL"
            };
            
            if ((pDTFINAL.HasValue == true))
            {
                param5.Value = pDTFINAL.Value;
            }
            else
            {
                param5.DbType = System.Data.DbType.DateTime;
                param5.Value = System.DBNull.Value;
            }
            
            // Size 32000 matches the attribute's Length. The string is passed through exactly as
            // given, with no splitting or joining in this method.
            OAParameter param6 = new OAParameter() {
                ParameterName = "PLISTACONTAS", Size = 32000
            };
            
            if ((pLISTACONTAS != null))
            {
                param6.Value = pLISTACONTAS;
            }
            else
            {
                param6.DbType = System.Data.DbType.String;
                param6.Value = System.DBNull.Value;
            }
            
            // Integer inputs are assigned as boxed ints when present: pCENTROCUSTO = 12 gives
            // Value = 12 with the inferred type, while null gives DBNull typed Int32.
            OAParameter param7 = new OAParameter() {
                ParameterName = "PCENTROCUSTO"
            };
            
            if ((pCENTROCUSTO.HasValue == true))
            {
                param7.Value = pCENTROCUSTO.Value;
            }
            else
            {
                param7.DbType = System.Data.DbType.Int32;
                param7.Value = System.DBNull.Value;
            }
            
            OAParameter param8 = new OAParameter() {
                ParameterName = "PTIPOCONSULTA"
            };
            
            if ((pTIPOCONSULTA.HasValue == true))
            {
                param8.Value = pTIPOCONSULTA.Value;
            }
            else
            {
                param8.DbType = System.Data.DbType.Int32;
                param8.Value = System.DBNull.Value;
            }
            
            OAParameter param9 = new OAParameter() {
                ParameterName = "PFILTRODATA"
            };
            
            if ((pFILTRODATA.HasValue == true))
            {
                param9.Value = pFILTRODATA.Value;
            }
            else
            {
                param9.DbType = System.Data.DbType.Int32;
                param9.Value = System.DBNull.Value;
            }

            OAParameter param10 = new OAParameter()
            {
                ParameterName = "PTIPOBAIXA"
            };

            if ((pTIPOBAIXA.HasValue == true))
            {
                param10.Value = pTIPOBAIXA.Value;
            }
            else
            {
                param10.DbType = System.Data.DbType.Int32;
                param10.Value = System.DBNull.Value;
            }

            // The flag arguments are Nullable<char>, while the attribute declares a one-character
            // varchar. A present value is assigned as the char itself, so 'S' gives Value 'S' and
            // the conversion to text is left to the provider. Null is sent as DBNull typed String.
            OAParameter param11 = new OAParameter()
            {
                ParameterName = "PSOMENTECOMPENSADO"
            };

            if ((pSOMENTECOMPENSADO.HasValue == true))
            {
                param11.Value = pSOMENTECOMPENSADO.Value;
            }
            else
            {
                param11.DbType = System.Data.DbType.String;
                param11.Value = System.DBNull.Value;
            }

            OAParameter param12 = new OAParameter()
            {
                ParameterName = "PEXCLUIRMOVEXTRA"
            };

            if ((pEXCLUIRMOVEXTRA.HasValue == true))
            {
                param12.Value = pEXCLUIRMOVEXTRA.Value;
            }
            else
            {
                param12.DbType = System.Data.DbType.String;
                param12.Value = System.DBNull.Value;
            }

            // From here on every parameter has Direction Output. The caller's current ref value is
            // still copied into Value, but each ref argument is reassigned from its parameter's
            // Value after ExecuteQuery. The caller ends up with whatever that Value holds then, so
            // passing null in is enough.
            OAParameter param13 = new OAParameter() {
                ParameterName = "RNSEQCONTAS", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rNSEQCONTAS.HasValue == true))
            {
                param13.Value = rNSEQCONTAS.Value;
            }
            else
            {
                param13.DbType = System.Data.DbType.Int32;
                param13.Value = System.DBNull.Value;
            }

            // Size 60 matches the attribute Length 60. The RDESCRICAO output of
            // FC_FLUXO_CONTAS_DET is declared with 500, so the two blocks differ although they
            // share a name.
            OAParameter param14 = new OAParameter() {
                ParameterName = "RDESCRICAO", Direction = System.Data.ParameterDirection.Output, Size = 60
            };
            
            if ((rDESCRICAO != null))
            {
                param14.Value = rDESCRICAO;
            }
            else
            {
                param14.DbType = System.Data.DbType.String;
                param14.Value = System.DBNull.Value;
            }
            
            OAParameter param15 = new OAParameter() {
                ParameterName = "RREFINICIALSALDO", Direction = System.Data.ParameterDirection.Output, Size = 6
            };
            
            if ((rREFINICIALSALDO != null))
            {
                param15.Value = rREFINICIALSALDO;
            }
            else
            {
                param15.DbType = System.Data.DbType.String;
                param15.Value = System.DBNull.Value;
            }
            
            // Money outputs are numeric(15,2) in the attributes. Here DbType is set only when the
            // incoming ref value is null, and no precision or scale is given on the parameter, so
            // those are left to the provider.
            OAParameter param16 = new OAParameter() {
                ParameterName = "RVRSALDOINICIAL", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOINICIAL.HasValue == true))
            {
                param16.Value = rVRSALDOINICIAL.Value;
            }
            else
            {
                param16.DbType = System.Data.DbType.Decimal;
                param16.Value = System.DBNull.Value;
            }
            
            OAParameter param17 = new OAParameter() {
                ParameterName = "RREFERENCIA", Direction = System.Data.ParameterDirection.Output, Size = 6
            };
            
            if ((rREFERENCIA != null))
            {
                param17.Value = rREFERENCIA;
            }
            else
            {
                param17.DbType = System.Data.DbType.String;
                param17.Value = System.DBNull.Value;
            }
            
            OAParameter param18 = new OAParameter() {
                ParameterName = "RDATA", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rDATA.HasValue == true))
            {
                param18.Value = rDATA.Value;
            }
            else
            {
                param18.DbType = System.Data.DbType.DateTime;
                param18.Value = System.DBNull.Value;
            }
            
            OAParameter param19 = new OAParameter() {
                ParameterName = "RVRSALDOANT", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOANT.HasValue == true))
            {
                param19.Value = rVRSALDOANT.Value;
            }
            else
            {
                param19.DbType = System.Data.DbType.Decimal;
                param19.Value = System.DBNull.Value;
            }
            
            OAParameter param20 = new OAParameter() {
                ParameterName = "RVRDEBITO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRDEBITO.HasValue == true))
            {
                param20.Value = rVRDEBITO.Value;
            }
            else
            {
                param20.DbType = System.Data.DbType.Decimal;
                param20.Value = System.DBNull.Value;
            }
            
            OAParameter param21 = new OAParameter() {
                ParameterName = "RVRCREDITO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRCREDITO.HasValue == true))
            {
                param21.Value = rVRCREDITO.Value;
            }
            else
            {
                param21.DbType = System.Data.DbType.Decimal;
                param21.Value = System.DBNull.Value;
            }
            
            OAParameter param22 = new OAParameter() {
                ParameterName = "RVRSALDOATUAL", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOATUAL.HasValue == true))
            {
                param22.Value = rVRSALDOATUAL.Value;
            }
            else
            {
                param22.DbType = System.Data.DbType.Decimal;
                param22.Value = System.DBNull.Value;
            }
            
            OAParameter param23 = new OAParameter() {
                ParameterName = "RVRSALDOANTCOMPENSAR", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOANTCOMPENSAR.HasValue == true))
            {
                param23.Value = rVRSALDOANTCOMPENSAR.Value;
            }
            else
            {
                param23.DbType = System.Data.DbType.Decimal;
                param23.Value = System.DBNull.Value;
            }
            
            OAParameter param24 = new OAParameter() {
                ParameterName = "RVRDEBITOCOMPENSAR", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRDEBITOCOMPENSAR.HasValue == true))
            {
                param24.Value = rVRDEBITOCOMPENSAR.Value;
            }
            else
            {
                param24.DbType = System.Data.DbType.Decimal;
                param24.Value = System.DBNull.Value;
            }
            
            OAParameter param25 = new OAParameter() {
                ParameterName = "RVRCREDITOCOMPENSAR", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRCREDITOCOMPENSAR.HasValue == true))
            {
                param25.Value = rVRCREDITOCOMPENSAR.Value;
            }
            else
            {
                param25.DbType = System.Data.DbType.Decimal;
                param25.Value = System.DBNull.Value;
            }
            
            OAParameter param26 = new OAParameter() {
                ParameterName = "RVRSALDOCOMPENSAR", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOCOMPENSAR.HasValue == true))
            {
                param26.Value = rVRSALDOCOMPENSAR.Value;
            }
            else
            {
                param26.DbType = System.Data.DbType.Decimal;
                param26.Value = System.DBNull.Value;
            }
            
            OAParameter param27 = new OAParameter() {
                ParameterName = "RVRSALDOPREVISTO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRSALDOPREVISTO.HasValue == true))
            {
                param27.Value = rVRSALDOPREVISTO.Value;
            }
            else
            {
                param27.DbType = System.Data.DbType.Decimal;
                param27.Value = System.DBNull.Value;
            }
            
            OAParameter param28 = new OAParameter() {
                ParameterName = "RCENTROCUSTO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rCENTROCUSTO.HasValue == true))
            {
                param28.Value = rCENTROCUSTO.Value;
            }
            else
            {
                param28.DbType = System.Data.DbType.Int32;
                param28.Value = System.DBNull.Value;
            }

            // Runs the procedure by its quoted name with CommandType.StoredProcedure. The double
            // quotes make it a delimited identifier, which Firebird matches case-sensitively, so
            // the text must equal the procedure name exactly as written. The twenty-eight
            // parameters are passed in argument order. Adding or removing one means changing its
            // OAParameter block, this list and, for outputs, the copy-back lines below.
            IEnumerable<FC_FLUXO_CONTASResultSet0> result = ExecuteQuery<FC_FLUXO_CONTASResultSet0>("\"FC_FLUXO_CONTAS\"", System.Data.CommandType.StoredProcedure,
                param1,
                param2,
                param3,
                param4,
                param5,
                param6,
                param7,
                param8,
                param9,
                param10,
                param11,
                param12,
                param13,
                param14,
                param15,
                param16,
                param17,
                param18,
                param19,
                param20,
                param21,
                param22,
                param23,
                param24,
                param25,
                param26,
                param27,
                param28
            );

            // Each output is read back from its parameter after the call: DBNull becomes null,
            // anything else is unboxed with a cast. The cast succeeds only when the provider hands
            // back exactly the target type (int here, string, decimal or DateTime on the lines
            // below); a value of another boxed type throws InvalidCastException.
            rNSEQCONTAS = ((param13.Value == System.DBNull.Value) ? null : ((Nullable<int>)(param13.Value)));
            rDESCRICAO = ((param14.Value == System.DBNull.Value) ? null : ((string)(param14.Value)));
            rREFINICIALSALDO = ((param15.Value == System.DBNull.Value) ? null : ((string)(param15.Value)));
            // If the procedure returns 1500.75 for RVRSALDOINICIAL, the parameter holds a boxed
            // decimal 1500.75 and rVRSALDOINICIAL becomes 1500.75. If it returns NULL,
            // rVRSALDOINICIAL becomes null rather than zero.
            rVRSALDOINICIAL = ((param16.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param16.Value)));
            rREFERENCIA = ((param17.Value == System.DBNull.Value) ? null : ((string)(param17.Value)));
            // The cast expects a boxed DateTime. A NULL date yields null, not DateTime.MinValue,
            // so callers must check HasValue before using rDATA.
            rDATA = ((param18.Value == System.DBNull.Value) ? null : ((Nullable<System.DateTime>)(param18.Value)));
            rVRSALDOANT = ((param19.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param19.Value)));
            rVRDEBITO = ((param20.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param20.Value)));
            rVRCREDITO = ((param21.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param21.Value)));
            rVRSALDOATUAL = ((param22.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param22.Value)));
            rVRSALDOANTCOMPENSAR = ((param23.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param23.Value)));
            rVRDEBITOCOMPENSAR = ((param24.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param24.Value)));
            rVRCREDITOCOMPENSAR = ((param25.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param25.Value)));
            rVRSALDOCOMPENSAR = ((param26.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param26.Value)));
            rVRSALDOPREVISTO = ((param27.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param27.Value)));
            rCENTROCUSTO = ((param28.Value == System.DBNull.Value) ? null : ((Nullable<int>)(param28.Value)));

            // The out values were all assigned before this return, so after the call the caller
            // can read both the returned sequence and the ref arguments.
            return result;
        }

        /// <summary>
        /// Runs FC_FLUXO_CONTAS_DET with thirteen inputs and seven outputs and returns its rows
        /// typed as FC_FLUXO_CONTAS_DETResultSet0, using FC_FLUXO_CONTAS's build, execute and
        /// copy-back steps. Its inputs PNSEQCONTAS, PREFERENCIA and PDATA have the same SQL types
        /// and lengths as that method's RNSEQCONTAS, RREFERENCIA and RDATA outputs. PCENTROCUSTO
        /// comes after PSOMENTECOMPENSADO here, so the two methods' argument lists don't line up
        /// positionally.
        /// </summary>
        public IEnumerable<FC_FLUXO_CONTAS_DETResultSet0> FC_FLUXO_CONTAS_DET(
            [Parameter("PNEMPRESA", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 3, Scale = 0, SqlType = "varchar")] string pNEMPRESA,
            [Parameter("PNSEQCONTAS", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pNSEQCONTAS,
            [Parameter("PREFERENCIA", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] string pREFERENCIA,
            [Parameter("PDATA", IsNullable = true, OpenAccessType = OpenAccessType.Date, Length = 4, Scale = 0, SqlType = "date")] DateTime? pDATA,
            [Parameter("PTIPODATAREF", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pTIPODATAREF,
            [Parameter("PAGRUPAR", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pAGRUPAR,
            [Parameter("PHISTFORCLI", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pHISTFORCLI,
            [Parameter("PTIPOCONSULTA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pTIPOCONSULTA,
            [Parameter("PFILTRODATA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pFILTRODATA,
            [Parameter("PTIPOBAIXA", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pTIPOBAIXA,
            [Parameter("PSOMENTECOMPENSADO", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 1, Scale = 0, SqlType = "varchar")] Nullable<char> pSOMENTECOMPENSADO,
            [Parameter("PCENTROCUSTO", IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] Nullable<int> pCENTROCUSTO,
            [Parameter("PEXCLUIRMOVEXTRA", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 1, Scale = 0, SqlType = "varchar")] Nullable<char> pEXCLUIRMOVEXTRA, 
            [Parameter("RREFERENCIA", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "varchar")] ref string rREFERENCIA, 
            [Parameter("RDATA", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Date, Length = 4, Scale = 0, SqlType = "date")] ref Nullable<DateTime> rDATA, 
            [Parameter("RDESCRICAO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Length = 500, Scale = 0, SqlType = "varchar")] ref string rDESCRICAO, 
            [Parameter("RVRDEBITO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRDEBITO, 
            [Parameter("RVRCREDITO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")] ref Nullable<decimal> rVRCREDITO, 
            [Parameter("RCENTROCUSTO", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] ref Nullable<int> rCENTROCUSTO, 
            [Parameter("RNSEQ", Mode = ParameterMode.Out, IsNullable = true, OpenAccessType = OpenAccessType.Int32, Length = 4, Scale = 0, SqlType = "integer")] ref Nullable<int> rNSEQ
        )
        {
            // PNEMPRESA is sized 3 here, matching this method's attribute, while FC_FLUXO_CONTAS
            // sizes its PNEMPRESA at 6. Each block follows its own attribute.
            OAParameter param1 = new OAParameter() {
                ParameterName = "PNEMPRESA", Size = 3
            };
            
            if ((pNEMPRESA != null))
            {
                param1.Value = pNEMPRESA;
            }
            else
            {
                param1.DbType = System.Data.DbType.String;
                param1.Value = System.DBNull.Value;
            }
            
            // PNSEQCONTAS is an integer input: 7 is sent as Value 7, and null as DBNull typed
            // Int32.
            OAParameter param2 = new OAParameter() {
                ParameterName = "PNSEQCONTAS"
            };
            
            if ((pNSEQCONTAS.HasValue == true))
            {
                param2.Value = pNSEQCONTAS.Value;
            }
            else
            {
                param2.DbType = System.Data.DbType.Int32;
                param2.Value = System.DBNull.Value;
            }
            
            OAParameter param3 = new OAParameter() {
                ParameterName = "PREFERENCIA", Size = 6
            };
            
            if ((pREFERENCIA != null))
            {
                param3.Value = pREFERENCIA;
            }
            else
            {
                param3.DbType = System.Data.DbType.String;
                param3.Value = System.DBNull.Value;
            }
            
            // A date input is passed as the full DateTime; null goes out as DBNull with DbType
            // DateTime.
            OAParameter param4 = new OAParameter() {
                ParameterName = "PDATA"
            };
            
            if ((pDATA.HasValue == true))
            {
                param4.Value = pDATA.Value;
            }
            else
            {
                param4.DbType = System.Data.DbType.DateTime;
                param4.Value = System.DBNull.Value;
            }
            
            // PTIPODATAREF, PAGRUPAR and PHISTFORCLI are integer inputs passed straight through.
            // The method gives their values no meaning and checks no range, so any int the caller
            // gives reaches the procedure.
            OAParameter param5 = new OAParameter() {
                ParameterName = "PTIPODATAREF"
            };
            
            if ((pTIPODATAREF.HasValue == true))
            {
                param5.Value = pTIPODATAREF.Value;
            }
            else
            {
                param5.DbType = System.Data.DbType.Int32;
                param5.Value = System.DBNull.Value;
            }
            
            OAParameter param6 = new OAParameter() {
                ParameterName = "PAGRUPAR"
            };
            
            if ((pAGRUPAR.HasValue == true))
            {
                param6.Value = pAGRUPAR.Value;
            }
            else
            {
                param6.DbType = System.Data.DbType.Int32;
                param6.Value = System.DBNull.Value;
            }
            
            OAParameter param7 = new OAParameter() {
                ParameterName = "PHISTFORCLI"
            };
            
            if ((pHISTFORCLI.HasValue == true))
            {
                param7.Value = pHISTFORCLI.Value;
            }
            else
            {
                param7.DbType = System.Data.DbType.Int32;
                param7.Value = System.DBNull.Value;
            }
            
            OAParameter param8 = new OAParameter() {
                ParameterName = "PTIPOCONSULTA"
            };
            
            if ((pTIPOCONSULTA.HasValue == true))
            {
                param8.Value = pTIPOCONSULTA.Value;
            }
            else
            {
                param8.DbType = System.Data.DbType.Int32;
                param8.Value = System.DBNull.Value;
            }
            
            OAParameter param9 = new OAParameter() {
                ParameterName = "PFILTRODATA"
            };
            
            if ((pFILTRODATA.HasValue == true))
            {
                param9.Value = pFILTRODATA.Value;
            }
            else
            {
                param9.DbType = System.Data.DbType.Int32;
                param9.Value = System.DBNull.Value;
            }

            OAParameter param10 = new OAParameter()
            {
                ParameterName = "PTIPOBAIXA"
            };

            if ((pTIPOBAIXA.HasValue == true))
            {
                param10.Value = pTIPOBAIXA.Value;
            }
            else
            {
                param10.DbType = System.Data.DbType.Int32;
                param10.Value = System.DBNull.Value;
            }

            OAParameter param11 = new OAParameter()
            {
                ParameterName = "PSOMENTECOMPENSADO"
            };

            if ((pSOMENTECOMPENSADO.HasValue == true))
            {
                param11.Value = pSOMENTECOMPENSADO.Value;
            }
            else
            {
                param11.DbType = System.Data.DbType.String;
                param11.Value = System.DBNull.Value;
            }

            // In this method PCENTROCUSTO is the twelfth parameter, between the two char flags.
            // Its position differs from FC_FLUXO_CONTAS, where it is the seventh.
            OAParameter param12 = new OAParameter()
            {
                ParameterName = "PCENTROCUSTO"
            };

            if ((pCENTROCUSTO.HasValue == true))
            {
                param12.Value = pCENTROCUSTO.Value;
            }
            else
            {
                param12.DbType = System.Data.DbType.Int32;
                param12.Value = System.DBNull.Value;
            }

            // PEXCLUIRMOVEXTRA closes the inputs. As with PSOMENTECOMPENSADO, a present char is
            // assigned as it is and a null becomes DBNull typed String.
            OAParameter param13 = new OAParameter()
            {
                ParameterName = "PEXCLUIRMOVEXTRA"
            };

            if ((pEXCLUIRMOVEXTRA.HasValue == true))
            {
                param13.Value = pEXCLUIRMOVEXTRA.Value;
            }
            else
            {
                param13.DbType = System.Data.DbType.String;
                param13.Value = System.DBNull.Value;
            }

            // The outputs start here and run to param20. RREFERENCIA keeps Size 6, the same width
            // as the PREFERENCIA input.
            OAParameter param14 = new OAParameter() {
                ParameterName = "RREFERENCIA", Direction = System.Data.ParameterDirection.Output, Size = 6
            };
            
            if ((rREFERENCIA != null))
            {
                param14.Value = rREFERENCIA;
            }
            else
            {
                param14.DbType = System.Data.DbType.String;
                param14.Value = System.DBNull.Value;
            }
            
            OAParameter param15 = new OAParameter() {
                ParameterName = "RDATA", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rDATA.HasValue == true))
            {
                param15.Value = rDATA.Value;
            }
            else
            {
                param15.DbType = System.Data.DbType.DateTime;
                param15.Value = System.DBNull.Value;
            }
            
            // RDESCRICAO is sized 500 in this procedure, larger than the 60 used for the output of
            // the same name in FC_FLUXO_CONTAS.
            OAParameter param16 = new OAParameter() {
                ParameterName = "RDESCRICAO", Direction = System.Data.ParameterDirection.Output, Size = 500
            };
            
            if ((rDESCRICAO != null))
            {
                param16.Value = rDESCRICAO;
            }
            else
            {
                param16.DbType = System.Data.DbType.String;
                param16.Value = System.DBNull.Value;
            }
            
            OAParameter param17 = new OAParameter() {
                ParameterName = "RVRDEBITO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRDEBITO.HasValue == true))
            {
                param17.Value = rVRDEBITO.Value;
            }
            else
            {
                param17.DbType = System.Data.DbType.Decimal;
                param17.Value = System.DBNull.Value;
            }
            
            OAParameter param18 = new OAParameter() {
                ParameterName = "RVRCREDITO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rVRCREDITO.HasValue == true))
            {
                param18.Value = rVRCREDITO.Value;
            }
            else
            {
                param18.DbType = System.Data.DbType.Decimal;
                param18.Value = System.DBNull.Value;
            }
            
            OAParameter param19 = new OAParameter() {
                ParameterName = "RCENTROCUSTO", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rCENTROCUSTO.HasValue == true))
            {
                param19.Value = rCENTROCUSTO.Value;
            }
            else
            {
                param19.DbType = System.Data.DbType.Int32;
                param19.Value = System.DBNull.Value;
            }
            
            OAParameter param20 = new OAParameter() {
                ParameterName = "RNSEQ", Direction = System.Data.ParameterDirection.Output
            };
            
            if ((rNSEQ.HasValue == true))
            {
                param20.Value = rNSEQ.Value;
            }
            else
            {
                param20.DbType = System.Data.DbType.Int32;
                param20.Value = System.DBNull.Value;
            }

            // Twenty parameters go to the quoted procedure name in argument order. As in
            // FC_FLUXO_CONTAS, the quotes need an exact, case-sensitive match with the Firebird
            // procedure name.
            IEnumerable<FC_FLUXO_CONTAS_DETResultSet0> result = ExecuteQuery<FC_FLUXO_CONTAS_DETResultSet0>("\"FC_FLUXO_CONTAS_DET\"", System.Data.CommandType.StoredProcedure,
                param1,
                param2,
                param3,
                param4,
                param5,
                param6,
                param7,
                param8,
                param9,
                param10,
                param11,
                param12,
                param13,
                param14,
                param15,
                param16,
                param17,
                param18,
                param19,
                param20
            );

            // Outputs are read back only after ExecuteQuery returns, and each ref argument is
            // reassigned. DBNull maps to null, and the same exact-type unboxing rule applies as in
            // FC_FLUXO_CONTAS.
            rREFERENCIA = ((param14.Value == System.DBNull.Value) ? null : ((string)(param14.Value)));
            rDATA = ((param15.Value == System.DBNull.Value) ? null : ((Nullable<System.DateTime>)(param15.Value)));
            rDESCRICAO = ((param16.Value == System.DBNull.Value) ? null : ((string)(param16.Value)));
            // An RVRDEBITO of 250.00 with a NULL RVRCREDITO leaves rVRDEBITO = 250.00 and
            // rVRCREDITO = null. Adding them in C# with lifted operators gives null, not 250.00.
            rVRDEBITO = ((param17.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param17.Value)));
            rVRCREDITO = ((param18.Value == System.DBNull.Value) ? null : ((Nullable<decimal>)(param18.Value)));
            rCENTROCUSTO = ((param19.Value == System.DBNull.Value) ? null : ((Nullable<int>)(param19.Value)));
            rNSEQ = ((param20.Value == System.DBNull.Value) ? null : ((Nullable<int>)(param20.Value)));

            return result;
        }

        /// <summary>
        /// Specifies the Telerik OpenAccess ORM backend configuration which should be used by the domain context.
        /// </summary>
        /// <returns>The backend configuration which should be used by the domain context.</returns>
        public static Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration()
        {
            // Creates a new configuration object on each call, so the instance held in the static
            // backend field is never handed to other callers. A caller can change its own copy and
            // pass it to a constructor that takes a BackendConfiguration.
            Telerik.OpenAccess.BackendConfiguration backendConfiguration = new Telerik.OpenAccess.BackendConfiguration();
            // Backend selects the ORM's Firebird support and ProviderName gives the ADO.NET
            // provider's invariant name. These are the only settings made; every other option
            // keeps the BackendConfiguration default.
            backendConfiguration.Backend = "Firebird";
            backendConfiguration.ProviderName = "FirebirdSql.Data.FirebirdClient";

            return backendConfiguration;
        }

        /// <summary>
        /// The IUnitOfWork members are implemented explicitly, so they are reachable only through
        /// an interface reference. Inside them, this.Delete resolves to the context's public
        /// Delete, not back to the explicit member, so the call forwards once instead of recursing.
        /// </summary>
        void IUnitOfWork.Delete(object item)
        {
            this.Delete(item);
        }
        
        /// <summary>
        /// Writes the pending additions and deletions made through this context; nothing from Add
        /// or Delete reaches the database before this runs.
        /// </summary>
        void IUnitOfWork.SaveChanges()
        {
            this.SaveChanges();
        }
        
        /// <summary>
        /// Drops changes not yet saved, so a later SaveChanges has nothing from before this call to
        /// write.
        /// </summary>
        void IUnitOfWork.ClearChanges()
        {
            this.ClearChanges();
        }
        
        /// <summary>
        /// Only registers the object with the context; it is inserted when SaveChanges runs.
        /// </summary>
        void IUnitOfWork.Add(object item)
        {
            this.Add(item);
        }
        
        /// <summary>
        /// Returns the same deferred query the entity properties above use, for any mapped type T,
        /// whether or not this class has a property for it.
        /// </summary>
        IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            return this.GetAll<T>();
            }

        /// <summary>
        /// Forwards the key to the context's generic GetObjectByKey, typed as T for the caller.
        /// </summary>
        T IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey key)
            {
            return this.GetObjectByKey<T>(key);
        }
    }

}
