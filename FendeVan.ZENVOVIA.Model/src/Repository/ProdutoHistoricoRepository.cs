/*
 * Finds the highest ProdutoHistorico Id for one product code within a company, matching on the
 * company's Numero rather than the entity.
 */
using NHibernate;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoHistoricoRepository : Repository<ProdutoHistorico>
    {
        public ProdutoHistoricoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ProdutoHistoricoRepository() : base()
        {
        }

        public long BuscarUltimoRegistro(Empresa empresa, string codigoProduto)
        {
            // Casting Id to long? makes Max yield null instead of throwing on an empty set, and
            // that null is returned as 0.
            long? result = SessionManager.Session
                .Query<ProdutoHistorico>()
                .Where(w => w.NumeroEmpresa == empresa.Numero && w.CodigoProduto == codigoProduto)
                .Max(m => (long?)m.Id);

            if (result == null)
                return 0;
            else
                return result.Value;
        }
    }
}
