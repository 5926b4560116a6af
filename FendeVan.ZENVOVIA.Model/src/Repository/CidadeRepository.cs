/*
 * Looks up Cidade rows through the NHibernate session by code, name or IBGE code, and works out
 * the next numeric city code as a six-digit zero-padded string.
 */
using System;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CidadeRepository : Repository<Cidade>
    {
        public CidadeRepository(string persistenceUnit)
            : base(persistenceUnit) { }
        public CidadeRepository() { }

        public Cidade FindByCodigo(string codigo)
        {
            return SessionManager.Session.Query<Cidade>().Where(w=>w.Codigo == codigo).SingleOrDefault();
        }

        public Cidade FindByCidade(string cidade)
        {
            return SessionManager.Session.Query<Cidade>().Where(w => w.Nome == cidade).FirstOrDefault();
        }

        public Cidade FindByCodigoIBGE(string codigoIBGE, string cidade, string uf)
        {
            // Counts the matches for the IBGE code first: exactly one match is returned by a
            // second query, several fall back to the first city with the given name and UF sigla,
            // and none gives null.
            var verifica = SessionManager.Session.Query<Cidade>().Where(w => w.CodigoIBGE == codigoIBGE).ToList();

            if (verifica.Count == 1)
            {

                return SessionManager.Session.Query<Cidade>().Where(w => w.CodigoIBGE == codigoIBGE).SingleOrDefault();
            }
            else if (verifica.Count > 1)
            {
                return SessionManager.Session.Query<Cidade>().Where(w => w.Nome == cidade && w.UF.Sigla == uf).FirstOrDefault();
            }

            return null;
        }

        public string GetProximoCodigo()
        {
            // Takes the highest code not starting with "C" and compares codes as text, so it only
            // matches the numeric maximum while codes share the same zero-padded width; for
            // example "000041" parses to 41, becomes 42, and is padded to "000042".
            long? proximo = Convert.ToInt64(SessionManager.Session.Query<Cidade>().Where(w => !w.Codigo.StartsWith("C")).Max(m => m.Codigo));
            
            if (proximo == null)
                proximo = 1;
            else
                proximo = proximo + 1;

            string proximoString = Convert.ToString(proximo);
            proximoString = proximoString.PadLeft(6, '0');

            return proximoString;

        }
    }
}
