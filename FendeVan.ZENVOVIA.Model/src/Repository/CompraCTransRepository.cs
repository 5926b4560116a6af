/*
 * Queries transport document purchases: the sequence ids of one company's records with a given
 * CT-e key, and the records whose sequence numbers appear in a list of strings.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class CompraCTransRepository : Repository<CompraConhecimentoTransporte>
    {
        public CompraCTransRepository(string persistenceUnit)
            : base(persistenceUnit) { }

        public CompraCTransRepository() { }

        public List<long?> FindIdsByChaveNFe(Empresa empresa, string chave)
        {
            return SessionManager.Session.Query<CompraConhecimentoTransporte>().Where(w=>w.Empresa == empresa && w.ChaveCTe == chave).Select(s=>s.NSeqComprasConhecimentoTransporte).ToList();
        }

        public IList<CompraConhecimentoTransporte> FindByNSEqs(string[] NSEqs)
        {
            // Converts the numeric sequence to a string inside the query so that it can be checked
            // against the string array.
            return SessionManager.Session.Query<CompraConhecimentoTransporte>().Where(w => NSEqs.Contains(w.NSeqComprasConhecimentoTransporte.ToString())).ToList();
        }
    }
}
