/*
 * Lists the payment methods not flagged as deleted, in display order, for callers that offer them
 * for selection.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class FormaPagamentoRepository : Repository<FormaPagamento>
    {
        public FormaPagamentoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public FormaPagamentoRepository()
            : base()
        {
        }

        public IList<FormaPagamento> FindAllNaoExcluidos()
        {
            // Sorts by Ordenacao, and Descricao breaks ties between equal order values. The query
            // runs at once and returns an empty list when nothing matches.
            return (
                from o in SessionManager.Session.Query<FormaPagamento>()
                                                .Where(w => w.Excluido == false)
                                                .OrderBy(o => o.Ordenacao)
                                                .ThenBy(o => o.Descricao)
                select o
                ).ToList();
        }
    }
}
