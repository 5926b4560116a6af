#pragma warning disable 1591

namespace zenvovia.movimento.estoque.model {
    
    
    /// <summary>
    /// A class representing the database schema.
    /// </summary>
    [Telerik.OpenAccess.NamingSettingsAttribute(SourceStrategy=Telerik.OpenAccess.Metadata.NamingSourceStrategy.Property, ResolveReservedWords=true, UseDelimitedSQL=true, WordBreak="_")]
    public class ZENVOVIAMovimentoEstoqueModel : Telerik.OpenAccess.OpenAccessContext, ISINFMovimentoEstoqueModelUnitOfWork, Telerik.OpenAccess.IUnitOfWork {
        
        /// <summary>
        /// Name of the connection string entry in the application configuration that the
        /// parameterless constructor and the backend-only constructor look up.
        /// </summary>
        private static string connectionStringName = "ZENVOVIAMovimentoEstoqueConnection";
        
        /// <summary>
        /// Initialized once per process from GetBackendConfiguration; changing the returned object
        /// later affects every context that uses this shared instance.
        /// </summary>
        private static Telerik.OpenAccess.BackendConfiguration backend = GetBackendConfiguration();

        /// <summary>
        /// Mapping metadata is read from attributes on this context type once and reused by all
        /// instances.
        /// </summary>
        private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.AttributesMetadataSource.FromContext(typeof(ZENVOVIAMovimentoEstoqueModel));
        
        /// <summary>
        /// Runs only after the static initializers, so connectionStringName, backend and
        /// metadataSource are always set by now. Every instance built this way is handed the same
        /// BackendConfiguration reference rather than one of its own.
        /// </summary>
        public ZENVOVIAMovimentoEstoqueModel() : 
                base(connectionStringName, backend, metadataSource) {
        }
        
        /// <summary>
        /// The caller's string is passed where the configured name would otherwise go. Backend and
        /// mapping still come from the shared static fields, so only the connection varies per
        /// instance.
        /// </summary>
        public ZENVOVIAMovimentoEstoqueModel(string connection) : 
                base(connection, backend, metadataSource) {
        }

        /// <summary>
        /// Uses the named connection string but lets the caller supply its own backend settings.
        /// </summary>
        public ZENVOVIAMovimentoEstoqueModel(Telerik.OpenAccess.BackendConfiguration backendConfiguration) : 
                base(connectionStringName, backendConfiguration, metadataSource) {
        }
        
        /// <summary>
        /// The metadataSource argument shadows the static field, so the caller's metadata is used
        /// together with the shared backend.
        /// </summary>
        public ZENVOVIAMovimentoEstoqueModel(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
                base(connection, backend, metadataSource) {
        }
        
        /// <summary>
        /// Takes every base argument from the caller, so none of the static fields is used here. A
        /// configuration from GetBackendConfiguration can be modified and passed in without
        /// touching the shared one.
        /// </summary>
        public ZENVOVIAMovimentoEstoqueModel(string connection, Telerik.OpenAccess.BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
                base(connection, backendConfiguration, metadataSource) {
        }

        /// <summary>
        /// Each entity set is a query over all rows of that type and is only executed when
        /// enumerated.
        /// </summary>
        public System.Linq.IQueryable<PRODUTO> PRODUTOs {
            get {
                // GetAll runs on every read of the property, so two reads give two independent
                // query objects. Operators the caller adds are composed onto that query before it
                // executes.
                return this.GetAll<PRODUTO>();
            }
        }
        
        public System.Linq.IQueryable<EMPRESA> EMPRESAs {
            get {
                // The type argument alone chooses which mapped class is queried; the mapping for
                // EMPRESA comes from the metadata given to the base constructor.
                return this.GetAll<EMPRESA>();
            }
        }
        
        public System.Linq.IQueryable<COMISSIONADO> COMISSIONADOs {
            get {
                // Like the other sets, this query runs through this context instance, so the
                // objects it loads belong to that instance.
                return this.GetAll<COMISSIONADO>();
            }
        }

        /// <summary>
        /// ESPRODUTO follows the same deferred GetAll pattern as the three sets above; only the
        /// brace layout differs.
        /// </summary>
        public System.Linq.IQueryable<ESPRODUTO> ESPRODUTOs
        {
            get
            {
                return this.GetAll<ESPRODUTO>();
            }
        }

        /// <summary>
        /// Executes the GEN_PROXID statement on the database.
        /// </summary>
        public int GEN_PROXID(
                    [Telerik.OpenAccess.ParameterAttribute("PNOMEGEN", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=120, Scale=0, SqlType="varchar")]
                    string pNOMEGEN, 
                    [Telerik.OpenAccess.ParameterAttribute("RPROXNRO", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length=4, Scale=0, SqlType="integer")]
                    ref int? rPROXNRO)
        {
            // The parameters are built by hand and never read from the ParameterAttribute
            // declarations above. The name, size and direction set here are what the provider
            // receives, so they must be kept in step with the attributes manually.
            Telerik.OpenAccess.Data.Common.OAParameter pNOMEGENParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pNOMEGENParameter.ParameterName = "PNOMEGEN";
            // Size 120 mirrors Length=120 on the PNOMEGEN attribute and the varchar width it
            // declares.
            pNOMEGENParameter.Size=120;
            // An empty string is not null, so it is sent as an empty value; only a null reference
            // takes the DBNull branch. A present string sets just Value and leaves the type to be
            // inferred.
            if ((pNOMEGEN != null)) {
                pNOMEGENParameter.Value = pNOMEGEN;
            }
            else {
                // With a null input there is no value for the provider to infer a type from, so
                // the DbType is set explicitly before passing DBNull.
                pNOMEGENParameter.DbType = System.Data.DbType.String;
                pNOMEGENParameter.Value = System.DBNull.Value;
            }
            // RPROXNRO carries the generated number back; it follows PNOMEGEN in the array passed
            // to ExecuteNonQuery below.
            Telerik.OpenAccess.Data.Common.OAParameter rPROXNROParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rPROXNROParameter.ParameterName = "RPROXNRO";
            // The parameter is declared Output even though the attribute says InputOutput, so any
            // value assigned below is not meant to reach the procedure; only the returned value
            // matters.
            rPROXNROParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rPROXNRO != null)) {
                // A present value is unwrapped with .Value, so rPROXNRO = 5 puts the int 5 into
                // the parameter.
                rPROXNROParameter.Value = rPROXNRO.Value;
            }
            else {
                // With no value the type is fixed to Int32, so the DBNull placeholder still
                // matches the integer type declared in the attribute.
                rPROXNROParameter.DbType = System.Data.DbType.Int32;
                rPROXNROParameter.Value = System.DBNull.Value;
            }
            // The result is the affected-row count from ExecuteNonQuery, not the generated number;
            // the number comes back only through rPROXNRO.
            int result;
            // The procedure name is wrapped in double quotes because the model uses delimited SQL,
            // which makes the name exact-case in Firebird; removing the quotes changes how the
            // name is resolved.
            result = this.ExecuteNonQuery("\"GEN_PROXID\"", System.Data.CommandType.StoredProcedure, 
                    new System.Data.Common.DbParameter[] {
                            pNOMEGENParameter, 
                            rPROXNROParameter});
            // A DBNull output becomes null instead of failing the cast to int?; the caller's ref
            // value is overwritten on every call, so a value passed in is never preserved.
            rPROXNRO = ((((System.Data.Common.DbParameter)(rPROXNROParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<int>)(((System.Data.Common.DbParameter)(rPROXNROParameter)).Value)));
            // Worked example: pNOMEGEN set and rPROXNRO = null sends DBNull for RPROXNRO. If the
            // procedure writes 42 to its output, rPROXNRO is 42 after the call, while result
            // carries only what ExecuteNonQuery reported.
            return result;
        }

        /// <summary>
        /// Calls the CE_CONESTOQUE_SG stored procedure for one company, a reference range, a date
        /// range and a product list, and returns the stock position through the ref arguments. Any
        /// input left null is sent as DBNull.
        /// </summary>
        public decimal CE_CONESTOQUE_SG(
                    [Telerik.OpenAccess.ParameterAttribute("PNEMPRESA", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, Scale=0, SqlType="varchar")]
                    string pNEMPRESA, 
                    [Telerik.OpenAccess.ParameterAttribute("PREFINICIAL", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=6, Scale=0, SqlType="varchar")]
                    string pREFINICIAL, 
                    [Telerik.OpenAccess.ParameterAttribute("PREFFINAL", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=6, Scale=0, SqlType="varchar")]
                    string pREFFINAL, 
                    [Telerik.OpenAccess.ParameterAttribute("PDTINICIAL", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length=4, Scale=0, SqlType="date")]
                    System.Nullable<System.DateTime> pDTINICIAL, 
                    [Telerik.OpenAccess.ParameterAttribute("PDTFINAL", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length=4, Scale=0, SqlType="date")]
                    System.Nullable<System.DateTime> pDTFINAL, 
                    [Telerik.OpenAccess.ParameterAttribute("PLISTAPRODUTOS", IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=32000, Scale=0, SqlType="varchar")]
                    string pLISTAPRODUTOS, 
                    [Telerik.OpenAccess.ParameterAttribute("RCODPRODUTO", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=14, Scale=0, SqlType="varchar")]
                    ref string rCODPRODUTO, 
                    [Telerik.OpenAccess.ParameterAttribute("RDESCRICAO", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=250, Scale=0, SqlType="varchar")]
                    ref string rDESCRICAO, 
                    [Telerik.OpenAccess.ParameterAttribute("RCODUNDMEDIDA", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, Scale=0, SqlType="varchar")]
                    ref string rCODUNDMEDIDA, 
                    [Telerik.OpenAccess.ParameterAttribute("RDTESTINICIAL", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length=4, Scale=0, SqlType="date")]
                    ref System.Nullable<System.DateTime> rDTESTINICIAL, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUEINICIAL", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUEINICIAL, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMIN", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUEMIN, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMAX", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUEMAX, 
                    [Telerik.OpenAccess.ParameterAttribute("RREFERENCIA", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=6, Scale=0, SqlType="varchar")]
                    ref string rREFERENCIA, 
                    [Telerik.OpenAccess.ParameterAttribute("RDATA", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length=4, Scale=0, SqlType="date")]
                    ref System.Nullable<System.DateTime> rDATA, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUEATUAL", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUEATUAL, 
                    [Telerik.OpenAccess.ParameterAttribute("RCTRLESTOQUE", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=1, Scale=0, SqlType="varchar")]
                    ref System.Nullable<char> rCTRLESTOQUE, 
                    [Telerik.OpenAccess.ParameterAttribute("RCONDESTOQUE", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=1, Scale=0, SqlType="varchar")]
                    ref System.Nullable<char> rCONDESTOQUE, 
                    [Telerik.OpenAccess.ParameterAttribute("RQTDCOMPRA", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rQTDCOMPRA, 
                    [Telerik.OpenAccess.ParameterAttribute("RNSEQMARCAS", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length=4, Scale=0, SqlType="integer")]
                    ref System.Nullable<int> rNSEQMARCAS, 
                    [Telerik.OpenAccess.ParameterAttribute("RCODTIPOPRODUTO", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length=4, Scale=0, SqlType="integer")]
                    ref System.Nullable<int> rCODTIPOPRODUTO, 
                    [Telerik.OpenAccess.ParameterAttribute("RNSEQPRODUTOSGRUPOS", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length=4, Scale=0, SqlType="integer")]
                    ref System.Nullable<int> rNSEQPRODUTOSGRUPOS, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMED", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUEMED, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUERESERVADO", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUERESERVADO, 
                    [Telerik.OpenAccess.ParameterAttribute("RESTOQUESALDOCOMRESERVA", Mode=Telerik.OpenAccess.ParameterMode.InputOutput, IsNullable=true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, SqlType="numeric")]
                    ref System.Nullable<decimal> rESTOQUESALDOCOMRESERVA)
        {
            // Parameters are built in the same order as the procedure's declaration and added to
            // the array in that order; keep both orders aligned when the procedure changes.
            Telerik.OpenAccess.Data.Common.OAParameter pNEMPRESAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            // Each name here equals the ParameterAttribute name on the matching argument; changing
            // one without the other leaves the two descriptions out of step.
            pNEMPRESAParameter.ParameterName = "PNEMPRESA";
            // Size 3 equals Length=3 on the PNEMPRESA attribute. Each string-typed argument copies
            // its attribute Length the same way (3, 6, 6, 32000, 14, 250, 5, 6), while the date,
            // decimal, int and char ones set no Size.
            pNEMPRESAParameter.Size=3;
            // An empty string is sent as an empty value; only null becomes DBNull, and the two
            // reach the procedure as different values.
            if ((pNEMPRESA != null)) {
                pNEMPRESAParameter.Value = pNEMPRESA;
            }
            else {
                pNEMPRESAParameter.DbType = System.Data.DbType.String;
                pNEMPRESAParameter.Value = System.DBNull.Value;
            }
            // PREFINICIAL and PREFFINAL bound the reference range and share the width 6; either
            // end can be left null on its own.
            Telerik.OpenAccess.Data.Common.OAParameter pREFINICIALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pREFINICIALParameter.ParameterName = "PREFINICIAL";
            pREFINICIALParameter.Size=6;
            if ((pREFINICIAL != null)) {
                pREFINICIALParameter.Value = pREFINICIAL;
            }
            else {
                pREFINICIALParameter.DbType = System.Data.DbType.String;
                pREFINICIALParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter pREFFINALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pREFFINALParameter.ParameterName = "PREFFINAL";
            pREFFINALParameter.Size=6;
            if ((pREFFINAL != null)) {
                pREFFINALParameter.Value = pREFFINAL;
            }
            else {
                pREFFINALParameter.DbType = System.Data.DbType.String;
                pREFFINALParameter.Value = System.DBNull.Value;
            }
            // Date inputs set no Size. When a value is present, the DbType is left for the
            // provider to infer from the DateTime.
            Telerik.OpenAccess.Data.Common.OAParameter pDTINICIALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pDTINICIALParameter.ParameterName = "PDTINICIAL";
            // pDTINICIAL.Value passes the DateTime itself, including any time-of-day part the
            // caller set, to a parameter whose attribute declares SQL type date.
            if ((pDTINICIAL != null)) {
                pDTINICIALParameter.Value = pDTINICIAL.Value;
            }
            else {
                // Dates with no value are typed as DateTime so the provider can bind DBNull to the
                // date parameter.
                pDTINICIALParameter.DbType = System.Data.DbType.DateTime;
                pDTINICIALParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter pDTFINALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pDTFINALParameter.ParameterName = "PDTFINAL";
            // The end date is handled exactly like the start date; this method does not check the
            // order of the two dates.
            if ((pDTFINAL != null)) {
                pDTFINALParameter.Value = pDTFINAL.Value;
            }
            else {
                pDTFINALParameter.DbType = System.Data.DbType.DateTime;
                pDTFINALParameter.Value = System.DBNull.Value;
            }
            // The whole product list travels as one string, so it must already be in whatever
            // separator format the procedure expects; nothing here splits or validates it.
            Telerik.OpenAccess.Data.Common.OAParameter pLISTAPRODUTOSParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            pLISTAPRODUTOSParameter.ParameterName = "PLISTAPRODUTOS";
            // The product list is sent as one varchar of up to 32000 characters, matching the
            // procedure parameter; a longer list exceeds the declared size.
            pLISTAPRODUTOSParameter.Size=32000;
            // A null list is sent as DBNull, while an empty string is sent as an empty value.
            if ((pLISTAPRODUTOS != null)) {
                pLISTAPRODUTOSParameter.Value = pLISTAPRODUTOS;
            }
            else {
                pLISTAPRODUTOSParameter.DbType = System.Data.DbType.String;
                pLISTAPRODUTOSParameter.Value = System.DBNull.Value;
            }
            // From here on the parameters are outputs. Their order in the array below matches the
            // order of the ref arguments in the method signature.
            Telerik.OpenAccess.Data.Common.OAParameter rCODPRODUTOParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rCODPRODUTOParameter.ParameterName = "RCODPRODUTO";
            // Every r-prefixed parameter is declared Output; the ref arguments exist only to carry
            // values back, and the sizes set here bound how much of each returned string is kept.
            rCODPRODUTOParameter.Direction = System.Data.ParameterDirection.Output;
            rCODPRODUTOParameter.Size=14;
            // A value already held by the caller is still copied into the parameter. A null sets
            // DbType String, so the output slot has a type before the call.
            if ((rCODPRODUTO != null)) {
                rCODPRODUTOParameter.Value = rCODPRODUTO;
            }
            else {
                rCODPRODUTOParameter.DbType = System.Data.DbType.String;
                rCODPRODUTOParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rDESCRICAOParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rDESCRICAOParameter.ParameterName = "RDESCRICAO";
            rDESCRICAOParameter.Direction = System.Data.ParameterDirection.Output;
            // Size 250 matches the Length on the RDESCRICAO attribute.
            rDESCRICAOParameter.Size=250;
            if ((rDESCRICAO != null)) {
                rDESCRICAOParameter.Value = rDESCRICAO;
            }
            else {
                rDESCRICAOParameter.DbType = System.Data.DbType.String;
                rDESCRICAOParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rCODUNDMEDIDAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rCODUNDMEDIDAParameter.ParameterName = "RCODUNDMEDIDA";
            rCODUNDMEDIDAParameter.Direction = System.Data.ParameterDirection.Output;
            // Size 5 matches the Length on the RCODUNDMEDIDA attribute.
            rCODUNDMEDIDAParameter.Size=5;
            if ((rCODUNDMEDIDA != null)) {
                rCODUNDMEDIDAParameter.Value = rCODUNDMEDIDA;
            }
            else {
                rCODUNDMEDIDAParameter.DbType = System.Data.DbType.String;
                rCODUNDMEDIDAParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rDTESTINICIALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rDTESTINICIALParameter.ParameterName = "RDTESTINICIAL";
            rDTESTINICIALParameter.Direction = System.Data.ParameterDirection.Output;
            // Date outputs, like date inputs, get no Size. The null branch types them as DateTime
            // while the attribute names SQL type date.
            if ((rDTESTINICIAL != null)) {
                rDTESTINICIALParameter.Value = rDTESTINICIAL.Value;
            }
            else {
                rDTESTINICIALParameter.DbType = System.Data.DbType.DateTime;
                rDTESTINICIALParameter.Value = System.DBNull.Value;
            }
            // Decimal outputs set only name, direction and value or DbType. The Length 15 and
            // Scale 5 appear only in the attribute, not on the parameter object.
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUEINICIALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUEINICIALParameter.ParameterName = "RESTOQUEINICIAL";
            rESTOQUEINICIALParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUEINICIAL != null)) {
                rESTOQUEINICIALParameter.Value = rESTOQUEINICIAL.Value;
            }
            else {
                // DbType Decimal is set only when there is no value; a present value is already a
                // decimal for the provider to infer from.
                rESTOQUEINICIALParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUEINICIALParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUEMINParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUEMINParameter.ParameterName = "RESTOQUEMIN";
            rESTOQUEMINParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUEMIN != null)) {
                rESTOQUEMINParameter.Value = rESTOQUEMIN.Value;
            }
            else {
                rESTOQUEMINParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUEMINParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUEMAXParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUEMAXParameter.ParameterName = "RESTOQUEMAX";
            rESTOQUEMAXParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUEMAX != null)) {
                rESTOQUEMAXParameter.Value = rESTOQUEMAX.Value;
            }
            else {
                rESTOQUEMAXParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUEMAXParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rREFERENCIAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rREFERENCIAParameter.ParameterName = "RREFERENCIA";
            rREFERENCIAParameter.Direction = System.Data.ParameterDirection.Output;
            // RREFERENCIA uses Size 6, the same width as the PREFINICIAL and PREFFINAL inputs.
            rREFERENCIAParameter.Size=6;
            if ((rREFERENCIA != null)) {
                rREFERENCIAParameter.Value = rREFERENCIA;
            }
            else {
                rREFERENCIAParameter.DbType = System.Data.DbType.String;
                rREFERENCIAParameter.Value = System.DBNull.Value;
            }
            // RDATA is set up like RDTESTINICIAL: DateTime in the null branch and no Size.
            Telerik.OpenAccess.Data.Common.OAParameter rDATAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rDATAParameter.ParameterName = "RDATA";
            rDATAParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rDATA != null)) {
                rDATAParameter.Value = rDATA.Value;
            }
            else {
                rDATAParameter.DbType = System.Data.DbType.DateTime;
                rDATAParameter.Value = System.DBNull.Value;
            }
            // RESTOQUEATUAL is another decimal output, built the same way as RESTOQUEINICIAL.
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUEATUALParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUEATUALParameter.ParameterName = "RESTOQUEATUAL";
            rESTOQUEATUALParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUEATUAL != null)) {
                rESTOQUEATUALParameter.Value = rESTOQUEATUAL.Value;
            }
            else {
                rESTOQUEATUALParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUEATUALParameter.Value = System.DBNull.Value;
            }
            // RCTRLESTOQUE and RCONDESTOQUE map to varchar(1) but are passed as Nullable<char>,
            // and unlike the string outputs they set no Size.
            Telerik.OpenAccess.Data.Common.OAParameter rCTRLESTOQUEParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rCTRLESTOQUEParameter.ParameterName = "RCTRLESTOQUE";
            rCTRLESTOQUEParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rCTRLESTOQUE != null)) {
                // A char is stored in the parameter as is, while the null branch declares the type
                // as String to match the varchar(1) column.
                rCTRLESTOQUEParameter.Value = rCTRLESTOQUE.Value;
            }
            else {
                rCTRLESTOQUEParameter.DbType = System.Data.DbType.String;
                rCTRLESTOQUEParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rCONDESTOQUEParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rCONDESTOQUEParameter.ParameterName = "RCONDESTOQUE";
            rCONDESTOQUEParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rCONDESTOQUE != null)) {
                rCONDESTOQUEParameter.Value = rCONDESTOQUE.Value;
            }
            else {
                rCONDESTOQUEParameter.DbType = System.Data.DbType.String;
                rCONDESTOQUEParameter.Value = System.DBNull.Value;
            }
            // RQTDCOMPRA follows the same decimal pattern as the stock quantities above.
            Telerik.OpenAccess.Data.Common.OAParameter rQTDCOMPRAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rQTDCOMPRAParameter.ParameterName = "RQTDCOMPRA";
            rQTDCOMPRAParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rQTDCOMPRA != null)) {
                rQTDCOMPRAParameter.Value = rQTDCOMPRA.Value;
            }
            else {
                rQTDCOMPRAParameter.DbType = System.Data.DbType.Decimal;
                rQTDCOMPRAParameter.Value = System.DBNull.Value;
            }
            // RNSEQMARCAS, RCODTIPOPRODUTO and RNSEQPRODUTOSGRUPOS are the three integer outputs,
            // typed Int32 when null to match the integer SQL type in their attributes.
            Telerik.OpenAccess.Data.Common.OAParameter rNSEQMARCASParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rNSEQMARCASParameter.ParameterName = "RNSEQMARCAS";
            rNSEQMARCASParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rNSEQMARCAS != null)) {
                rNSEQMARCASParameter.Value = rNSEQMARCAS.Value;
            }
            else {
                rNSEQMARCASParameter.DbType = System.Data.DbType.Int32;
                rNSEQMARCASParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rCODTIPOPRODUTOParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rCODTIPOPRODUTOParameter.ParameterName = "RCODTIPOPRODUTO";
            rCODTIPOPRODUTOParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rCODTIPOPRODUTO != null)) {
                rCODTIPOPRODUTOParameter.Value = rCODTIPOPRODUTO.Value;
            }
            else {
                rCODTIPOPRODUTOParameter.DbType = System.Data.DbType.Int32;
                rCODTIPOPRODUTOParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rNSEQPRODUTOSGRUPOSParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rNSEQPRODUTOSGRUPOSParameter.ParameterName = "RNSEQPRODUTOSGRUPOS";
            rNSEQPRODUTOSGRUPOSParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rNSEQPRODUTOSGRUPOS != null)) {
                rNSEQPRODUTOSGRUPOSParameter.Value = rNSEQPRODUTOSGRUPOS.Value;
            }
            else {
                rNSEQPRODUTOSGRUPOSParameter.DbType = System.Data.DbType.Int32;
                rNSEQPRODUTOSGRUPOSParameter.Value = System.DBNull.Value;
            }
            // RESTOQUEMED, RESTOQUERESERVADO and RESTOQUESALDOCOMRESERVA close the list of decimal
            // outputs and are handled like RESTOQUEINICIAL.
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUEMEDParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUEMEDParameter.ParameterName = "RESTOQUEMED";
            rESTOQUEMEDParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUEMED != null)) {
                rESTOQUEMEDParameter.Value = rESTOQUEMED.Value;
            }
            else {
                rESTOQUEMEDParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUEMEDParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUERESERVADOParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUERESERVADOParameter.ParameterName = "RESTOQUERESERVADO";
            rESTOQUERESERVADOParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUERESERVADO != null)) {
                rESTOQUERESERVADOParameter.Value = rESTOQUERESERVADO.Value;
            }
            else {
                rESTOQUERESERVADOParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUERESERVADOParameter.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter rESTOQUESALDOCOMRESERVAParameter = new Telerik.OpenAccess.Data.Common.OAParameter();
            rESTOQUESALDOCOMRESERVAParameter.ParameterName = "RESTOQUESALDOCOMRESERVA";
            rESTOQUESALDOCOMRESERVAParameter.Direction = System.Data.ParameterDirection.Output;
            if ((rESTOQUESALDOCOMRESERVA != null)) {
                rESTOQUESALDOCOMRESERVAParameter.Value = rESTOQUESALDOCOMRESERVA.Value;
            }
            else {
                rESTOQUESALDOCOMRESERVAParameter.DbType = System.Data.DbType.Decimal;
                rESTOQUESALDOCOMRESERVAParameter.Value = System.DBNull.Value;
            }
            // Holds the ExecuteScalar result. It is assigned only once the procedure call below
            // returns.
            decimal result;
            // ExecuteScalar returns the first column of the first row cast to decimal; the stock
            // figures themselves are read from the output parameters afterwards, not from this
            // value.
            result = this.ExecuteScalar<decimal>("\"CE_CONESTOQUE_SG\"", System.Data.CommandType.StoredProcedure, 
                    new System.Data.Common.DbParameter[] {
                            pNEMPRESAParameter, 
                            pREFINICIALParameter, 
                            pREFFINALParameter, 
                            pDTINICIALParameter, 
                            pDTFINALParameter, 
                            pLISTAPRODUTOSParameter, 
                            rCODPRODUTOParameter, 
                            rDESCRICAOParameter, 
                            rCODUNDMEDIDAParameter, 
                            rDTESTINICIALParameter, 
                            rESTOQUEINICIALParameter, 
                            rESTOQUEMINParameter, 
                            rESTOQUEMAXParameter, 
                            rREFERENCIAParameter, 
                            rDATAParameter, 
                            rESTOQUEATUALParameter, 
                            rCTRLESTOQUEParameter, 
                            rCONDESTOQUEParameter, 
                            rQTDCOMPRAParameter, 
                            rNSEQMARCASParameter, 
                            rCODTIPOPRODUTOParameter, 
                            rNSEQPRODUTOSGRUPOSParameter, 
                            rESTOQUEMEDParameter, 
                            rESTOQUERESERVADOParameter, 
                            rESTOQUESALDOCOMRESERVAParameter});
            // Output parameters are only populated after the command runs, so these reads must
            // stay after ExecuteScalar. Each DBNull becomes null, and every ref argument is
            // overwritten regardless of what was passed in.
            rCODPRODUTO = ((((System.Data.Common.DbParameter)(rCODPRODUTOParameter)).Value == System.DBNull.Value) ? null : ((string)(((System.Data.Common.DbParameter)(rCODPRODUTOParameter)).Value)));
            // This is a direct cast to string, so the provider must hand back a string or DBNull
            // here; any other boxed type throws InvalidCastException.
            rDESCRICAO = ((((System.Data.Common.DbParameter)(rDESCRICAOParameter)).Value == System.DBNull.Value) ? null : ((string)(((System.Data.Common.DbParameter)(rDESCRICAOParameter)).Value)));
            rCODUNDMEDIDA = ((((System.Data.Common.DbParameter)(rCODUNDMEDIDAParameter)).Value == System.DBNull.Value) ? null : ((string)(((System.Data.Common.DbParameter)(rCODUNDMEDIDAParameter)).Value)));
            // Unboxing to Nullable<DateTime> works only when the boxed value is a DateTime; a
            // boxed string here would throw InvalidCastException.
            rDTESTINICIAL = ((((System.Data.Common.DbParameter)(rDTESTINICIALParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<System.DateTime>)(((System.Data.Common.DbParameter)(rDTESTINICIALParameter)).Value)));
            // Unboxing to Nullable<decimal> needs a boxed decimal exactly: a boxed 12.5m becomes
            // 12.5, but a boxed double 12.5 throws InvalidCastException instead of converting.
            rESTOQUEINICIAL = ((((System.Data.Common.DbParameter)(rESTOQUEINICIALParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUEINICIALParameter)).Value)));
            rESTOQUEMIN = ((((System.Data.Common.DbParameter)(rESTOQUEMINParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUEMINParameter)).Value)));
            rESTOQUEMAX = ((((System.Data.Common.DbParameter)(rESTOQUEMAXParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUEMAXParameter)).Value)));
            // rREFERENCIA is read with the same direct string cast as rCODPRODUTO.
            rREFERENCIA = ((((System.Data.Common.DbParameter)(rREFERENCIAParameter)).Value == System.DBNull.Value) ? null : ((string)(((System.Data.Common.DbParameter)(rREFERENCIAParameter)).Value)));
            rDATA = ((((System.Data.Common.DbParameter)(rDATAParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<System.DateTime>)(((System.Data.Common.DbParameter)(rDATAParameter)).Value)));
            rESTOQUEATUAL = ((((System.Data.Common.DbParameter)(rESTOQUEATUALParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUEATUALParameter)).Value)));
            // The value is converted to char, so the provider may return either a char or a
            // one-character string for the varchar(1) output.
            rCTRLESTOQUE = ((((System.Data.Common.DbParameter)(rCTRLESTOQUEParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<char>)System.Convert.ToChar(((System.Data.Common.DbParameter)(rCTRLESTOQUEParameter)).Value)));
            // Same conversion to char as the line above, for the other single-character flag.
            rCONDESTOQUE = ((((System.Data.Common.DbParameter)(rCONDESTOQUEParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<char>)System.Convert.ToChar(((System.Data.Common.DbParameter)(rCONDESTOQUEParameter)).Value)));
            // rQTDCOMPRA uses the same exact-type decimal unboxing as the stock quantities.
            rQTDCOMPRA = ((((System.Data.Common.DbParameter)(rQTDCOMPRAParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rQTDCOMPRAParameter)).Value)));
            // Unboxing to Nullable<int> requires a boxed Int32; a boxed Int64 or Int16 throws
            // rather than narrowing or widening.
            rNSEQMARCAS = ((((System.Data.Common.DbParameter)(rNSEQMARCASParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<int>)(((System.Data.Common.DbParameter)(rNSEQMARCASParameter)).Value)));
            rCODTIPOPRODUTO = ((((System.Data.Common.DbParameter)(rCODTIPOPRODUTOParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<int>)(((System.Data.Common.DbParameter)(rCODTIPOPRODUTOParameter)).Value)));
            rNSEQPRODUTOSGRUPOS = ((((System.Data.Common.DbParameter)(rNSEQPRODUTOSGRUPOSParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<int>)(((System.Data.Common.DbParameter)(rNSEQPRODUTOSGRUPOSParameter)).Value)));
            rESTOQUEMED = ((((System.Data.Common.DbParameter)(rESTOQUEMEDParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUEMEDParameter)).Value)));
            rESTOQUERESERVADO = ((((System.Data.Common.DbParameter)(rESTOQUERESERVADOParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUERESERVADOParameter)).Value)));
            // This is the last output read. The ref arguments are assigned one by one, so if an
            // earlier cast throws, those after it keep the values the caller passed in.
            rESTOQUESALDOCOMRESERVA = ((((System.Data.Common.DbParameter)(rESTOQUESALDOCOMRESERVAParameter)).Value == System.DBNull.Value) ? null : ((System.Nullable<decimal>)(((System.Data.Common.DbParameter)(rESTOQUESALDOCOMRESERVAParameter)).Value)));
            // The scalar is returned as is; by this point every ref argument already holds its
            // output value or null.
            return result;
        }
        
        /// <summary>
        /// Builds the Firebird backend settings shared by every context created with the default
        /// backend. A snapshot interval of 0 turns off periodic metric store snapshots.
        /// </summary>
        public static Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration() {
            // A fresh configuration is created on every call. The object in the static backend
            // field and any object returned later are therefore independent, and changing a
            // returned one does not affect contexts built with the default backend.
            Telerik.OpenAccess.BackendConfiguration backendConfiguration = new Telerik.OpenAccess.BackendConfiguration();
            // Backend selects the database dialect OpenAccess generates; it must agree with the
            // provider named on the next line.
            backendConfiguration.Backend = "Firebird";
            // ProviderName is the ADO.NET provider invariant name. The Firebird client registered
            // under this name must be resolvable at run time for a connection to be created.
            backendConfiguration.ProviderName = "FirebirdSql.Data.FirebirdClient";
            backendConfiguration.Logging.MetricStoreSnapshotInterval = 0;
            return backendConfiguration;
        }

        /// <summary>
        /// The IUnitOfWork members are implemented explicitly and just forward to the base context,
        /// so callers holding the interface get the same behaviour as calling the context directly.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.Delete(object value)
        {
            // Marks the object for removal; the row is deleted only when SaveChanges runs.
            base.Delete(value);
        }

        /// <summary>
        /// Explicit implementation makes these members reachable only through an IUnitOfWork
        /// reference; the public members inherited from the base context stay callable directly.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.SaveChanges()
        {
            // Writes the pending Add and Delete changes made on this context to the database.
            base.SaveChanges();
        }

        void Telerik.OpenAccess.IUnitOfWork.ClearChanges()
        {
            // Discards pending changes instead of writing them, so objects added since the last
            // save are not stored.
            base.ClearChanges();
        }

        void Telerik.OpenAccess.IUnitOfWork.Add(object value)
        {
            // The object only becomes pending here; nothing reaches the database until SaveChanges
            // runs.
            base.Add(value);
        }

        System.Linq.IQueryable<T> Telerik.OpenAccess.IUnitOfWork.GetAll<T>()
        {
            // Returns the same kind of deferred query the entity-set properties return, for any
            // mapped type T.
            return base.GetAll<T>();
        }

        /// <summary>
        /// Looks up a single object by its ORM key through the base context.
        /// </summary>
        T Telerik.OpenAccess.IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey oid)
        {
            // The key must identify an object of a type mapped in this context's metadata; the
            // lookup itself is done by the base context.
            return base.GetObjectByKey<T>(oid);
        }
    }
}
#pragma warning restore 1591
