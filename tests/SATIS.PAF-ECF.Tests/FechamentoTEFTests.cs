using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Utility;
using Xunit;

namespace SATIS.PAF_ECF.Tests
{
    /// <summary>
    /// A receipt paid through TEF. FechamentoCupomCtrl.ProcessarTEF talks to the terminal only from inside its modal TEF
    /// window (TEFProcessoView), which can't open here (Mono has no WPF); so this runs the nearest code the program runs:
    /// the operation that ProcessarTEF picks by the payment's MeioRecebimento (ExecutarCHQ for ChequeCompartilhado,
    /// ExecutarCRT for every other means) on 038's TEFManager, with a TEF manager answering on the exchange folders.
    /// </summary>
    public class FechamentoTEFTests
    {
        [Fact]
        public void CartaoOutrosPeloTEFExecutaAOperacaoDeCartao()
        {
            var pasta = Path.Combine(Path.GetTempPath(), "paf-033-tef-" + Guid.NewGuid().ToString("N"));
            var rede = RedeUtil.Info(Rede.Tecban);
            rede.PastaRequisicao = Directory.CreateDirectory(Path.Combine(pasta, "REQ")).FullName;
            rede.PastaResposta = Directory.CreateDirectory(Path.Combine(pasta, "RESP")).FullName;
            rede.ArquivoRequisicaoTemp = Path.Combine(rede.PastaRequisicao, "IntPos.tmp");
            rede.ArquivoRequisicao = Path.Combine(rede.PastaRequisicao, "IntPos.001");
            rede.ArquivoResposta = Path.Combine(rede.PastaResposta, "IntPos.001");
            rede.ArquivoRespostaSts = Path.Combine(rede.PastaResposta, "IntPos.Sts");
            rede.ArquivoBackup = Path.Combine(pasta, "intpos001.tef");
            // TEF numbers its requests in a file of the user's local application data folder.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));

            // The payment form as 043's sync takes it from the ERP: the ERP's CartaoOutros, paid through TEF.
            var forma = new FormaPagamento
            {
                MeioRecebimento = (MeioRecebimento)FendeVan.ZENVOVIA.Model.Enumerated.MeioRecebimento.CartaoOutros,
                TipoTEF = TipoTEF.Tecban
            };

            // The TEF manager: it answers ATV in IntPos.Sts, then the operation in IntPos.001, and stops.
            var requisicoes = new List<string>();
            var gerenciador = Task.Run(() =>
            {
                for (var fim = DateTime.Now.AddSeconds(30); DateTime.Now < fim; Thread.Sleep(20))
                {
                    if (!File.Exists(rede.ArquivoRequisicao))
                        continue;
                    var texto = File.ReadAllText(rede.ArquivoRequisicao);
                    File.Delete(rede.ArquivoRequisicao);
                    requisicoes.Add(texto);
                    var operacao = texto.Substring(10, 3);
                    var destino = operacao == "ATV" ? rede.ArquivoRespostaSts : rede.ArquivoResposta;
                    File.WriteAllText(destino + ".tmp", "000-000 = " + operacao + "\r\n" + texto.Split('\r', '\n').First(l => l.StartsWith("001-000")) +
                        "\r\n030-000 = TRANSACAO NEGADA\r\n999-999 = 0\r\n");
                    File.Move(destino + ".tmp", destino);
                    if (operacao != "ATV")
                        return;
                }
            });

            var tef = new TEFManager();
            var pagamento = Task.Run(() =>
            {
                if (forma.MeioRecebimento == MeioRecebimento.ChequeCompartilhado)
                    tef.ExecutarCHQ(new TEFEvents(), forma.TipoTEF.Value, "000123", 10.50M);
                else
                    tef.ExecutarCRT(new TEFEvents(), forma.TipoTEF.Value, "000123", 10.50M);
            });

            Assert.True(pagamento.Wait(TimeSpan.FromSeconds(30)));
            gerenciador.Wait();
            Assert.Equal(new[] { "ATV", "CRT" }, requisicoes.Select(r => r.Substring(10, 3)));
            Assert.Contains("002-000 = 000123\r\n003-000 = 1050\r\n", requisicoes[1]);
        }
    }
}
