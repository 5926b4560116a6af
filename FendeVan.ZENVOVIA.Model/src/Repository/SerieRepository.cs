/*
 * Repository for Serie that looks a series up by its Sigla.
 */
using System;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class SerieRepository : Repository<Serie>
    {
        public SerieRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public SerieRepository()
            : base()
        {

        }
        public Serie FindBySigla(string sigla)
        {
            // Case-insensitive, through ToUpper on both sides; null when nothing matches, and
            // SingleOrDefault throws if two series share the sigla.
            var result = this.SessionManager.Session.Query<Serie>().Where(w => w.Sigla.ToUpper() == sigla.ToUpper()).SingleOrDefault();
            return result;
        }
    }
}
