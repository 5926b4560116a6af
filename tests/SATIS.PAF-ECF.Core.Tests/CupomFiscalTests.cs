/*
 * Drives receipts through the Ambiente's cupom manager. Abrir opens a receipt of the configured
 * document type. Vender feeds typed entries and returns the processing errors the manager reports.
 * Pagamento builds a payment from a named form, and FecharCupom closes the receipt with those
 * payments. The tests check the opened type and number, the running total, the closing, the rows
 * left in the local database and the DAV printout as a PDF. The three helpers are internal and
 * static so the printer tests reuse them, and each test disposes its own Ambiente.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using Xunit;

namespace SATIS.PAF_ECF.Core.Tests
{
    /// <summary>
    /// The sale through CupomFiscalManager, as the program's screens call it: AbrirCupom with
    /// { cliente, número, tipo }, VenderItem with what was typed, FecharCupom with the payments.
    /// </summary>
    public class CupomFiscalTests
    {
        /// <summary>
        /// Errors reach the caller only through ErrosProcessamentoItens, so subscribing before
        /// selling is what fills the returned list, and an empty list means every entry was sold.
        /// An entry is typed as the screen takes it: "2*7891234567895" is quantity 2 of that code.
        /// </summary>
        internal static IList<Exception> Vender(Ambiente a, params string[] digitacoes)
        {
            var erros = new List<Exception>();
            // The lambda is never removed, so each call on one Ambiente adds its own handler, and
            // each handler fills only its own list.
            a.CupomFiscalManager.ErrosProcessamentoItens += e => erros.AddRange(e);
            foreach (var digitacao in digitacoes)
                a.CupomFiscalManager.VenderItem(digitacao);
            // Items and their errors are handled apart from the VenderItem calls, so returning
            // before this wait would leave them unseen by the assertions.
            a.CupomFiscalManager.AguardarProcessamentoItensVender();
            System.Threading.Thread.Sleep(300);
            return erros;
        }

        /// <summary>
        /// Customer and number are left null. The type comes from the printer parameters, so which
        /// document opens (DAV, pré-venda or cupom, as the tests assert) follows the model the
        /// Ambiente was built with.
        /// </summary>
        internal static CupomFiscal Abrir(Ambiente a)
        {
            var manager = a.CupomFiscalManager;
            return manager.AbrirCupom(new object[] { null, null, a.Get<FendeVan.ZENVOVIA.PAF_ECF.Core.Utility.ImpressorasUtil>().Params.TipoDocumento });
        }

        /// <summary>
        /// Single throws unless exactly one configured form has this description, so a name that is
        /// missing or repeated fails the test here.
        /// </summary>
        internal static PagamentoCupom Pagamento(Ambiente a, string descricao, decimal valor)
        {
            return new PagamentoCupom { FormaPagamento = a.CupomFiscalManager.FormasPagamento.Single(f => f.Descricao == descricao), ValorPagar = valor };
        }

        /// <summary>
        /// On the DAV printer: opening gives DAV number "1", and 2 of that code total 5.00, i.e.
        /// 2.50 each. Closing clears the open receipt and stores one row under that DAV number.
        /// </summary>
        [Fact]
        public void DAVAbertoVendidoEFechadoNaImpressoraVirtual()
        {
            using (var a = new Ambiente(ModeloImpressoraFiscal.DAVImpVirtual, "DAVIMPVIRTUAL"))
            {
                var aberto = Abrir(a);
                Assert.Equal(CupomFiscalTipo.DAV, aberto.Tipo);
                Assert.Equal("1", aberto.NumeroDAV);

                Assert.Empty(Vender(a, "2*7891234567895"));
                Assert.Equal(5.00m, a.CupomFiscalManager.ValorTotalCupomAberto());

                var fechado = a.CupomFiscalManager.FecharCupom(new List<PagamentoCupom> { Pagamento(a, "Dinheiro", 5m) });
                Assert.Null(a.Entidades.CupomFiscalAberto);
                Assert.Equal(1L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM cupom_fiscal WHERE numero_dav = '1'")));

                // The closed DAV printed on A4 (042's DAV.rdlc), shown on screen: the PDF that the viewer opens.
                var pdf = Path.GetTempPath() + "DAV_1.pdf";
                // Deleting first means the later reads can only see a PDF written by this run.
                File.Delete(pdf);
                // No constructor runs, so only the fields set below hold values and every other
                // field keeps its default.
                var configuracao = (ConfiguracaoImpressao)FormatterServices.GetUninitializedObject(typeof(ConfiguracaoImpressao));
                configuracao.ModoImpressao = ModoImpressao.Visualizar;
                // PaperSize takes hundredths of an inch: 8.27 x 11.63 in, which is A4.
                configuracao.Papel = new PaperSize("A4-Normal", 827, 1163);
                configuracao.Copias = 1;
                a.Get<ImpressaoDAVManager>().Executar(configuracao);
                Assert.Contains("AGUA MINERAL 500ML", File.ReadAllText(pdf));

                // Shown on screen with the copies of the last print: still one PDF document, not one per copy.
                configuracao.Copias = 2;
                a.Get<ImpressaoDAVManager>().Executar(configuracao);
                var texto = File.ReadAllText(pdf);
                // Equal first and last indexes mean "%PDF" occurs once, so the two copies did not
                // produce two concatenated documents.
                Assert.Equal(texto.IndexOf("%PDF"), texto.LastIndexOf("%PDF"));
            }
        }
            /// <summary>
            /// On the pré-venda printer the number goes to NumeroPreVenda and NumeroDAV stays null.
            /// 3 x 2.50 = 7.50 is paid in one "Debito" payment and checked against the sum of the
            /// closed items.
            /// </summary>
            [Fact]
        public void PreVendaAbertaVendidaEFechadaNaImpressoraVirtual()
        {
            using (var a = new Ambiente(ModeloImpressoraFiscal.PreVendaImpVirtual, "PREVENDAIMPVIRTUAL"))
            {
                var aberto = Abrir(a);
                Assert.Equal(CupomFiscalTipo.PreVenda, aberto.Tipo);
                Assert.Equal("1", aberto.NumeroPreVenda);
                Assert.Null(aberto.NumeroDAV);

                Assert.Empty(Vender(a, "3*7891234567895"));
                var fechado = a.CupomFiscalManager.FecharCupom(new List<PagamentoCupom> { Pagamento(a, "Debito", 7.5m) });
                Assert.Equal(7.50m, fechado.Itens.Sum(i => i.ValorTotal));
                Assert.Equal(1L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM cupom_fiscal WHERE numero_prevenda = '1'")));
            }
        }
            /// <summary>
            /// Drops a column and a table from the local schema, then runs the updater with the
            /// stored configuration. It must restore the column and recreate leiturax, which then
            /// counts 0 rows instead of failing as a missing table.
            /// </summary>
            [Fact]
        public void AtualizadorBancoDadosRefazOQueFaltaNoEsquemaLocal()
        {
            using (var a = new Ambiente(ModeloImpressoraFiscal.DAVImpVirtual, "DAVIMPVIRTUAL"))
            {
                a.LocalExecute("ALTER TABLE sangria DROP COLUMN valor", "DROP TABLE leiturax");
                a.Get<FendeVan.ZENVOVIA.PAF_ECF.Core.Repository.AtualizadorBancoDados>()
                    .VerificarAtualizacoes(a.Get<FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository.ConfiguracaoPAFRepository>().Find());
                Assert.Equal(1L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM information_schema.columns WHERE table_name = 'sangria' AND column_name = 'valor'")));
                Assert.Equal(0L, Convert.ToInt64(a.LocalScalar("SELECT COUNT(*) FROM leiturax")));
            }
        }
    }
}
