/*
 * Reads the payment-condition rows of sales through the session held by the base repository, and
 * each query runs at once through ToList. One method returns stored rows for a company and sale
 * period. Another builds unsaved per-day totals from series "D" sales. The third loads rows that
 * still lack a hash, copying only selected columns.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaCondicaoRecebimentoRepository : Repository<VendaCondicaoRecebimento>
    {
        /// <summary>
        /// persistenceUnit goes straight to the base repository, and the parameterless form relies
        /// on the base default.
        /// </summary>
        public VendaCondicaoRecebimentoRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaCondicaoRecebimentoRepository() : base()
        { }

        /// <summary>
        /// Returns the matching stored rows one by one, without summing or grouping. A row matches
        /// when the company matches by Numero, the sale date falls within the inclusive range, the
        /// invoice is Normal, COO is present and NumeroNota is other than "N.IMP.".
        /// </summary>
        public IList<VendaCondicaoRecebimento> FindSumGroupByCondicoesCupomFiscalByEmpresaPeriodo(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            IList<VendaCondicaoRecebimento> query = SessionManager.Session.Query<VendaCondicaoRecebimento>()
                .Where(w =>
                    w.Empresa.Numero == empresa.Numero &&
                    w.Venda.Data >= dataInicial &&
                    w.Venda.Data <= dataFinal &&
                    w.Venda.VendaNF.SituacaoDocumento == SituacaoDocumento.Normal &&
                    w.Venda.VendaNF.COO != null &&
                    w.Venda.VendaNF.NumeroNota != "N.IMP.")
                .ToList();

            return query;
        }

        /// <summary>
        /// Filtering runs in the database, but grouping, summing and hash checks run in memory, so
        /// every matching sale is loaded. Entries follow the order in which each date first
        /// appears.
        /// </summary>
        public IList<VendaCondicaoRecebimento> FindSumGroupBySerieD(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            // Returns one entry per sale date for series "D" documents. Valor is the sum of the
            // invoice totals for that date, and Descricao is always "Dinheiro". For example, sales
            // of 10 and 15 on the same day give one entry of 25. CadastroAlterado tells whether any
            // of those invoices no longer matches its hash; all other fields keep their defaults.
            IList<VendaCondicaoRecebimento> query = SessionManager.Session.Query<Venda>()
                .Where(w =>
                    w.Empresa.Numero == empresa.Numero &&
                    w.Data >= dataInicial &&
                    w.Data <= dataFinal &&
                    w.VendaNF.SituacaoDocumento == SituacaoDocumento.Normal &&
                    w.VendaNF.Serie.Sigla == "D")
                .ToList()
                .GroupBy(g => g.Data)
                .Select(s => new VendaCondicaoRecebimento()
                {
                    Data = s.Key,
                    Descricao = "Dinheiro",
                    Valor = s.Sum(y => y.VendaNF.ValorTotal),
                    CadastroAlterado = s.Any(y => !y.VendaNF.CriarHash().Equals(y.VendaNF.Hash))
                })
                .ToList();

            return query;
        }

        /// <summary>
        /// Rows come back ordered by Id as new instances built from eight columns, not as entities
        /// loaded by the session, so Hash, Empresa and Venda stay unset.
        /// </summary>
        public IList<VendaCondicaoRecebimento> FindHashIsNull()
        {
            IList<VendaCondicaoRecebimento> query = SessionManager.Session.Query<VendaCondicaoRecebimento>()
                .Where(w => w.Hash == null)
                .OrderBy(o => o.Id)
                .Select(s => new VendaCondicaoRecebimento()
                {
                    Id = s.Id,
                    Data = s.Data,
                    TipoRecebimento = s.TipoRecebimento,
                    MeioRecebimento = s.MeioRecebimento,
                    FormaPagamento = s.FormaPagamento,
                    Descricao = s.Descricao,
                    Valor = s.Valor,
                    ValorTroco = s.ValorTroco
                })
                .ToList();

            return query;
        }
    }
}
