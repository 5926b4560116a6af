/*
 * Finds the single ImportadorComposicaoCusto setting stored for a company.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ImportadorComposicaoCustoRepository : Repository<ImportadorComposicaoCusto>
    {
        public ImportadorComposicaoCustoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ImportadorComposicaoCustoRepository()
            : base()
        {
        }

        public ImportadorComposicaoCusto FindByEmpresa(Empresa empresa)
        {
            var qr = SessionManager.Session.Query<ImportadorComposicaoCusto>()
                .Where(w => w.Empresa.Numero == empresa.Numero)
                .FirstOrDefault();
                
            return qr;
        }
    }
}
