/*
 * Tests the TEF client against a fake manager that runs on a background task and answers through
 * files in a temporary folder made for each test. A test may seed response or backup files, then
 * starts Gerenciador, which records every request it takes. It then calls the client inside the
 * using block. Disposing the fake stops its loop, and the assertions after the block check the
 * dialogs, events and files that are left.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Service;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Utility;
using Xunit;

namespace PAF.Base.Tests
{
    public class TEFTests
    {
        /// <summary>
        /// Plays the TEF manager (gerenciador padrão) on the exchange folders: it takes each IntPos.001 request and
        /// answers with the same identification, in IntPos.Sts for ATV/CNF/NCN and in IntPos.001 otherwise.
        /// </summary>
        sealed class Gerenciador : IDisposable
        {
            /// <summary>
            /// Ends the polling loop by itself after 30 seconds, even when Dispose is never
            /// reached.
            /// </summary>
            readonly CancellationTokenSource fim = new CancellationTokenSource(TimeSpan.FromSeconds(30));
            readonly Task tarefa;
            public readonly List<string> Requisicoes = new List<string>();

            public Gerenciador(RedeInfo rede, string respostaOperacao)
            {
                tarefa = Task.Run(() =>
                {
                    while (!fim.IsCancellationRequested)
                    {
                        // The request is read and deleted before it is answered, so the same file
                        // is never answered twice.
                        if (File.Exists(rede.ArquivoRequisicao))
                        {
                            var texto = File.ReadAllText(rede.ArquivoRequisicao);
                            File.Delete(rede.ArquivoRequisicao);
                            lock (Requisicoes) Requisicoes.Add(texto);
                            // Splits "key = value" lines into a dictionary. Every non-empty line
                            // must hold '=' and no key may repeat; otherwise the exception faults
                            // the task and surfaces from Dispose's Wait as an AggregateException.
                            var campos = texto.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToDictionary(l => l.Split('=')[0].Trim(), l => l.Split('=')[1].Trim());
                            var operacao = campos["000-000"];
                            bool status = operacao == "ATV" || operacao == "CNF" || operacao == "NCN";
                            var destino = status ? rede.ArquivoRespostaSts : rede.ArquivoResposta;
                            // Only non-status answers get respostaOperacao, placed before the
                            // closing 999-999 = 0 line, so its own lines must end with \r\n.
                            File.WriteAllText(destino + ".tmp", "000-000 = " + operacao + "\r\n001-000 = " + campos["001-000"] + "\r\n" + (status ? "" : respostaOperacao) + "999-999 = 0\r\n");
                            // Writing a .tmp file and then moving it makes the answer appear under
                            // its final name only once it is complete, so the client never reads
                            // half a file.
                            File.Move(destino + ".tmp", destino);
                        }
                        Thread.Sleep(20);
                    }
                });
            }

            public void Dispose()
            {
                fim.Cancel();
                // Waits for the current pass of the loop, so no answer is written after the test
                // has moved on to its assertions.
                tarefa.Wait();
            }
        }

        static RedeInfo PrepararRede()
        {
            var pasta = Path.Combine(Path.GetTempPath(), "paf-tef-" + Guid.NewGuid().ToString("N"));
            // TEF numbers its requests in a file of the user's local application data folder.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
            // Starts from the library's info for this network and points every request, response,
            // activity and backup path into a new folder, so tests never see each other's files.
            var rede = RedeUtil.Info(Rede.Tecban);
            rede.PastaRequisicao = Path.Combine(pasta, "REQ");
            rede.PastaResposta = Path.Combine(pasta, "RESP");
            rede.ArquivoRequisicaoTemp = Path.Combine(rede.PastaRequisicao, "IntPos.tmp");
            rede.ArquivoRequisicao = Path.Combine(rede.PastaRequisicao, "IntPos.001");
            rede.ArquivoResposta = Path.Combine(rede.PastaResposta, "IntPos.001");
            rede.ArquivoRespostaSts = Path.Combine(rede.PastaResposta, "IntPos.Sts");
            rede.ArquivoAtividade = Path.Combine(rede.PastaResposta, "Ativo.001");
            // The backup sits outside REQ and RESP, where the fake manager never looks.
            rede.ArquivoBackup = Path.Combine(pasta, "intpos001.tef");
            Directory.CreateDirectory(rede.PastaRequisicao);
            Directory.CreateDirectory(rede.PastaResposta);
            return rede;
        }

        static TEF NovoTEF() => new TEF(Rede.Tecban, new IdentificacaoAutomacaoComercial { Nome = "SATIS PAF-ECF", Versao = "1.15", RazaoSocialEmpresa = "Software House" });

        [Fact]
        public void PagamentoComCartaoEnviaACompraEMostraARespostaDoGerenciador()
        {
            var rede = PrepararRede();
            var tef = NovoTEF();
            var mensagens = new List<string>();
            string dialogo = null;
            tef.Events.ExibirMensagem += (s, e) => mensagens.Add(e.Mensagem);
            tef.Events.ExibirCaixaDialogo += (s, e) => dialogo = e.Mensagem;

            using (var gerenciador = new Gerenciador(rede, "009-000 = FF\r\n028-000 = 0\r\n030-000 = TRANSACAO NEGADA\r\n"))
            {
                // The assertions that follow rely on ExecutarCRT returning only when the whole
                // exchange is over.
                tef.ExecutarCRT("000123", 10.50M);

                Assert.Equal(2, gerenciador.Requisicoes.Count);
                Assert.StartsWith("000-000 = ATV", gerenciador.Requisicoes[0]);
                var crt = gerenciador.Requisicoes[1];
                Assert.StartsWith("000-000 = CRT", crt);
                // The document number goes to 002-000 and the amount to 003-000 without a
                // separator: 10.50 becomes 1050.
                Assert.Contains("002-000 = 000123\r\n003-000 = 1050\r\n", crt);
                Assert.Contains("701-000 = SATIS PAF-ECF v1.15\r\n", crt);
            }
            // The dialog shows the 030-000 text of the fake's answer.
            Assert.Equal("TRANSACAO NEGADA", dialogo);
            Assert.Contains("Executando pagamento TEF", mensagens);
            Assert.False(File.Exists(rede.ArquivoResposta));
            Assert.False(File.Exists(rede.ArquivoBackup));
        }

        [Fact]
        public void TransacaoPendenteDeUmaQuedaECanceladaComNCN()
        {
            var rede = PrepararRede();
            // A CRT answer left behind before the client exists, as after a crash. Its 003-000 of
            // 1050 is shown later as 10.50.
            File.WriteAllText(rede.ArquivoResposta, "000-000 = CRT\r\n001-000 = 7\r\n003-000 = 1050\r\n010-000 = REDECARD\r\n012-000 = 123456\r\n999-999 = 0\r\n");
            var tef = NovoTEF();
            string dialogo = null;
            bool cupomCancelado = false;
            tef.Events.ExibirCaixaDialogo += (s, e) => dialogo = e.Mensagem;
            tef.Events.CancelarCupom += (s, e) => cupomCancelado = true;

            using (var gerenciador = new Gerenciador(rede, ""))
            {
                tef.ExecutarNCNArquivoBackup();
                var ncn = gerenciador.Requisicoes.Last();
                Assert.StartsWith("000-000 = NCN", ncn);
                // The network name and NSU are copied from the pending answer into the NCN.
                Assert.Contains("010-000 = REDECARD\r\n012-000 = 123456\r\n", ncn);
            }
            Assert.True(cupomCancelado);
            // The amount is formatted with the current culture's "#,##0.00", so the expected text
            // is built the same way.
            Assert.Equal("A transação foi cancelada\n\nRede: REDECARD\nNSU: 123456\nValor: " + 10.50M.ToString("#,##0.00") + "\n", dialogo);
            Assert.False(File.Exists(rede.ArquivoResposta));
        }

        [Fact]
        public void RespostaDanificadaCancelaPeloArquivoDeBackup()
        {
            var rede = PrepararRede();
            // A damaged answer: 001-000 has no value and there is no 999-999 line, so the NSU for
            // the NCN must come from the backup.
            File.WriteAllText(rede.ArquivoResposta, "000-000 = CRT\r\n001-000\r\n");
            File.WriteAllText(rede.ArquivoBackup, "000-000 = CRT\r\n001-000 = 7\r\n010-000 = REDECARD\r\n012-000 = 123456\r\n999-999 = 0\r\n");
            var tef = NovoTEF();

            using (var gerenciador = new Gerenciador(rede, ""))
            {
                tef.ExecutarNCNArquivoBackup();
                Assert.Contains(gerenciador.Requisicoes, r => r.StartsWith("000-000 = NCN") && r.Contains("012-000 = 123456\r\n"));
            }
            Assert.False(File.Exists(rede.ArquivoBackup));
        }

        [Fact]
        public void SemAsPastasDoGerenciadorOTEFNaoEstaInstalado()
        {
            var rede = PrepararRede();
            Directory.Delete(rede.PastaRequisicao);
            var tef = NovoTEF();
            Assert.False(tef.Instalado());
            // Assert.Throws demands exactly Exception, not a subclass.
            Assert.Equal("TEF não instalado", Assert.Throws<Exception>(() => tef.ExecutarADM()).Message);
        }
    }
}
