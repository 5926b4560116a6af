/*
 * Gives CompraDocumentoTipo the inherited Repository operations, with one constructor that takes a
 * persistence unit and one parameterless constructor, and adds no queries of its own.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CompraDocumentoTipoRepository : Repository<CompraDocumentoTipo>
    {
        public CompraDocumentoTipoRepository(string persistenceUnit)
            : base(persistenceUnit) { }

        public CompraDocumentoTipoRepository() { }
    }
}
