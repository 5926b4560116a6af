/*
 * Lists the ClienteECF records of one company, matched by company number and ordered by ascending
 * code, using the NHibernate QueryOver API.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Criterion;
using NHibernate.SqlCommand;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ClienteECFRepository : Repository<FendeVan.ZENVOVIA.Model.Entity.ClienteECF>
    {
        public ClienteECFRepository(string persistenceUnit)
            : base(persistenceUnit) { }
        public ClienteECFRepository() { }

        public IList<ClienteECF> FindByEmpresa(Empresa empresa)
        {
            // Serves only as the alias for the left outer join, so clients without a Convenio
            // still appear in the result.
            Convenio convenio = null;

            return SessionManager.Session.QueryOver<ClienteECF>()
                .JoinAlias(j=>j.Convenio, () => convenio, JoinType.LeftOuterJoin)
                .Where(
                    w=> w.NumeroEmpresa == empresa.Numero
                )
                .OrderBy(o=>o.Codigo)
                .Asc
                .List();
        }
    }
}
