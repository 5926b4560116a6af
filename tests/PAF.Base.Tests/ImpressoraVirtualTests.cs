/*
 * Drives virtual fiscal printers through coupon sales, cancellations and X and Z reports, checking
 * the document counters, the grand total and the per-rate totals of the Z reduction. Item and
 * Fechamento are minimal implementations of the item and closing interfaces, and Icms builds the
 * 18% ICMS item that most tests sell. Each test keeps one printer whose state carries across
 * calls. A coupon must be opened before items are sold and closed before reports run, and COO
 * keeps rising through every document, reports and cancellations included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using Xunit;

namespace PAF.Base.Tests
{
    public class ImpressoraVirtualTests
    {
        /// <summary>
        /// The defaults describe one unit of a product taxed by rate; Aliquota stays null unless
        /// set, as in the ISS item of the first test.
        /// </summary>
        class Item : IItemCupom
        {
            public string Codigo { get; set; } = "1";
            public string Descricao { get; set; } = "PRODUTO";
            public decimal ValorUnitario { get; set; }
            public decimal Quantidade { get; set; } = 1;
            public string UnidadeMedida { get; set; } = "UN";
            public VariacaoValor TipoVariacaoValor { get; set; } = VariacaoValor.None;
            public decimal ValorVariacao { get; set; }
            public TipoItem? Tipo { get; set; } = TipoItem.Produto;
            public Tributacao? Tributacao { get; set; } = FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.Aliquota;
            public Aliquota Aliquota { get; set; }
        }

        /// <summary>
        /// The defaults mean no discount or surcharge and no payment lines.
        /// </summary>
        class Fechamento : IFechamento
        {
            public VariacaoValor TipoVariacaoValor { get; set; } = VariacaoValor.None;
            public decimal ValorVariacao { get; set; }
            public string Mensagem { get; set; }
            public string MensagemMarketing { get; set; }
            public IList<IFechamentoFormaPagamento> FormasPagamento { get; set; } = new List<IFechamentoFormaPagamento>();
        }

        /// <summary>
        /// Icms(10.00M, 2) is two units of 10.00, a 20.00 sale on the 18% ICMS rate.
        /// </summary>
        static Item Icms(decimal valor, decimal quantidade = 1) =>
            new Item { ValorUnitario = valor, Quantidade = quantidade, Aliquota = new Aliquota { Tipo = TipoAliquota.ICMS, Valor = 18.00M } };

        [Fact]
        public void DocumentoNumeradoFechadoETotalizadoPorAliquotaNaReducaoZ()
        {
            // The program creates the configured printer by assembly and type name (InicializacaoCore).
            var impressora = (IImpressoraFiscal)Activator.CreateInstance("SATIS.PAF-ECF.ImpressoraFiscal", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.DAVImpVirtual").Unwrap();
            // The type named by string must resolve to a Virtual subtype.
            Assert.IsAssignableFrom<Virtual>(impressora);
            // No reduction has been issued yet, so there is nothing to report.
            Assert.Null(impressora.GetDadosUltimaReducaoZ());

            impressora.AbrirCupom(null);
            Assert.True(impressora.CupomAberto());
            // COO and CCF both start at 000001 for the first coupon of a fresh printer.
            Assert.Equal("000001", impressora.COOUltimoCupom());
            Assert.Equal("000001", impressora.CCFUltimoCupom());
            impressora.VenderItem(Icms(10.00M, 2));
            impressora.VenderItem(new Item { ValorUnitario = 5.00M, Tributacao = Tributacao.ISS });
            // Item numbering counts both sell calls, the rateless ISS item included.
            Assert.Equal(2, impressora.NumeroUltimoItemVendido());
            // The discount of 1.00 applies to a coupon of 20.00 + 5.00 = 25.00.
            impressora.FecharCupom(new Fechamento { TipoVariacaoValor = VariacaoValor.Desconto, ValorVariacao = 1.00M });
            Assert.False(impressora.CupomAberto());

            impressora.AbrirCupom(null);
            Assert.Equal("000002", impressora.COOUltimoCupom());
            Assert.Equal("000002", impressora.CCFUltimoCupom());
            impressora.VenderItem(Icms(3.50M));
            impressora.FecharCupom(new Fechamento());

            impressora.EmitirReducaoZ();
            ReducaoZInfo reducao = impressora.GetDadosUltimaReducaoZ();
            // 20.00 + 5.00 + 3.50 = 28.50; the 1.00 discount is not subtracted here and shows up
            // only in TotalDescontosICMS.
            Assert.Equal(28.50M, impressora.GrandeTotal());
            Assert.Equal("0001", reducao.Crz);
            Assert.Equal("000001", reducao.CooInicial);
            // The two coupons took COO 1 and 2, so the reduction itself is document 3 and closes
            // the range.
            Assert.Equal("000003", reducao.CooFinal);
            Assert.Equal(0M, reducao.TotalizadorGeralInicial);
            Assert.Equal(28.50M, reducao.TotalizadorGeralFinal);
            var aliquota = Assert.Single(reducao.Aliquotas);
            Assert.Equal(18.00M, aliquota.Aliquota);
            Assert.Equal(TipoAliquota.ICMS, aliquota.TipoAliquota);
            // 23.50 = 20.00 from the first coupon plus 3.50 from the second; the ISS item counts
            // in TotalIsentoICMS instead.
            Assert.Equal(23.50M, aliquota.ValorAcumulado);
            Assert.Equal(5.00M, reducao.TotalIsentoICMS);
            Assert.Equal(1.00M, reducao.TotalDescontosICMS);

            // The next day starts from zero, with the grand total carried on.
            impressora.EmitirLeituraX();
            // The X report took COO 4, which is where this second reduction's range begins.
            impressora.EmitirReducaoZ();
            reducao = impressora.GetDadosUltimaReducaoZ();
            Assert.Equal("000004", reducao.CooInicial);
            Assert.Equal(28.50M, reducao.TotalizadorGeralInicial);
            // Nothing was sold since the first reduction, so the rate's accumulator is back at
            // zero while the grand total starts from 28.50.
            Assert.Equal(0M, reducao.Aliquotas.Single().ValorAcumulado);
        }

        [Fact]
        public void CancelamentosDeItemEDeCupom()
        {
            // Each test builds a different printer variant directly.
            var impressora = new NFCeImpVirtual();
            impressora.AbrirCupom(null);
            impressora.VenderItem(Icms(10.00M));
            impressora.VenderItem(Icms(4.00M));
            // Item numbers start at 1: this cancels the 10.00 item, and cancelling it again
            // throws.
            impressora.CancelarItem(1);
            Assert.Throws<ImpressoraFiscalException>(() => impressora.CancelarItem(1));
            impressora.FecharCupom(new Fechamento());

            // The last coupon can be cancelled right after it is closed; the cancellation is a new document.
            impressora.CancelarCupom();
            Assert.Equal("000002", impressora.COOUltimoCupom());
            // The count of cancelled coupons is written in four digits.
            Assert.Equal("0001", impressora.NumeroCuponsCancelados());
            // A coupon can be cancelled only once.
            Assert.Throws<ImpressoraFiscalException>(() => impressora.CancelarCupom());

            // An open coupon is cancelled in place; after another document nothing can be cancelled.
            impressora.AbrirCupom(null);
            impressora.VenderItem(Icms(2.00M));
            impressora.CancelarCupom();
            Assert.False(impressora.CupomAberto());
            impressora.AbrirCupom(null);
            impressora.VenderItem(Icms(1.00M));
            impressora.FecharCupom(new Fechamento());
            impressora.EmitirLeituraX();
            // The X report now stands between the closed 1.00 coupon and the request, so that
            // coupon stays valid.
            Assert.Throws<ImpressoraFiscalException>(() => impressora.CancelarCupom());

            impressora.EmitirReducaoZ();
            var reducao = impressora.GetDadosUltimaReducaoZ();
            // 16.00 = 10.00 cancelled item + 4.00 cancelled closed coupon + 2.00 cancelled open
            // coupon.
            Assert.Equal(16.00M, reducao.TotalCancelamentosICMS);
            Assert.Equal(1.00M, reducao.Aliquotas.Single().ValorAcumulado);
            // 17.00 = 10 + 4 + 2 + 1, every value sold; cancellations don't lower the grand total.
            Assert.Equal(17.00M, reducao.TotalizadorGeralFinal);
        }

        [Fact]
        public void DocumentoAbertoOuFechadoRecusaOperacoesForaDeOrdem()
        {
            // A fresh printer has no document open.
            var impressora = new SerieDImpVirtual();
            // FecharCupomCommand treats CupomFiscalFechado as "already closed".
            Assert.Throws<CupomFiscalFechado>(() => impressora.FecharCupom(new Fechamento()));
            // Selling with no open coupon fails with the same closed-coupon exception as closing.
            Assert.Throws<CupomFiscalFechado>(() => impressora.VenderItem(Icms(1.00M)));
            // The TEF voucher and the close of a report expect ComprovanteFechadoException when none is open.
            Assert.Throws<ComprovanteFechadoException>(() => impressora.FecharComprovanteNaoFiscalVinculado());

            impressora.AbrirCupom(null);
            // While a coupon is open, a second open and both reports are refused.
            Assert.Throws<ImpressoraFiscalException>(() => impressora.AbrirCupom(null));
            Assert.Throws<ImpressoraFiscalException>(() => impressora.EmitirLeituraX());
            Assert.Throws<ImpressoraFiscalException>(() => impressora.EmitirReducaoZ());
            impressora.VenderItem(Icms(1.00M));
            // A 2.00 discount exceeds the 1.00 coupon total, so the close is refused and the
            // coupon stays open.
            Assert.Throws<ImpressoraFiscalException>(() => impressora.FecharCupom(new Fechamento { TipoVariacaoValor = VariacaoValor.Desconto, ValorVariacao = 2.00M }));
            Assert.True(impressora.CupomAberto());
        }

        [Fact]
        public void ValorDoItemSegueOTratamentoProgramado()
        {
            var impressora = new ControleMesaImpVirtual();
            // A fresh printer is programmed to round.
            Assert.Equal(TratamentoValor.Arredondamento, impressora.TratamentoValorProgramado());
            impressora.AbrirCupom(null);
            impressora.VenderItem(Icms(0.333M, 2));
            // 0.333 × 2 = 0.666, rounded to 0.67.
            Assert.Equal(0.67M, impressora.GrandeTotal());

            // Changing the mode inside an open coupon affects the next item: the same 0.666 is
            // truncated to 0.66, giving 1.33 in all.
            impressora.ProgramarTratamentoValor(TratamentoValor.Truncamento);
            impressora.VenderItem(Icms(0.333M, 2));
            Assert.Equal(0.67M + 0.66M, impressora.GrandeTotal());
        }
    }
}
