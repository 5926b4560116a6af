/*
 * Declares the contract for a Telerik OpenAccess unit of work over the sales sync entities,
 * exposing one LINQ-queryable set per entity type.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    /// <summary>
    /// Implementers also carry the inherited OpenAccess unit-of-work members.
    /// </summary>
    public interface ISINFVendasSincEntitiesModelUnitOfWork : IUnitOfWork
    {
        /// <summary>
        /// IQueryable lets callers compose LINQ filters that run only when enumerated.
        /// </summary>
        IQueryable<PRODUTO> PRODUTOs { get; }

        IQueryable<PEDIDOVENDAPRODUTO> PEDIDOVENDAPRODUTOs { get; }

        IQueryable<PEDIDOVENDA> PEDIDOVENDAs { get; }

        IQueryable<EMPRESA> EMPRESAs { get; }

        IQueryable<COMISSIONADO> COMISSIONADOs { get; }

        IQueryable<FORCLI> FORCLIs { get; }

        IQueryable<PRODUTOSPRECO> PRODUTOSPRECOs { get; }

        IQueryable<CRECEBERCONDRECPADRAO> CRECEBERCONDRECPADRAOs { get; }
    }
}
