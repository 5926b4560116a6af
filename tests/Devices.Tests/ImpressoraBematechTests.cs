/*
 * Drives the Bematech fiscal printer driver through whole fiscal days and checks the counters,
 * totals and refusals it reports. The constructor points the driver at a fresh state file and
 * identity through environment variables, loads the driver by assembly and type name, then
 * programs two ICMS rates and the card payment form, so each test starts from a printer with no
 * receipt and no Redução Z. xUnit builds a new instance for every test, and Dispose deletes the
 * state file, so no counter carries over between tests. The nested classes are minimal
 * implementations of the driver's input interfaces, and the helpers build the one standard sale
 * several tests rely on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using Xunit;

namespace Devices.Tests
{
    /// <summary>
    /// The fiscal jobs of 038 through 039's Bematech driver, over the BemaFI32.dll stand-in (stubs/BemaFI32).
    /// Each test starts a new printer: its own state file in $BEMAFI32_ESTADO.
    /// </summary>
    public class ImpressoraBematechTests : IDisposable
    {
        /// <summary>
        /// Sale line whose defaults make a taxed product of quantity 1, so callers set only the
        /// price and rate, or override Tributacao for an exempt line.
        /// </summary>
        class Item : IItemCupom
        {
            public string Codigo { get; set; } = "7891000100103";
            public string Descricao { get; set; } = "PRODUTO";
            public decimal ValorUnitario { get; set; }
            public decimal Quantidade { get; set; } = 1;
            public string UnidadeMedida { get; set; } = "UN";
            public VariacaoValor TipoVariacaoValor { get; set; } = VariacaoValor.None;
            public decimal ValorVariacao { get; set; }
            public TipoItem? Tipo { get; set; } = TipoItem.Produto;
            /// <summary>
            /// The enum type is named in full because, inside this class, the bare name Tributacao
            /// refers to the property itself.
            /// </summary>
            public Tributacao? Tributacao { get; set; } = FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.Aliquota;
            public Aliquota Aliquota { get; set; }
        }

        class Pagamento : IFechamentoFormaPagamento
        {
            public FormaPagamento FormaPagamento { get; set; }
            public decimal Valor { get; set; }
        }

        /// <summary>
        /// Closing with no discount or surcharge; every closing here carries the same default
        /// message, and the payment list starts empty for a collection initializer to fill.
        /// </summary>
        class Fechamento : IFechamento
        {
            public VariacaoValor TipoVariacaoValor { get; set; } = VariacaoValor.None;
            public decimal ValorVariacao { get; set; }
            public string Mensagem { get; set; } = "MD5: 0123456789abcdef";
            public string MensagemMarketing { get; set; }
            public IList<IFechamentoFormaPagamento> FormasPagamento { get; set; } = new List<IFechamentoFormaPagamento>();
        }

        /// <summary>
        /// One class serves sangria, suprimento and rate programming; each call site sets only the
        /// fields that call needs.
        /// </summary>
        class Operacao : ISangria, ISuprimento, IProgramacaoAliquota
        {
            public string Mensagem { get; set; }
            public decimal Valor { get; set; }
            public TipoAliquota Tipo { get; set; }
            public decimal Aliquota { get; set; }
        }

        readonly IImpressoraFiscal impressora;
        /// <summary>
        /// A unique path per instance, so no test shares or reuses another printer's saved
        /// counters.
        /// </summary>
        readonly string estado = Path.Combine(Path.GetTempPath(), "bemafi32-" + Guid.NewGuid().ToString("N") + ".estado");

        public ImpressoraBematechTests()
        {
            // Set before the printer is created below; InformacoesDaImpressora expects the serial
            // number, CNPJ and IE back unchanged from Identificacao.
            Environment.SetEnvironmentVariable("BEMAFI32_ESTADO", estado);
            Environment.SetEnvironmentVariable("BEMAFI32_SERIE", "BE091310100011223344");
            Environment.SetEnvironmentVariable("BEMAFI32_CNPJ", "11222333000181");
            Environment.SetEnvironmentVariable("BEMAFI32_IE", "0620000000012");
            // The program creates the configured printer by assembly and type name (InicializacaoCore, 037's table).
            impressora = (IImpressoraFiscal)Activator.CreateInstance("SATIS.PAF-ECF.ImpressoraFiscal", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.BematechMP2000_MP6000").Unwrap();
            impressora.ConfigurarImpressora();
            // Programmed in this order, 18 then 12, and Aliquotas lists them the same way; a sale
            // at any other rate, such as 7%, is refused.
            impressora.ProgramarAliquota(new Operacao { Tipo = TipoAliquota.ICMS, Aliquota = 18.00M });
            impressora.ProgramarAliquota(new Operacao { Tipo = TipoAliquota.ICMS, Aliquota = 12.00M });
            // Only the card form is programmed, yet FormasPagamento lists Dinheiro ahead of it, so
            // cash needs no programming here; Cheque is unknown and gets refused.
            impressora.ProgramarFormaPagamento("Cartao");
        }

        public void Dispose() => File.Delete(estado);

        /// <summary>
        /// Taxed sale line at the given ICMS rate; the rate has to be one of those programmed in
        /// the constructor or VenderItem throws.
        /// </summary>
        static Item Icms(decimal valor, decimal aliquota, decimal quantidade = 1) =>
            new Item { ValorUnitario = valor, Quantidade = quantidade, Aliquota = new Aliquota { Tipo = TipoAliquota.ICMS, Valor = aliquota } };

        /// <summary>Items of 27,50 gross: 2,00 at 18% (cancelled), 2 x 10,00 at 12% less 1,00, 5,50 exempt; 24,50 paid 20,00 cash + 5,00 card.</summary>
        void VenderItensEFechar()
        {
            // Item 1, cancelled below, so its 2,00 ends up in the cancellations total and not
            // under the 18% rate.
            impressora.VenderItem(Icms(2.00M, 18.00M));
            // Item 2: 2 x 10,00 = 20,00, less the 1,00 discount, leaves 19,00 under the 12% rate.
            impressora.VenderItem(new Item { ValorUnitario = 10.00M, Quantidade = 2, Aliquota = new Aliquota { Tipo = TipoAliquota.ICMS, Valor = 12.00M }, TipoVariacaoValor = VariacaoValor.Desconto, ValorVariacao = 1.00M });
            impressora.VenderItem(new Item { ValorUnitario = 5.50M, Tributacao = Tributacao.Isento });
            // Cancelling item 1 does not renumber the rest, so the last item number stays 3. Net
            // due becomes 19,00 + 5,50 = 24,50, while the gross stays 2,00 + 20,00 + 5,50 = 27,50.
            impressora.CancelarItem(1);
            // 25,00 is paid against 24,50 due; a payment below the amount due makes FecharCupom
            // throw and leaves the receipt open.
            impressora.FecharCupom(new Fechamento { FormasPagamento = { Pago("Dinheiro", 20.00M), Pago("Cartao", 5.00M) } });
        }

        /// <summary>
        /// Only the description identifies the payment form, and it has to match one the printer
        /// lists.
        /// </summary>
        static Pagamento Pago(string forma, decimal valor) => new Pagamento { FormaPagamento = new FormaPagamento { Descricao = forma }, Valor = valor };

        void VenderCupom()
        {
            impressora.AbrirCupom(null);
            VenderItensEFechar();
        }

        [Fact]
        public void CupomVendidoEFechadoComPagamentos()
        {
            Assert.Equal(new[] { 18.00M, 12.00M }, impressora.Aliquotas().Select(a => a.Valor.Value));
            Assert.Equal(new[] { "Dinheiro", "Cartao" }, impressora.FormasPagamento().Select(f => f.Descricao));

            impressora.AbrirCupom(null);
            Assert.True(impressora.CupomAberto());
            // On a fresh printer the first receipt takes COO and CCF 000001; both counters come
            // back as six-digit zero-padded strings.
            Assert.Equal("000001", impressora.COOUltimoCupom());
            Assert.Equal("000001", impressora.CCFUltimoCupom());
            VenderItensEFechar();

            Assert.False(impressora.CupomAberto());
            Assert.Equal(3, impressora.NumeroUltimoItemVendido());
            // The grand total counts gross sales, with the cancelled item and the discount
            // included, not the 24,50 actually due.
            Assert.Equal(27.50M, impressora.GrandeTotal());
            Assert.Equal(DateTime.Now.Date, impressora.DataHoraUltimoCupom().Date);
        }

        [Fact]
        public void CupomRecusaAliquotaEFormaNaoProgramadasEFicaAbertoSemPagamentoSuficiente()
        {
            impressora.AbrirCupom(null);
            // 7% was never programmed, so this line is refused and the receipt stays open for the
            // next item.
            var aliquota = Assert.Throws<ImpressoraFiscalException>(() => impressora.VenderItem(Icms(1.00M, 7.00M)));
            Assert.Contains("não programada", aliquota.Message, StringComparison.OrdinalIgnoreCase);
            impressora.VenderItem(Icms(3.00M, 18.00M));

            // A refused payment form leaves the receipt open instead of closing it unpaid.
            var forma = Assert.Throws<ImpressoraFiscalException>(() => impressora.FecharCupom(new Fechamento { FormasPagamento = { Pago("Cheque", 3.00M) } }));
            Assert.Contains("forma de pagamento não programada", forma.Message, StringComparison.OrdinalIgnoreCase);
            Assert.True(impressora.CupomAberto());

            impressora.CancelarCupom();
            Assert.False(impressora.CupomAberto());
            // The cancelled-receipt counter is four digits wide; this is the first cancellation.
            Assert.Equal("0001", impressora.NumeroCuponsCancelados());
        }

        [Fact]
        public void FechamentoComPagamentoAbaixoDoTotalFalhaEOCupomSegueAberto()
        {
            impressora.AbrirCupom(null);
            impressora.VenderItem(Icms(3.00M, 18.00M));
            // 1,00 paid against 3,00 due.
            Assert.Throws<ImpressoraFiscalException>(() => impressora.FecharCupom(new Fechamento { FormasPagamento = { Pago("Dinheiro", 1.00M) } }));
            Assert.True(impressora.CupomAberto());
        }

        [Fact]
        public void LeituraXAvancaCOOEGNFERecusadaComCupomAberto()
        {
            // On a fresh printer Leitura X takes COO and GNF 000001, the same counters sangria and
            // suprimento use.
            impressora.EmitirLeituraX();
            Assert.Equal("000001", impressora.COOUltimoCupom());
            Assert.Equal("000001", impressora.GNFUltimoCupom());

            impressora.AbrirCupom(null);
            var ex = Assert.Throws<ImpressoraFiscalException>(() => impressora.EmitirLeituraX());
            Assert.Contains("cupom fiscal aberto", ex.Message, StringComparison.OrdinalIgnoreCase);
            // The receipt took COO 000002, and the refused Leitura X consumed no number.
            Assert.Equal("000002", impressora.COOUltimoCupom());
        }

        [Fact]
        public void ReducaoZAvancaContadoresLeGrandeTotalEZeraODia()
        {
            // Null until the first Redução Z has been emitted.
            Assert.Null(impressora.GetDadosUltimaReducaoZ());
            VenderCupom();
            impressora.EmitirReducaoZ();

            var reducao = impressora.GetDadosUltimaReducaoZ();
            // The Z itself takes COO 000002 after the sale's 000001, while CCF counts only the one
            // sale.
            Assert.Equal("0001", reducao.Crz);
            Assert.Equal("000002", reducao.Coo);
            Assert.Equal("000001", reducao.Ccf);
            Assert.Equal(DateTime.Now.Date, reducao.DataMovimento);
            // 27,50 = 19,00 at 12% + 5,50 exempt + 1,00 discount + 2,00 cancelled; the initial
            // grand total is 0,00 since nothing was sold before this day.
            Assert.Equal(27.50M, reducao.TotalizadorGeral);
            Assert.Equal(0.00M, reducao.TotalizadorGeralInicial);
            Assert.Equal(27.50M, reducao.TotalizadorGeralFinal);
            Assert.Equal("000001", reducao.CooInicial);
            Assert.Equal("000002", reducao.CooFinal);
            var aliquota12 = reducao.Aliquotas.Single(a => a.Aliquota == 12.00M);
            Assert.Equal(19.00M, aliquota12.ValorAcumulado);
            Assert.Equal(5.50M, reducao.TotalIsentoICMS);
            Assert.Equal(1.00M, reducao.TotalDescontosICMS);
            Assert.Equal(2.00M, reducao.TotalCancelamentosICMS);
            Assert.Equal("0001", impressora.NumeroReducoesZ());
            Assert.Equal(27.50M, impressora.GrandeTotal());

            // The day is closed: no receipt until tomorrow; a second Redução Z has no movement.
            var bloqueio = Assert.Throws<ImpressoraFiscalException>(() => impressora.AbrirCupom(null));
            Assert.Contains("redução z", bloqueio.Message, StringComparison.OrdinalIgnoreCase);
            impressora.EmitirReducaoZ();
            reducao = impressora.GetDadosUltimaReducaoZ();
            Assert.Equal("0002", reducao.Crz);
            // Nothing has been sold since the first Z, so every daily total is zero while the
            // grand total carries over as both the start and the end value.
            Assert.Equal(0.00M, reducao.Aliquotas.Sum(a => a.ValorAcumulado) + reducao.TotalIsentoICMS + reducao.TotalCancelamentosICMS);
            Assert.Equal(27.50M, reducao.TotalizadorGeralInicial);
            Assert.Equal(27.50M, reducao.TotalizadorGeralFinal);
        }

        [Fact]
        public void SangriaEmitidaETotalizadaNaReducaoZ()
        {
            // A sangria takes the non-fiscal counters, COO and GNF 000001 on a fresh printer,
            // without opening a receipt.
            impressora.EmitirSangria(new Operacao { Valor = 50.00M, Mensagem = "SANGRIA" });
            Assert.Equal("000001", impressora.COOUltimoCupom());
            Assert.Equal("000001", impressora.GNFUltimoCupom());

            impressora.EmitirReducaoZ();
            var reducao = impressora.GetDadosUltimaReducaoZ();
            // Each Z totals sangria and suprimento apart, so the one not emitted stays at zero.
            Assert.Equal(50.00M, reducao.TotalSangria);
            Assert.Equal(0.00M, reducao.TotalSuprimento);
        }

        [Fact]
        public void SuprimentoEmitidoETotalizadoNaReducaoZ()
        {
            // Mirrors the sangria test: same counters, opposite totalizer.
            impressora.EmitirSuprimento(new Operacao { Valor = 100.00M, Mensagem = "TROCO" });
            Assert.Equal("000001", impressora.COOUltimoCupom());
            Assert.Equal("000001", impressora.GNFUltimoCupom());

            impressora.EmitirReducaoZ();
            var reducao = impressora.GetDadosUltimaReducaoZ();
            Assert.Equal(100.00M, reducao.TotalSuprimento);
            Assert.Equal(0.00M, reducao.TotalSangria);
        }

        [Fact]
        public void InformacoesDaImpressora()
        {
            // What InformacoesImpressoraCommand (038) reads.
            var identificacao = impressora.Identificacao();
            Assert.Equal("BE091310100011223344", identificacao.NumeroSerie);
            // The owner fields may come back padded with NULs or spaces, hence the trim before
            // comparing.
            Assert.Equal("11222333000181", identificacao.Proprietario.CNPJ.TrimEnd('\0', ' '));
            Assert.Equal("0620000000012", identificacao.Proprietario.InscricaoEstadual.TrimEnd('\0', ' '));
            Assert.Equal("01.03.00", identificacao.VersaoSoftwareBasico);
            Assert.StartsWith("BEMATECH", identificacao.Marca);
            Assert.Equal("001", impressora.NumeroOrdemSequencialECF());
            Assert.Equal(DateTime.Now.Date, impressora.DataHoraImpressora().Date);
            // A fresh printer has no Z and no document yet, but already counts one intervention.
            Assert.Equal("0000", impressora.NumeroReducoesZ());
            Assert.Equal("0001", impressora.NumeroIntervencoes());
            Assert.Equal("000000", impressora.COOUltimoCupom());
            Assert.Equal(0.00M, impressora.GrandeTotal());
            Assert.True(impressora.DataHoraReducaoZ() <= DateTime.Now);
            // Rounding is the value treatment programmed by ConfigurarImpressora or already held
            // by the printer.
            Assert.Equal(TratamentoValor.Arredondamento, impressora.TratamentoValorProgramado());
        }
    }
}
