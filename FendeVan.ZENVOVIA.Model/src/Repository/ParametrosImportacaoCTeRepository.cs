/*
 * Queries CTe import parameters for one Empresa through the base class session, returning either
 * all of them or only those whose Cfop has a given code.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ParametrosImportacaoCTeRepository : Repository<ParametrosImportacaoCTe>
    {
        public ParametrosImportacaoCTeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }
        public ParametrosImportacaoCTeRepository() : base() { }

        /// <summary>
        /// Filtering on Cfop.Codigo makes the query join Cfop, but Cfop is not fetched, so reading
        /// it on a result may still trigger a lazy load.
        /// </summary>
        public IList<ParametrosImportacaoCTe> FindByCFOP(Empresa empresa, string cfop)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoCTe>()
                .Where(w => w.Empresa == empresa && w.Cfop.Codigo == cfop)
                .ToList();
        }

        /// <summary>
        /// Eagerly fetches Cfop but not Empresa, and returns an empty list when the Empresa has no
        /// rows.
        /// </summary>
        public List<ParametrosImportacaoCTe> FindByEmpresa(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoCTe>()
                .Where(w => w.Empresa == empresa)
                 .Fetch(f => f.Cfop)
                 .ToList();
        }

    }
}
