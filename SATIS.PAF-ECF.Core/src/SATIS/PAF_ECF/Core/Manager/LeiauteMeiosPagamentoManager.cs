/*
 * Produces the daily payment-method totals layout for the current company over the requested
 * period. Executar keeps the generation parameters in a field, hooks PopularMeiosPagamento onto
 * the generator's PopularMeiosPagamento event and returns whatever the generator's Executar
 * returns. The handler looks up the company and pulls three pre-summed query results for the
 * period. It merges them into one list on the event args: fiscal coupon totals regrouped by date
 * and method, then series D totals and sale invoice totals added row by row.
 */
using FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento;
using FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento.Model;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using System;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class LeiauteMeiosPagamentoManager
    {
        /// <summary>
        /// Holds the period and output path for the current run; each call to Executar overwrites
        /// it, and the handler reads it.
        /// </summary>
        private ParametrosGeracaoLeiaute parametrosGeracao;

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public VendaCondicaoRecebimentoRepository VendaCondicaoRecebimentoRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public SuprimentoRepository SuprimentoRepository { get; set; }

        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        public Object Executar(Object parametrosGeracao)
        {
            TotalDiarioMeiosPagamentoGeracao meiosPgtoLayout = new TotalDiarioMeiosPagamentoGeracao();
            // Stored before the event is hooked and the generator runs, because
            // PopularMeiosPagamento reads DataInicial, DataFinal and PathArquivo from this field
            // rather than from the event args.
            this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiaute;
            meiosPgtoLayout.PopularMeiosPagamento += new EventHandler<TotalDiarioMeiosPagamentoEventArgs>(PopularMeiosPagamento);
            return meiosPgtoLayout.Executar();
        }

        private void PopularMeiosPagamento(object sender, TotalDiarioMeiosPagamentoEventArgs args)
        {
            // The company number is zero-padded to three digits for the lookup, so number 7 is
            // searched as 007.
            var empresa = EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
            // Each query is materialized with ToList, so the grouping below and the per-group
            // CadastroAlterado scan work over one in-memory list instead of running the query
            // again.
            var meiosPagamentosCuponsFiscais = VendaCondicaoRecebimentoRepository.FindSumGroupByCondicoesCupomFiscalByEmpresaPeriodo(
                empresa, this.parametrosGeracao.DataInicial, this.parametrosGeracao.DataFinal).ToList();

            var meiosPagamentosNotasFiscaisVenda = VendaRepository.FindSumGroupByCondicoesNotaFiscalByEmpresaPeriodo(
                empresa, parametrosGeracao.DataInicial, this.parametrosGeracao.DataFinal).ToList();

            var meiosPagamentosNotasFiscaisSuprimento = VendaCondicaoRecebimentoRepository.FindSumGroupBySerieD(
                empresa, parametrosGeracao.DataInicial, this.parametrosGeracao.DataFinal).ToList();

            args.NomeArquivo = this.parametrosGeracao.PathArquivo;
            // Coupon rows are merged per date and method description and their values are summed,
            // so rows of 10 and 5 for the same day and method become one total of 15.
            // CadastroAlterado is true when any row of the group has a recomputed hash that
            // differs from its stored Hash.
            args.TotaisMeiosPagamento = meiosPagamentosCuponsFiscais.GroupBy(m => new { m.Data, m.Descricao }).Select(m =>
                new TotalDiarioMeiosPagamento()
                {
                    DataMovimento = (DateTime)m.Key.Data,
                    MeioPagamento = m.Key.Descricao,
                    TipoDocumento = Leiaute.Enumerated.TipoDocumentoMeioPagamento.CupomFiscal,
                    Valor = m.Sum(s => s.Valor),
                    CadastroAlterado = meiosPagamentosCuponsFiscais.FirstOrDefault(w => w.Data == m.Key.Data && w.Descricao == m.Key.Descricao && !w.CriarHash().Equals(w.Hash)) != null
                }).ToList();

            // Series D rows are appended one for one, without regrouping, and are also marked as
            // fiscal coupons. They must come after the assignment above, which creates the list
            // they are added to.
            meiosPagamentosNotasFiscaisSuprimento.ForEach(m =>
                    args.TotaisMeiosPagamento.Add(new TotalDiarioMeiosPagamento()
                    {
                        DataMovimento = (DateTime)m.Data,
                        MeioPagamento = m.Descricao,
                        TipoDocumento = Leiaute.Enumerated.TipoDocumentoMeioPagamento.CupomFiscal,
                        Valor = m.Valor,
                        CadastroAlterado = m.CadastroAlterado
                    })
            );

            // Sale invoice rows are appended last and are the only ones typed as non-fiscal
            // receipts; each keeps its own CadastroAlterado flag.
            meiosPagamentosNotasFiscaisVenda.ForEach(m =>
                args.TotaisMeiosPagamento.Add(new TotalDiarioMeiosPagamento()
                {
                    DataMovimento = (DateTime)m.Data,
                    MeioPagamento = m.Descricao,
                    TipoDocumento = Leiaute.Enumerated.TipoDocumentoMeioPagamento.ComprovanteNaoFiscal,
                    Valor = m.Valor,
                    CadastroAlterado = m.CadastroAlterado
                })
            );
        }
    }
}
