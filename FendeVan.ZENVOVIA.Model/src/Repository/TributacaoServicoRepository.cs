/*
 * Repository for TributacaoServico whose single lookup, FindByCodigo, searches Especie entities.
 * It returns the first Especie whose Codigo equals the argument, or null when none does.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class TributacaoServicoRepository : Repository<TributacaoServico>
    {
        public TributacaoServicoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public TributacaoServicoRepository()
        {
        }

        public Especie FindByCodigo(string codigo)
        {
            var query = SessionManager.Session.Query<Especie>()
                .Where(w => w.Codigo.Equals(codigo));
            return query.FirstOrDefault();
        }

    }
}
