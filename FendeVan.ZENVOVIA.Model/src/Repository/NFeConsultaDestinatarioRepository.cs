/*
 * Looks up NFeConsultaDestinatario rows by Programa and, through raw Firebird SQL, reads the
 * latest stored NSU and draws new communication ids.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
        
    public class NFeConsultaDestinatarioRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFeConsultaDestinatario>
    {  
        public NFeConsultaDestinatarioRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFeConsultaDestinatarioRepository()
            : base()
        {
        }

        public NFeConsultaDestinatario FindByPrograma(string programa)
        {
            return SessionManager.Session.Query<NFeConsultaDestinatario>()
                                         .Where(w => w.Programa == programa)
                                         .SingleOrDefault();
        }

        public string BuscaUltimoNSU()
        {
            // An empty result yields "0" so the next query starts from the
            // beginning.
            try
            {
                // First 1 with order by id desc takes the highest-id row that has an NSU, skipping
                // later rows whose ULTIMONSU is null.
                var resultado = SessionManager.Session.CreateSQLQuery("select first 1 ULTIMONSU from NFE_CONSULTA_DESTINATARIO where ULTIMONSU is not null order by id desc").List();
                return resultado[0].ToString();
            }
            catch (System.ArgumentOutOfRangeException) { return "0"; }
        }

        public string ObterIDComunicacao()
        {
            // gen_id advances the G_COMUNICACAO generator by one and returns the new value from
            // the single row of rdb$database; each call uses up a value.
            var resultado = SessionManager.Session.CreateSQLQuery("select gen_id(G_COMUNICACAO,1) from rdb$database").List();
            return resultado[0].ToString();
        }
    }
}
