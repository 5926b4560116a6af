/*
 * Totals the cash-supply records of one company over a date range and returns one row per
 * operation date, using the receipt-condition row type. The query runs on the session exposed by
 * SessionManager, and NHibernate LINQ turns it into SQL, so the grouping and summing happen in the
 * database.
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
    public class SuprimentoRepository : Repository<Suprimento>
    {
        public SuprimentoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public SuprimentoRepository()
        {
        }

        public IList<VendaCondicaoRecebimento> FindSumGroupBySuprimentoByEmpresaPeriodo(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            // Both ends of the range are inclusive, and companies are matched on Numero rather
            // than on entity identity.
            var query = SessionManager.Session.Query<Suprimento>()
                .Where(w =>
                   w.Operacao.Empresa.Numero.Equals(empresa.Numero) &&
                   w.Operacao.Data >= dataInicial && w.Operacao.Data <= dataFinal)
                   .GroupBy(g => g.Operacao.Data)
                   .Select(
                        s => new VendaCondicaoRecebimento() {
                            Data = s.Key,
                            Descricao = "Dinheiro",
                            Valor = s.Sum(y => (y.Valor.HasValue == true) ? y.Valor.Value : 0)
                        });
            return query.ToList();       
            
        }
    }
}
