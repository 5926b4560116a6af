/*
 * Declares a Telerik OpenAccess unit-of-work contract that adds a queryable Usuario set to the
 * members inherited from IUnitOfWork.
 */
namespace FendeVan.SAC.Model
{
    using System.Linq;
    using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
#pragma warning disable 1591

    /// <summary>
    /// UnitOfWork declaration for FendeVan.SAC.Model.ISINFSacEntitiesModel type.
    /// </summary>
    public interface ISINFSacEntitiesModelUnitOfWork : IUnitOfWork
    {
        /// <summary>
        /// Typed as IQueryable so callers can compose LINQ filters and projections before
        /// enumerating it.
        /// </summary>
        System.Linq.IQueryable<Usuario> Usuarios { get; }
    }

#pragma warning restore 1591
}
