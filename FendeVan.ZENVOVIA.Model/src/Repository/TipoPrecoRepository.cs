/*
 * Lists the price types that belong to one company, matched on the company's Numero rather than on
 * entity identity. All other repository behaviour comes from the base Repository through the two
 * constructors.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Criterion;
using NHibernate.Linq;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class TipoPrecoRepository : Repository<TipoPreco>
    {
        public TipoPrecoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public TipoPrecoRepository()
        {
        }

        public IList<TipoPreco> FindTipoPrecoByEmpresa(Empresa empresa)
        {
            var query = SessionManager.Session.Query<TipoPreco>()
                .Where(w => w.Empresa.Numero.Equals(empresa.Numero));
            return query.ToList();
        }
    }
}
