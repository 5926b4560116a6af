/*
 * Queries the open ControleMesa records of one company and type, either as a single lookup by
 * identification or as a paged search. Both start from Abertas, so every result has Aberta status.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ControleMesaRepository : Repository<ControleMesa>
    {
        public ControleMesaRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ControleMesaRepository() : base() { }

        public ControleMesa FindMesaAbertaByIdentificacao(Empresa empresa, string identificacao, ControleMesaTipo tipo)
        {
            // Matches the identification exactly. If several open records match, the first row
            // returned is used, and no match gives null.
            return Abertas(empresa, tipo).Where(w => w.Identificacao == identificacao).FirstOrDefault();
        }

        public ControleMesa FindConsultaNumero(Empresa empresa, ControleMesaTipo tipo, string numero)
        {
            // The number is looked up as the identification.
            return FindMesaAbertaByIdentificacao(empresa, numero, tipo);
        }

        /// <summary>
        /// Mesas / contas abertas do tipo, filtradas pela identificação quando há pesquisa, uma página.
        /// </summary>
        public List<ControleMesa> FindConsultaImportacao(Empresa empresa, ControleMesaTipo tipo, string pesquisa, int take, int skip, out int total)
        {
            var query = Abertas(empresa, tipo);
            if (!pesquisa.IsEmpty())
                query = query.Where(w => w.Identificacao.Contains(pesquisa));
            // total counts every filtered row before paging. For example, 45 matches with skip 40
            // and take 20 give total 45 and 5 rows, ordered by opening date and then time.
            total = query.Count();
            return query.OrderBy(o => o.DataAbertura).ThenBy(o => o.HoraAbertura).Skip(skip).Take(take).ToList();
        }

        private IQueryable<ControleMesa> Abertas(Empresa empresa, ControleMesaTipo tipo)
        {
            return SessionManager.Session.Query<ControleMesa>()
                .Where(w => w.Empresa == empresa && w.Tipo == tipo && w.Status == ControleMesaStatus.Aberta);
        }
    }
}
