/*
 * Reads Comissionado records through the NHibernate session: either all of a company's records
 * sorted by code, or a single record by code within a company.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class ComissionadoRepository : Repository<Comissionado>
    {
        public ComissionadoRepository(string persistenceUnit)
            : base(persistenceUnit) { }

        public ComissionadoRepository()
        {

        }

        public IList<Comissionado> FindByEmpresa(Empresa empresa)
        {
            // Matches on the company's Numero rather than on the entity itself.
            return SessionManager.Session.Query<Comissionado>().Where(w => w.Empresa.Numero == empresa.Numero).OrderBy(o=>o.Codigo).ToList();
        }

        public Comissionado FindByEmpresaCodigo(string codigo, Empresa empresa)
        {
            // Fetch loads the Empresa in the same query; SingleOrDefault returns null when nothing
            // matches and throws if the code repeats within the company.
            return SessionManager.Session.Query<Comissionado>().Where
                (
                    w=>
                        w.Codigo == codigo 
                        &&
                        w.Empresa == empresa
                )
                .Fetch(f => f.Empresa)
                .SingleOrDefault();
        }
    }
}
