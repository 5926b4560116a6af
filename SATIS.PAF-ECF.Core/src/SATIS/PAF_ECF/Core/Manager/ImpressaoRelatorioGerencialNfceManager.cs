/*
 * Builds a managerial report of NFC-e sales for a date range. It loads the company's
 * production-environment sales and keeps those whose latest protocol is confirmed. Product values
 * are totalled per day and tax code, and sale totals per day. Each day gets a text summary of its
 * tax totals, then everything is wrapped with the company header and grand totals. The report goes
 * to ReportGerencialNfceManager with the print configuration, and its string result is returned.
 * The injected properties must be set before Executar runs, and the company data comes from
 * Entidades.Empresa.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.Relatorio.Manager;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;


namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class ImpressaoRelatorioGerencialNfceManager
    {
        #region Injects

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public ReportGerencialNfceManager ReportGerencialNfceManager { get; set; }

        #endregion

        /// <summary>
        /// Expects parametros to be an object array with the print configuration at index 0 and the
        /// start and end date strings at 1 and 2; the dates are parsed with Convert.ToDateTime for
        /// the query but copied unchanged into the report header.
        /// </summary>
        public Object Executar(Object parametros)
        {

            ConfiguracaoImpressao report = ((Object[])parametros)[0] as ConfiguracaoImpressao;
            String dataInicial = ((Object[])parametros)[1] as String;
            String dataFinal = ((Object[])parametros)[2] as String;

            // The company is looked up by the number held in Entidades.Empresa; the report header
            // later reads Entidades.Empresa directly, not this result.
            Empresa empresa = this.EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString());

            int total;
            // Keeps only sales whose protocol with the highest Id is Confirmado; the Any check
            // must come first, because First throws on a sale with no protocols.
            IEnumerable<Venda> vendas = VendaRepository.FindConsultaNFCes(empresa, Convert.ToDateTime(dataInicial), Convert.ToDateTime(dataFinal), true, TipoAmbienteDFE.Producao, "", 999999, 0, out total).Where(w => w.VendasNFeProtocolos.Any() && w.VendasNFeProtocolos.OrderByDescending(p => p.Id).First().Confirmado);

            List<GerencialNFCeTributos> listaTributos = new List<GerencialNFCeTributos>();
            foreach (Venda venda in vendas)
            {
                // Groups one sale's products by date, CSOSN and CST, assuming each product has a
                // Data and at least one of the two codes; the description uses the CSOSN code when
                // present, otherwise the CST code.
                IEnumerable<GerencialNFCeTributos> lista = venda.Produtos.GroupBy(x => new { x.Data, x.Csosn, x.CSTTributacaoICMS }).Select(s => new GerencialNFCeTributos
                {
                    Data = s.Key.Data.Value.Date,
                    DescricaoTributo = s.Key.Csosn != null ? s.Key.Csosn.Codigo : s.Key.CSTTributacaoICMS.Codigo,
                    ValorTotalBruto = s.Sum(f => f.ValorTotal)
                });
                listaTributos.AddRange(lista);
            }

            // Merges the per-sale groups, so two sales on the same day with code 102 worth 10.00
            // and 5.50 become one 15.50 entry; sorting by date and then code keeps each day's tax
            // list ordered.
            listaTributos = listaTributos.GroupBy(x => new { x.Data, x.DescricaoTributo }).OrderBy(p => p.Key.Data).ThenBy(a => a.Key.DescricaoTributo).Select(s => new GerencialNFCeTributos
            {
                Data = s.Key.Data,
                DescricaoTributo = s.Key.DescricaoTributo,
                ValorTotalBruto = s.Sum(b => b.ValorTotalBruto)
            }).ToList();

            // Groups sales by calendar date with the time of day dropped; change is summed over
            // every receipt of every sale, and Tributos takes the merged tax entries of that same
            // day.
            List<GerencialNFCeItem> totaisDiarios = vendas.GroupBy(x => x.Data.HasValue ? (DateTime?)x.Data.Value.Date : null).Select(b => new GerencialNFCeItem
            {
                Data = b.Key.Value.Date,
                ValorTotalGeral = b.Sum(e => e.VendaNF.ValorTotal),
                ValorSubTotal = b.Sum(e => e.VendaNF.ValorTotalProdutos),
                ValorTotalAcrescimo = b.Sum(e => e.VendaNF.ValorAcrescimos),
                ValorTotalDesconto = b.Sum(e => e.VendaNF.ValorDescontos),
                ValorTotalTroco = b.Sum(e => e.Recebimentos.Sum(f => f.ValorTroco)),
                Tributos = listaTributos.Where(s => s.Data == b.Key.Value.Date).ToList()
            }).ToList();

            foreach (GerencialNFCeItem daily in totaisDiarios)
            {
                String descricao = "";
                foreach (GerencialNFCeTributos lista in daily.Tributos)
                {
                    // Two entries give "102 => <15.50 as currency> | 500 => <3.00 as currency> | "
                    // in the current culture's currency format, with the trailing separator kept.
                    descricao += lista.DescricaoTributo + " => " + lista.ValorTotalBruto.ToString("C") + " | ";
                }
                daily.TotaisTributarios = descricao;
            }
            GerencialNFCe relatorio = CriarGerencialNFCe(totaisDiarios);
            relatorio.DataInicial = dataInicial;
            relatorio.DataFinal = dataFinal;

            String bytes = ReportGerencialNfceManager.Executar(relatorio, report);

            return bytes;
        }

        public GerencialNFCe CriarGerencialNFCe(List<GerencialNFCeItem> totaisDiarios)
        {
            // Grand totals are sums over the daily items, so an empty list yields zero totals; the
            // address reads "Endereco, Cidade-UF".
            GerencialNFCe gerencial = new GerencialNFCe
            {
                EmpresaCNPJ = Entidades.Empresa.CNPJ.FormatCnpjCpf(false),
                EmpresaIE = Entidades.Empresa.InscricaoEstadual,
                EmpresaRazao = Entidades.Empresa.RazaoSocial,
                EmpresaEndereco = Entidades.Empresa.Endereco + ", " + Entidades.Empresa.Cidade + "-" + Entidades.Empresa.UF,
                Itens = totaisDiarios,
                TotalizadorValorTotalGeral = totaisDiarios.Sum(x => x.ValorTotalGeral),
                TotalizadorValorSubTotal = totaisDiarios.Sum(x => x.ValorSubTotal),
                TotalizadorValorTotalAcrescimo = totaisDiarios.Sum(x => x.ValorTotalAcrescimo),
                TotalizadorValorTotalDesconto = totaisDiarios.Sum(x => x.ValorTotalDesconto),
                TotalizadorValorTotalTroco = totaisDiarios.Sum(x => x.ValorTotalTroco)

            };
            return gerencial;
        }

    }
}
