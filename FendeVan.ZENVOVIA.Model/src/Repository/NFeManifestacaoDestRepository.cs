/*
 * Finds NfeManifestacaoDest rows by access key, draws communication ids, and deletes destination
 * query rows by program with raw SQL.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class NfeManifestacaoDestRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NfeManifestacaoDest>
    {
        public NfeManifestacaoDestRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NfeManifestacaoDestRepository()
            : base()
        {
        }

        public NfeManifestacaoDest FindByChave(string chave)
        {
            return SessionManager.Session.Query<NfeManifestacaoDest>()
                                         .Where(w => w.Chave == chave)
                                         .SingleOrDefault();
        }

        public string ObterIDComunicacao()
        {
            // Uses the same G_COMUNICACAO generator as NFeConsultaDestinatarioRepository, so ids
            // from both repositories come from one sequence.
            var resultado = SessionManager.Session.CreateSQLQuery("select gen_id(G_COMUNICACAO,1) from rdb$database").List();
            return resultado[0].ToString();
        }

        public void DeleteByProgram(string programa)
        {
            // Targets nfe_consulta_destinatario with a bound :programa parameter; because this is
            // a direct SQL delete that skips the session, entities already loaded stay in memory.
            var resultado = SessionManager.Session.CreateSQLQuery("Delete from nfe_consulta_destinatario where programa = :programa");
            resultado.SetString("programa", programa);
            resultado.ExecuteUpdate();
        }
    }
}
