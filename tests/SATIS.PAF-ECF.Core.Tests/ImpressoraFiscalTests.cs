/*
 * Exercises the fiscal printer jobs through the commands and managers the screens call. It covers
 * a receipt sold, paid two ways and cancelled; Leitura X and Redução Z; suprimento and sangria
 * with the printer's information; weighed items and price choice; and the PAF-ECF identification
 * report. Each test starts from the static factory below, which also programs one tax rate and one
 * payment form. Tests check both the printer's counters (COO, GRG) and the rows written to the
 * local database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using Xunit;
using IF = FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model;

namespace SATIS.PAF_ECF.Core.Tests
{
    /// <summary>
    /// The fiscal jobs on the Bematech driver that the configuration names (BemaFI32 stand-in), through
    /// 038's commands as the screens call them.
    /// </summary>
    public class ImpressoraFiscalTests
    {
        /// <summary>A new printer has only "Dinheiro" and no tax rate: the program's screens program them.</summary>
        internal static Ambiente Bematech()
        {
            // The fixed serial number is what the information test later reads back from the
            // printer.
            var a = new Ambiente(ModeloImpressoraFiscal.Bematech, Ambiente.NumeroSerieBematech);
            // Fails at once if the configured model did not produce the expected driver type.
            Assert.IsType<Bematech>(a.Entidades.ImpressoraFiscal);
            // One ICMS rate of 18 and one added payment form are programmed before any test sells.
            a.Get<ProgramarAliquotaCommand>().Executar(new IF.Enity.Aliquota { Tipo = IF.Enumerated.TipoAliquota.ICMS, Valor = 18m });
            a.Get<ProgramarFormaPagamentoCommand>().Executar(new List<IF.Enity.FormaPagamento> { new IF.Enity.FormaPagamento { Descricao = "Cartao Debito" } });
            // Aliquotas is reset to null after programming, so the entities keep no rate list from
            // before the new rate.
            a.Entidades.Aliquotas = null;
            return a;
        }

        [Fact]
        public void CupomAbertoVendidoFechadoComDuasFormasECancelado()
        {
            using (var a = Bematech())
            {
                var manager = a.CupomFiscalManager;
                var aberto = CupomFiscalTests.Abrir(a);
                Assert.Equal(CupomFiscalTipo.Cupom, aberto.Tipo);
                // A fresh receipt carries the printer's last COO as its own.
                Assert.Equal(a.Entidades.ImpressoraFiscal.COOUltimoCupom(), aberto.COO);

                // By code, then by the scale's barcode: 2 + product 00456 + total 0012,50 + check digit.
                Assert.Empty(CupomFiscalTests.Vender(a, "7891234567895", "2004560012505"));
                // The scale code carries a total, not a weight. At a unit price of 40.00, 12.50 /
                // 40 = 0.3125 kept as 0.312, and 0.312 x 40 = 12.48.
                var pesado = aberto.Itens.Single(i => i.Produto.Codigo == "456");
                Assert.Equal(0.312m, pesado.Quantidade);
                Assert.Equal(12.48m, pesado.ValorTotal);

                // A product with two prices and no default: the program asks which one, then sells it.
                var conflito = Assert.IsType<ConflitoPrecoException>(CupomFiscalTests.Vender(a, "7890000000017").Single());
                var atacado = conflito.ListaPrecos.Single(p => p.ProdutoPreco.DescricaoTipoPreco == "ATACADO");
                // Sold again directly with the chosen ATACADO price: quantity 1 gives the 3.60
                // asserted below.
                manager.VenderItem(conflito.Produto, 1, atacado);
                manager.AguardarProcessamentoItensVender();
                Assert.Equal(3.60m, aberto.Itens.Single(i => i.Produto.Codigo == "789").ValorTotal);

                // 2.50 + 12.48 + 3.60 = 18.58, the three lines sold.
                Assert.Equal(18.58m, manager.ValorTotalCupomAberto());
                // Two payments that add up exactly to the total: 10.00 + 8.58 = 18.58.
                var fechado = manager.FecharCupom(new List<PagamentoCupom>
                {
                    CupomFiscalTests.Pagamento(a, "Dinheiro", 10m),
                    CupomFiscalTests.Pagamento(a, "Debito", 8.58m)
                });
                Assert.Equal(2, fechado.Pagamentos.Count);
                Assert.False(a.Entidades.ImpressoraFiscal.CupomAberto());

                // Cancelling right after closing acts on the receipt just closed: it keeps that
                // COO and gets a separate cancellation COO.
                var cancelado = manager.CancelarCupom();
                Assert.Equal(fechado.COO, cancelado.COO);
                Assert.Equal(Situacao.Cancelado, cancelado.Situacao);
                Assert.NotEqual(fechado.COO, cancelado.COOCancelamento);
            }
        }
            [Fact]
        public void LeituraXEReducaoZ()
        {
            using (var a = Bematech())
            {
                // Leitura X takes the printer's last COO and writes one leiturax row.
                var leituraX = a.Get<LeituraXCommand>().Executar();
                Assert.Equal(a.Entidades.ImpressoraFiscal.COOUltimoCupom(), leituraX.COO);
                Assert.Equal(1L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM leiturax")));

                // Redução Z dates its movement today and writes one reducaoz row.
                var reducaoZ = a.Get<ReducaoZCommand>().Executar();
                Assert.NotNull(reducaoZ);
                Assert.Equal(DateTime.Today, reducaoZ.DataMovimento);
                Assert.Equal(1L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM reducaoz")));

                // After the Redução Z the printer takes no receipt until the next day.
                Assert.ThrowsAny<Exception>(() => CupomFiscalTests.Abrir(a));
            }
        }

        [Fact]
        public void SuprimentoSangriaEInformacoesDaImpressora()
        {
            using (var a = Bematech())
            {
                // Suprimento and sangria each get their own COO, and their amounts land in their
                // own tables.
                var suprimento = a.Get<SuprimentoCommand>().Executar(new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Suprimento { Valor = 100m });
                var sangria = a.Get<SangriaCommand>().Executar(new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Sangria { Valor = 30m });
                Assert.NotEqual(suprimento.COO, sangria.COO);
                Assert.Equal(100m, Convert.ToDecimal(a.LocalScalar("SELECT valor FROM suprimento")));
                Assert.Equal(30m, Convert.ToDecimal(a.LocalScalar("SELECT valor FROM sangria")));

                // The command returns an object, so the cast fails if it is not this list type.
                // Trim and Contains let the checks pass whatever padding the printer gives these
                // fields.
                var informacoes = (List<FendeVan.SATIS.PAF_ECF.Core.Model.InformacaoECF>)a.Get<InformacoesImpressoraCommand>().Executar();
                Assert.Equal(Ambiente.NumeroSerieBematech, informacoes.Single(i => i.Chave == "Número de Série").Valor.Trim());
                Assert.Contains("12345678000199", informacoes.Single(i => i.Chave == "CNPJ Proprietário").Valor);
                // The start programs the printer with the configured IAT (T).
                Assert.Equal(IF.Enumerated.TratamentoValor.Truncamento, a.Entidades.ImpressoraFiscal.TratamentoValorProgramado());
            }
        }

        [Fact]
        public void SangriaTomaSeuIdDaSequenciaGSeqIds()
        {
            using (var a = Bematech())
            {
                var sangria = a.Get<SangriaCommand>().Executar(new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Sangria { Valor = 30m });
                // Equal to last_value only if the sangria drew the latest number from g_seq_ids.
                Assert.Equal(Convert.ToInt64(a.LocalScalar("SELECT last_value FROM g_seq_ids")), sangria.Id);
            }
        }

        [Fact]
        public void ItemVendidoPeloPesoDaBalanca()
        {
            using (var a = Bematech())
            {
                // The scale reading is a file holding 1250, read as 1.250. At 30.00 per unit that
                // gives 37.50.
                System.IO.File.WriteAllText(a.PesoBalanca, "1250");
                Assert.IsType<FendeVan.SATIS.PAF_ECF.Balanca.Service.Toledo>(a.CupomFiscalManager.Balanca);
                CupomFiscalTests.Abrir(a);

                Assert.Empty(CupomFiscalTests.Vender(a, "555"));
                var item = a.Entidades.CupomFiscalAberto.Itens.Single();
                Assert.Equal(1.250m, item.Quantidade);
                Assert.Equal(37.50m, item.ValorTotal);
                // The NCM's own rates: municipal 0, national 7.85.
                Assert.Equal(0m, item.AliquotaTributosMunicipal);

                // 1.255 x 2.50 = 3.1375, truncated as the printer does under IAT T.
                Assert.Empty(CupomFiscalTests.Vender(a, "1,255*7891234567895"));
                Assert.Equal(3.13m, a.Entidades.CupomFiscalAberto.Itens.Single(i => i.Produto.Codigo == "123").ValorTotal);

                // Two prices, no choice asked: the default ATACADO (10% off) is sold, 4.00 - 0.40.
                a.Erp("UPDATE VW_PRODUTOS_ECF SET SELTIPOPRECOLANCPDV = 'F', NSEQPRODUTOSPRECOSTIPOS = 2 WHERE CODPRODUTO = '789'");
                // ERP rows changed here reach the local database only through a receive sync, run
                // with the registered printer's serial number.
                a.Get<FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveDataManager>().Sincronizar(a.Get<FendeVan.SATIS.PAF_ECF.Core.Controller.RegistroEquipamentoFiscalCtrl>().Find().NumeroSerie);
                Assert.Empty(CupomFiscalTests.Vender(a, "7890000000017"));
                Assert.Equal(3.60m, a.Entidades.CupomFiscalAberto.Itens.Single(i => i.Produto.Codigo == "789").ValorTotal);
            }
        }
            [Fact]
        public void IdentificacaoDoPAFECFEmRelatorioGerencial()
        {
            using (var a = Bematech())
            {
                var grgAnterior = a.Entidades.ImpressoraFiscal.GRGUltimoCupom();
                // Printing the identification report advances the GRG counter, and
                // relatorio_gerencial stores the new value.
                a.Get<IdentificacaoPAFECFManager>().Executar();
                Assert.NotEqual(grgAnterior, a.Entidades.ImpressoraFiscal.GRGUltimoCupom());
                Assert.Equal(a.Entidades.ImpressoraFiscal.GRGUltimoCupom(), a.LocalScalar("SELECT grg FROM relatorio_gerencial"));
            }
        }
    }
}
