/*
 * Queries fiscal operation codes through the current NHibernate session, either by exact code or
 * by the code's first digit. Entry lists take codes starting with 1, 2 or 3, and exit lists take
 * codes starting with 5, 6 or 7. Within each group the digit sets the scope: 1 and 5 are
 * same-state, 2 and 6 are other states, and 3 and 7 are abroad.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;
using System.Linq;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CfopRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<Cfop>
    {
        public CfopRepository(string persistenceUnit) : base(persistenceUnit) { }

        public CfopRepository() : base() { }

        /// <summary>
        /// SingleOrDefault returns null when no code matches and throws when more than one row has
        /// the code.
        /// </summary>
        public Cfop FindByCodigo(string codigo)
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo == codigo)
                .SingleOrDefault();
        }

        public List<Cfop> FindAllToEntrada()
        {
            // StartsWith becomes a prefix filter in the query, so "1102" is included and "5102" is
            // not. Codes starting with 4, 8, 9 or 0 appear in neither the entry lists nor the exit
            // lists.
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("1") || w.Codigo.StartsWith("2") || w.Codigo.StartsWith("3"))
                .ToList();
        }

        public List<Cfop> FindSameUfToEntrada()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("1"))
                .ToList();
        }

        public List<Cfop> FindDiffetentUfToEntrada()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("2"))
                .ToList();
        }

        public List<Cfop> FindDiffetentPaisToEntrada()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("3"))
                .ToList();
        }

        public List<Cfop> FindAllToSaida()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("5") || w.Codigo.StartsWith("6") || w.Codigo.StartsWith("7"))
                .ToList();
        }

        public List<Cfop> FindAllToSaidaMesmoEstado()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("5"))
                .ToList();
        }

        public List<Cfop> FindAllToSaidaOutrosEstados()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("6"))
                .ToList();
        }

        public List<Cfop> FindAllToSaidaExterior()
        {
            return SessionManager.Session
                .Query<Cfop>()
                .Where(w => w.Codigo.StartsWith("7"))
                .ToList();
        }
    }
}
