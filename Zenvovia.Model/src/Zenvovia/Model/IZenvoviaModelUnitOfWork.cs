/*
 * Declares the data-access contract for the Zenvovia model as a Telerik OpenAccess IUnitOfWork,
 * with one read-only query property per entity type and one database scalar function, so callers
 * can depend on this interface instead of a concrete context.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace Zenvovia.Model
{
	/// <summary>
	/// Unit-of-work contract for the Zenvovia model: each query property exposes one entity set as
	/// IQueryable, so filters compose into the database query until enumerated.
	/// </summary>
	public interface IZenvoviaModelUnitOfWork : Telerik.OpenAccess.IUnitOfWork
    {
		
		#region Query properties
		/// <summary>
		/// Each property has only a getter, so code holding this interface can query a set but
		/// cannot replace it; there are thirteen sets, from PARAMETROs to CEST_CODIGOs.
		/// </summary>
		System.Linq.IQueryable<PARAMETRO> PARAMETROs
        {
            get;
        }
        
        System.Linq.IQueryable<EMPRESA> EMPRESAs
        {
            get;
        }
        
        System.Linq.IQueryable<TRANSPORTADORA> TRANSPORTADORAs
        {
            get;
        }
        
        System.Linq.IQueryable<PRODUTO> PRODUTOs
        {
            get;
        }
        
        System.Linq.IQueryable<FORCLI> FORCLIs
        {
            get;
        }
        
        System.Linq.IQueryable<UF> UFs
        {
            get;
        }
        
        System.Linq.IQueryable<CIDADE> CIDADEs
        {
            get;
        }
        
        System.Linq.IQueryable<UNDMEDIDA> UNDMEDIDAs
        {
            get;
        }
        
        System.Linq.IQueryable<CSTTRIBICM> CSTTRIBICMs
        {
            get;
        }
        
        System.Linq.IQueryable<CSOSN> CSOSNs
        {
            get;
        }
        
        System.Linq.IQueryable<PRODUTOSCODIGO> PRODUTOSCODIGOs
        {
            get;
        }
        
        System.Linq.IQueryable<NCM> NCMs
        {
            get;
        }
        
        /// <summary>
        /// Adding an entity type means adding a property here, and every class implementing this
        /// interface must then provide it.
        /// </summary>
        System.Linq.IQueryable<CEST_CODIGO> CEST_CODIGOs
        {
            get;
        }
        #endregion
        
        #region ScalarFunction declarations
        /// <summary>
        /// pNOMEGEN goes to the function as a nullable varchar of at most 120 characters; rPROXNRO
        /// is marked as an output parameter, so its value is read from the ref variable after the
        /// call, may be null, and is separate from the int return value.
        /// </summary>
        int GEN_PROXID([Telerik.OpenAccess.ParameterAttribute("PNOMEGEN", IsNullable=true, Length=120, Scale=0, SqlType="varchar", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString)]string pNOMEGEN, [Telerik.OpenAccess.ParameterAttribute("RPROXNRO", IsNullable=true, Length=4, Scale=0, SqlType="integer", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Mode=Telerik.OpenAccess.ParameterMode.Output)]ref System.Nullable<int> rPROXNRO);
        #endregion
    }
}
