/*
 * Sales (VENDAS): the lookups and numbering that the DFe managers (013, 031), the PAF-ECF core
 * (038) and its synchronisation (043) run on the back-office database. Sale, budget, DAV and
 * pre-sale numbers come from their own generators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    /// <summary>
    /// Each generator method asks ProximoValor for its own Firebird generator. The paged searches
    /// build on Consulta, narrow it with their own filters and end in Paginar.
    /// </summary>
    public class VendaRepository : Repository<Venda>
    {
        public VendaRepository(string persistenceUnit) : base(persistenceUnit) { }

        public VendaRepository() : base() { }

        public IList<Venda> FindByIds(string[] ids)
        {
            // A non-numeric id makes Convert.ToInt64 throw before any query runs. The cast to
            // long? lets Contains compare against Id, and the list becomes an IN list in the SQL.
            var nseqs = ids.Select(s => (long?)Convert.ToInt64(s)).ToList();
            return SessionManager.Session.Query<Venda>().Where(w => nseqs.Contains(w.Id)).ToList();
        }

        /// <summary>
        /// Próximo número de lote de envio de RPS: o maior lote já gravado mais um.
        /// </summary>
        public long? GerarNumeroLote()
        {
            // Max gives null when no sale has a lot number yet, so the first lot is 1. A largest
            // stored lot of 41 gives 42.
            long? ultimo = SessionManager.Session.Query<Venda>().Max(m => m.IdLoteNFe);
            return (ultimo ?? 0) + 1;
        }

        public long GerarCodVenda()
        {
            // The value comes from the generator, not from existing rows, so deleted or unsaved
            // sales leave gaps in the sequence.
            return ProximoValor("G_VENDAS_CODVENDA");
        }

        public long GerarCodOrcamento()
        {
            return ProximoValor("G_VENDAS_CODORCAMENTO");
        }

        public long GerarNumeroDAV()
        {
            return ProximoValor("G_VENDAS_NUMERODAV");
        }

        public long GerarNumeroPreVenda()
        {
            return ProximoValor("G_VENDAS_NUMEROPREVENDA");
        }

        public long GerarNumeroOrcamento()
        {
            return ProximoValor("G_VENDAS_NUMEROORCAMENTO");
        }

        /// <summary>
        /// Faz a numeração de DAV continuar a partir do número informado (o próximo GerarNumeroDAV
        /// devolve numero + 1).
        /// </summary>
        public void AtualizarNroDAV(long numero)
        {
            // GEN_ID(g, 0) reads the current value, and adding numero minus that value moves the
            // generator to numero. With a current value of 120 and numero 100, the step is -20.
            // The selected value is discarded.
            SessionManager.Session
                .CreateSQLQuery("SELECT GEN_ID(G_VENDAS_NUMERODAV, :numero - GEN_ID(G_VENDAS_NUMERODAV, 0)) FROM RDB$DATABASE")
                .SetParameter("numero", numero)
                .UniqueResult();
        }

        public Venda FindVendaByCodigoVenda(long codigoVenda)
        {
            // There is no ordering, so if several sales share the code, any one of them may be
            // returned. It returns null when none match.
            return SessionManager.Session.Query<Venda>().Where(w => w.CodigoVenda == codigoVenda).FirstOrDefault();
        }

        public Venda FindCupomVinculadoByCOO(string coo)
        {
            return SessionManager.Session.Query<Venda>().Where(w => w.VendaNF.COO == coo).FirstOrDefault();
        }

        /// <summary>
        /// A venda gravada de um documento do ECF: pelo COO no equipamento, ou pelo número do DAV, da
        /// pré-venda ou da nota série D.
        /// </summary>
        public Venda FindByEmpresaNroSerieCOO(Empresa empresa, string numeroSerie, string coo, string numeroDAV, string numeroPreVenda, string numeroNFSerieD)
        {
            // Only the first non-empty number among DAV, pre-sale and series D note is used, in
            // that order. The COO and serial pair is matched only when all three are empty, and
            // otherwise numeroSerie and coo are ignored.
            var query = SessionManager.Session.Query<Venda>().Where(w => w.Empresa == empresa);
            if (!numeroDAV.IsEmpty())
                return query.Where(w => w.NumeroDAV == numeroDAV).FirstOrDefault();
            if (!numeroPreVenda.IsEmpty())
                return query.Where(w => w.NumeroPreVenda == numeroPreVenda).FirstOrDefault();
            if (!numeroNFSerieD.IsEmpty())
                return query.Where(w => w.VendaNF.NumeroNota == numeroNFSerieD && w.VendaNF.Serie.Sigla == "D").FirstOrDefault();
            return query.Where(w => w.VendaNF.COO == coo && w.VendaNF.MaquinaRegistradora.NumeroSerie == numeroSerie).FirstOrDefault();
        }

        public IList<Venda> FindDavEmitidosByEmpresaPeriodo(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            // Both date bounds are inclusive. If Data carries a time of day, a dataFinal at
            // midnight leaves out later sales on that day.
            return SessionManager.Session.Query<Venda>()
                .Where(w => w.Empresa == empresa && w.NumeroDAV != null && w.Data >= dataInicial && w.Data <= dataFinal)
                .OrderBy(o => o.NumeroDAV)
                .ToList();
        }

        public IList<Venda> FindVendasByEmpresaPeriodo(Empresa empresa, MaquinaRegistradora maquinaRegistradora, DateTime dataInicial, DateTime dataFinal)
        {
            // Only sales with a COO from the given machine are returned. The ordering is on COO
            // text, so "10" sorts before "9" unless the codes are zero-padded.
            return SessionManager.Session.Query<Venda>()
                .Where(w => w.Empresa == empresa && w.VendaNF.MaquinaRegistradora == maquinaRegistradora && w.VendaNF.COO != null
                    && w.Data >= dataInicial && w.Data <= dataFinal)
                .OrderBy(o => o.VendaNF.COO)
                .ToList();
        }

        /// <summary>
        /// Recebimentos das notas fiscais (vendas sem COO e fora da série D) no período, somados por
        /// dia e descrição da condição.
        /// </summary>
        public IList<VendaCondicaoRecebimento> FindSumGroupByCondicoesNotaFiscalByEmpresaPeriodo(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            // The company is matched by Numero rather than by entity. The filtered rows are loaded
            // into memory, and the grouping below runs in C#.
            var recebimentos = SessionManager.Session.Query<VendaCondicaoRecebimento>()
                .Where(w =>
                    w.Empresa.Numero == empresa.Numero &&
                    w.Venda.Data >= dataInicial &&
                    w.Venda.Data <= dataFinal &&
                    w.Venda.VendaNF.SituacaoDocumento == SituacaoDocumento.Normal &&
                    w.Venda.VendaNF.COO == null &&
                    w.Venda.VendaNF.NumeroNota != null &&
                    w.Venda.VendaNF.Serie.Sigla != "D")
                .ToList();

            // Groups use the exact Data value, so two sales on one day fall into one group only
            // when their Data values are equal. CadastroAlterado is true when any row's recomputed
            // hash differs from its stored Hash.
            return recebimentos.GroupBy(g => new { g.Venda.Data, g.Descricao })
                .Select(s => new VendaCondicaoRecebimento()
                {
                    Data = s.Key.Data,
                    Descricao = s.Key.Descricao,
                    Valor = s.Sum(y => y.Valor),
                    CadastroAlterado = s.Any(y => !y.CriarHash().Equals(y.Hash))
                })
                .ToList();
        }

        public List<Venda> FindConsultaDAVImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int total)
        {
            // Only DAVs not yet linked to a coupon are kept, so they can still be imported.
            var query = Consulta(empresa, dataInicial, dataFinal, pesquisa)
                .Where(w => w.NumeroDAV != null && w.NumeroCupomVinculadoDAV == null);
            return Paginar(query, take, skip, out total);
        }

        public List<Venda> FindConsultaPVImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int total)
        {
            var query = Consulta(empresa, dataInicial, dataFinal, pesquisa)
                .Where(w => w.NumeroPreVenda != null && w.NumeroCupomVinculadoPV == null);
            return Paginar(query, take, skip, out total);
        }

        public List<Venda> FindConsultaCupom(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, string pesquisa, int take, int skip, out int total)
        {
            // A COO marks a sale printed as an ECF coupon.
            var query = Consulta(empresa, dataInicial, dataFinal, pesquisa).Where(w => w.VendaNF.COO != null);
            if (somenteSituacaoNormal)
                query = query.Where(w => w.VendaNF.SituacaoDocumento == SituacaoDocumento.Normal);
            return Paginar(query, take, skip, out total);
        }

        public List<Venda> FindConsultaNFCes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, TipoAmbienteDFE? ambiente, string pesquisa, int take, int skip, out int total)
        {
            return Paginar(ConsultaNFCes(empresa, dataInicial, dataFinal, somenteSituacaoNormal, ambiente, pesquisa), take, skip, out total);
        }

        /// <summary>
        /// NFC-e sem protocolo confirmado (não enviadas ou em contingência).
        /// </summary>
        public List<Venda> FindConsultaNFCesPendentes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, TipoAmbienteDFE? ambiente, string pesquisa, int take, int skip, ref int total)
        {
            // A sale with no protocol rows at all also counts as pending. Paginar overwrites
            // total, so the value passed in by ref is ignored.
            var query = ConsultaNFCes(empresa, dataInicial, dataFinal, somenteSituacaoNormal, ambiente, pesquisa)
                .Where(w => !w.VendasNFeProtocolos.Any(p => p.Confirmado));
            return Paginar(query, take, skip, out total);
        }

        /// <summary>
        /// Pré-vendas ainda não vinculadas a um cupom emitidas antes da data limite.
        /// </summary>
        public List<Venda> FindPVDataLimite(Empresa empresa, DateTime dataLimite)
        {
            // The date limit is exclusive, so pre-sales dated exactly at dataLimite are not
            // returned.
            return SessionManager.Session.Query<Venda>()
                .Where(w => w.Empresa == empresa && w.NumeroPreVenda != null && w.NumeroCupomVinculadoPV == null
                    && w.Data < dataLimite)
                .ToList();
        }

        private IQueryable<Venda> ConsultaNFCes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, TipoAmbienteDFE? ambiente, string pesquisa)
        {
            // Model 65 selects NFC-e documents. The environment must match the given value.
            var query = Consulta(empresa, dataInicial, dataFinal, pesquisa)
                .Where(w => w.VendaNF.Especie.Codigo == "65" && w.Ambiente == ambiente);
            if (somenteSituacaoNormal)
                query = query.Where(w => w.VendaNF.SituacaoDocumento == SituacaoDocumento.Normal);
            return query;
        }

        private IQueryable<Venda> Consulta(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa)
        {
            // Each filter is optional, and a null date leaves that end of the range open. The
            // search text must equal one of the document numbers exactly, or appear anywhere in
            // the customer name.
            var query = SessionManager.Session.Query<Venda>().Where(w => w.Empresa == empresa);
            if (dataInicial != null)
                query = query.Where(w => w.Data >= dataInicial);
            if (dataFinal != null)
                query = query.Where(w => w.Data <= dataFinal);
            if (!pesquisa.IsEmpty())
                query = query.Where(w => w.NumeroDAV == pesquisa || w.NumeroPreVenda == pesquisa || w.VendaNF.COO == pesquisa
                    || w.VendaNF.NumeroNota == pesquisa || w.RazaoSocialCliente.Contains(pesquisa));
            return query;
        }

        private static List<Venda> Paginar(IQueryable<Venda> query, int take, int skip, out int total)
        {
            // The count runs as its own query before paging, so total covers every match and not
            // just the current page.
            total = query.Count();
            // Id breaks ties between equal dates, which keeps pages stable. With skip 20 and take
            // 10, matches 21 to 30 are returned, newest first.
            return query.OrderByDescending(o => o.Data).ThenByDescending(o => o.Id).Skip(skip).Take(take).ToList();
        }

        private long ProximoValor(string generator)
        {
            // The generator name is concatenated into the SQL because an identifier cannot be a
            // bound parameter, so only the fixed names used above should reach it. GEN_ID with
            // step 1 increments and returns the new value, and a Firebird generator is not rolled
            // back with the transaction.
            return Convert.ToInt64(SessionManager.Session
                .CreateSQLQuery("SELECT GEN_ID(" + generator + ", 1) FROM RDB$DATABASE")
                .UniqueResult());
        }
    }
}
