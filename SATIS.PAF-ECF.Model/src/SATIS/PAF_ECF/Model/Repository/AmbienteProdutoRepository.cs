/*
 * Stores and looks up AmbienteProduto rows through NHibernate, using the generic repository base.
 * Batch inserts go through the stateless session and write each generated id back onto its entity.
 * Both lookups run on the ordinary session and filter by Empresa, optionally narrowed by
 * description.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    public class AmbienteProdutoRepository : Repository<AmbienteProduto>
    {
        public AmbienteProdutoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public AmbienteProdutoRepository() { }

        public override void InsertBatch(IList<AmbienteProduto> entities)
        {
            foreach (AmbienteProduto t in entities)
            {
                // The stateless session returns the new identifier as an object, so it is cast to
                // long and stored so that callers see ids on their list.
                t.Id = (long)SessionManager.StatelessSession.Insert(t);
            }
        }

        public IList<AmbienteProduto> FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<AmbienteProduto>().Where(w => w.Empresa == empresa).ToList();
        }

        public AmbienteProduto FindByDescricao(Empresa empresa, string descricao)
        {
            // SingleOrDefault gives null when nothing matches and throws if two rows share the
            // same company and description.
            return SessionManager.Session.Query<AmbienteProduto>().Where(w => w.Empresa == empresa && w.Descricao == descricao).SingleOrDefault();
        }
    }
}
