/*
 * Exposes an NHibernate-backed repository of NFeInutilizacao records whose constructors only hand
 * off to the base repository. Its query narrows by company, environment, model and acceptance,
 * then conditionally adds date and number filters before counting and paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class NFeInutilizacaoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFeInutilizacao>
    {

        public NFeInutilizacaoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFeInutilizacaoRepository()
            : base()
        {
        }

        /// <summary>
        /// Inutilizações aceitas da empresa para o modelo e ambiente no período (data do recibo),
        /// filtradas pelo número inicial/final quando há pesquisa, uma página.
        /// </summary>
        public List<NFeInutilizacao> FindInutilizadaByModelo(Empresa empresa, TipoAmbienteDFE ambiente, string modelo, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int total)
        {
            var query = SessionManager.Session.Query<NFeInutilizacao>()
                .Where(w => w.Empresa == empresa && w.Ambiente == ambiente && w.Modelo == modelo && w.Aceito);
            // A null date leaves that side of the range open; both bounds are inclusive.
            if (dataInicial != null)
                query = query.Where(w => w.DataRecibo >= dataInicial);
            if (dataFinal != null)
                query = query.Where(w => w.DataRecibo <= dataFinal);
            // The term must equal the initial or final number exactly; a number lying between them
            // does not match.
            if (!pesquisa.IsEmpty())
                query = query.Where(w => w.NumeroInicial == pesquisa || w.NumeroFinal == pesquisa);
            // Counted before paging: with 45 matches, skip 20 and take 20 return rows 21–40 while
            // total stays 45.
            total = query.Count();
            // Ordering by Id after DataRecibo keeps equal receipt dates in a fixed order across
            // pages.
            return query.OrderByDescending(o => o.DataRecibo).ThenByDescending(o => o.Id).Skip(skip).Take(take).ToList();
        }
    }
}
