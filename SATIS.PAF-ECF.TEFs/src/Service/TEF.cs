/*
 * Runs payment operations by exchanging key-value text files with a manager program. Each request
 * is written under a temp name and renamed into the network's request folder. The caller then
 * blocks while a task polls for a reply whose 001-000 field echoes the current id. The id comes
 * from a counter file shared by all instances, and it is advanced before every request, including
 * each ATV status check. ADM, CRT and CHQ need the request folder and a live ATV answer, then pass
 * the reply to TratarResposta. That method prints vouchers and sends CNF, or on print failure
 * retries or sends NCN.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Utility;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Service
{
    public class TEF
    {
        public const string MENSAGEM_GERENCIADOR_INATIVO = "Gerenciador padrão do TEF inativo";

        /// <summary>
        /// Counter file in the user's local application data that holds the last id used. Because
        /// it is static, every TEF instance and every run continue the same sequence.
        /// </summary>
        private static string arquivoId = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zenvovia_paf-ecf.tef");

        private TEFEvents events;
        private Rede rede;
        private RedeInfo infoRede;
        private long id;

        private IdentificacaoAutomacaoComercial identificacaoAC;

        /// <summary>
        /// Windows user32 call that blocks or unblocks keyboard and mouse input. It is set around
        /// voucher printing and released on both the success and the failure path.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool BlockInput([In, MarshalAs(UnmanagedType.Bool)] bool fBlockIt);

        public TEFEvents Events
        {
            // Created lazily on first read, including after null has been assigned, so callers
            // always receive an instance.
            get
            {
                if (events == null)
                    events = new TEFEvents();
                return events;
            }
            set
            {
                events = value;
            }
        }

        /// <summary>
        /// Resolves the network's paths once. A Rede value other than the two registered in
        /// RedeUtil makes RedeUtil.Info throw KeyNotFoundException here.
        /// </summary>
        public TEF(Rede rede, IdentificacaoAutomacaoComercial identificacaoAC)
        {
            this.rede = rede;
            this.infoRede = RedeUtil.Info(rede);
            this.identificacaoAC = identificacaoAC;
        }

        public bool Instalado()
        {
            // Only the request folder is checked. Whether the manager answers is tested separately
            // by VerificarGerenciadorPadraoAtivo.
            return Directory.Exists(infoRede.PastaRequisicao);
        }

        /// <summary>
        /// Throws when not installed, and reports an error and returns when the ATV check gets no
        /// answer. Otherwise it sends ADM and waits without a time limit for the reply.
        /// </summary>
        public void ExecutarADM()
        {
            if (!Instalado())
                throw new Exception("TEF não instalado");

            if (!VerificarGerenciadorPadraoAtivo())
            {
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);
            }
            else
            {
                Events.DispatchExibirMensagem("Executando TEF administrativo");

                // A stale backup from an earlier transaction is removed before the new one starts,
                // so recovery cannot act on it.
                if (File.Exists(infoRede.ArquivoBackup))
                    File.Delete(infoRede.ArquivoBackup);

                // The ATV check has just consumed an id, so this request gets a newer one in
                // 001-000.
                CalcularID();

                string mensagem = "000-000 = ADM\r\n" +
                                  "001-000 = {0}\r\n" + 
                                  "701-000 = {1} v{2}\r\n" +
                                  "706-000 = 3\r\n" +
                                  "716-000 = {3}\r\n" +
                                  "999-999 = 0\r\n";

                mensagem = String.Format(mensagem, id, identificacaoAC.Nome, identificacaoAC.Versao, identificacaoAC.RazaoSocialEmpresa);

                // Waits with no time limit and stores a backup copy of the matching reply before
                // it is handled.
                var resposta = EnviarArquivo(mensagem, true, true);

                TratarResposta(resposta);
            }
        }

        public void ExecutarCRT(string numeroCupom, decimal valor)
        {
            if (!Instalado())
                throw new Exception("TEF não instalado");

            if (!VerificarGerenciadorPadraoAtivo())
            {
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);
            }
            else
            {
                Events.DispatchExibirMensagem("Executando pagamento TEF");

                if (File.Exists(infoRede.ArquivoBackup))
                    File.Delete(infoRede.ArquivoBackup);

                CalcularID();

                string mensagem = "000-000 = CRT\r\n" +
				    "001-000 = {0}\r\n" +
                    "002-000 = {1}\r\n" +
                    "003-000 = {2}\r\n" +
                    "004-000 = 0\r\n" +
                    "701-000 = {3} v{4}\r\n" +
                    "706-000 = 3\r\n" +
                    "716-000 = {5}\r\n" +
                    "999-999 = 0\r\n";

                // The amount is sent in cents with no separator: 12.5 becomes "12.50" and then
                // "1250", and 0.05 becomes "005". InvariantCulture guarantees the dot that Replace
                // removes, whatever the machine's culture.
                mensagem = String.Format(mensagem, id, numeroCupom, valor.ToString("#0.00", CultureInfo.InvariantCulture).Replace(".", ""), identificacaoAC.Nome, identificacaoAC.Versao, identificacaoAC.RazaoSocialEmpresa);

                var resposta = EnviarArquivo(mensagem, true, true);

                TratarResposta(resposta);
            }
        }

        /// <summary>
        /// Same flow as ExecutarCRT, with the CHQ operation and the same coupon number and cents
        /// formatting.
        /// </summary>
        public void ExecutarCHQ(string numeroCupom, decimal valor)
        {
            if (!Instalado())
                throw new Exception("TEF não instalado");

            if (!VerificarGerenciadorPadraoAtivo())
            {
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);
            }
            else
            {
                Events.DispatchExibirMensagem("Executando TEF");


                if (File.Exists(infoRede.ArquivoBackup))
                    File.Delete(infoRede.ArquivoBackup);

                CalcularID();

                string mensagem = "000-000 = CHQ\r\n" +
                    "001-000 = {0}\r\n" +
                    "002-000 = {1}\r\n" +
                    "003-000 = {2}\r\n" +
                    "004-000 = 0\r\n" +
                    "701-000 = {3} v{4}\r\n" +
                    "706-000 = 3\r\n" +
                    "716-000 = {5}\r\n" +
                    "999-999 = 0\r\n";

                mensagem = String.Format(mensagem, id, numeroCupom, valor.ToString("#0.00", CultureInfo.InvariantCulture).Replace(".", ""), identificacaoAC.Nome, identificacaoAC.Versao, identificacaoAC.RazaoSocialEmpresa);

                var resposta = EnviarArquivo(mensagem, true, true);

                TratarResposta(resposta);
            }
        }

        /// <summary>
        /// Confirms a printed transaction by echoing fields 002-000, 010-000, 012-000 and 027-000
        /// from the operation reply under a new id. It repeats the ATV check, showing the error
        /// each time, until the manager answers.
        /// </summary>
        private void ExecutarCNF(Dictionary<string, string> resposta)
        {
            while (!VerificarGerenciadorPadraoAtivo())
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);

            Events.DispatchExibirMensagem("Executando confirmação");

            CalcularID();

            string mensagem = "000-000 = CNF\r\n" +
                              "001-000 = " + id.ToString() + "\r\n";

            if (resposta.ContainsKey("002-000"))
                mensagem = mensagem + "002-000 = " + resposta["002-000"] + "\r\n";

            if (resposta.ContainsKey("010-000"))
                mensagem = mensagem + "010-000 = " + resposta["010-000"] + "\r\n";

            if (resposta.ContainsKey("012-000"))
                mensagem = mensagem + "012-000 = " + resposta["012-000"] + "\r\n";

            if (resposta.ContainsKey("027-000"))
                mensagem = mensagem + "027-000 = " + resposta["027-000"] + "\r\n";

            mensagem = mensagem + "999-999 = 0\r\n";

            // The CNF reply is awaited in the status file with no limit and no backup. Afterwards
            // the backup and the operation reply are deleted, so ExecutarNCNArquivoBackup finds
            // nothing left to cancel.
            TratarResposta(EnviarArquivo(mensagem, infoRede.ArquivoRespostaSts, true, false));


            if (File.Exists(infoRede.ArquivoBackup))
                File.Delete(infoRede.ArquivoBackup);

            if (File.Exists(infoRede.ArquivoResposta))
                File.Delete(infoRede.ArquivoResposta);
        }

        /// <summary>
        /// Cancels the transaction described by resposta. It echoes the same fields as CNF and
        /// builds a user summary from 010-000, 012-000 and the formatted 003-000. It sends NCN once
        /// ATV answers and removes the pending files. It then asks the fiscal side to finish
        /// printing and cancel the coupon before showing the summary.
        /// </summary>
        private void ExecutarNCN(Dictionary<string, string> resposta)
        {
            string mensagemUsuario = "A transação foi cancelada\n\n";
            
            // The {0} placeholder is filled only after CalcularID below, so the id used is the one
            // taken after the ATV checks.
            string mensagem = "000-000 = NCN\r\n" +
                              "001-000 = {0}\r\n";

            if (resposta.ContainsKey("002-000"))
                mensagem = mensagem + "002-000 = " + resposta["002-000"] + "\r\n";

            if (resposta.ContainsKey("010-000"))
            {
                mensagem = mensagem + "010-000 = " + resposta["010-000"] + "\r\n";
                mensagemUsuario = mensagemUsuario + "Rede: " + resposta["010-000"] + "\n";
            }

            if (resposta.ContainsKey("012-000"))
            {
                mensagem = mensagem + "012-000 = " + resposta["012-000"] + "\r\n";
                mensagemUsuario = mensagemUsuario + "NSU: " + resposta["012-000"] + "\n";
            }

            if (resposta.ContainsKey("027-000"))
                mensagem = mensagem + "027-000 = " + resposta["027-000"] + "\r\n";

            if (resposta.ContainsKey("003-000"))
            {
                // Turns a cents string into a display amount: "1250" gives 12.50, and "5" is
                // padded to "005", giving 0.05. The final ToString uses the current culture.
                string valor = resposta["003-000"].Trim().PadLeft(3, '0');
                valor = valor.Substring(0, valor.Length - 2) + "." + valor.Substring(valor.Length - 2);
                valor = Convert.ToDecimal(valor, CultureInfo.InvariantCulture).ToString("#,##0.00");

                mensagemUsuario = mensagemUsuario + "Valor: " + valor + "\n";
            }

            mensagem = mensagem + "999-999 = 0\r\n";

            while (!VerificarGerenciadorPadraoAtivo())
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);

            while (!VerificarGerenciadorPadraoAtivo())
                Events.DispatchExibirErro(MENSAGEM_GERENCIADOR_INATIVO);

            Events.DispatchExibirMensagem("Executando cancelamento");

            CalcularID();

            mensagem = String.Format(mensagem, id);

            // Waits with no limit for the status-file reply, which TratarResposta then handles
            // like any other.
            TratarResposta(EnviarArquivo(mensagem, infoRede.ArquivoRespostaSts, true, false));

            if (File.Exists(infoRede.ArquivoBackup))
                File.Delete(infoRede.ArquivoBackup);

            if (File.Exists(infoRede.ArquivoResposta))
                File.Delete(infoRede.ArquivoResposta);

            // Failures of either dispatch are ignored so the summary dialog is still shown.
            try { Events.DispatchFinalizarImpressao(); } catch { }
            try { Events.DispatchCancelarCupom(); } catch { }

            Events.DispatchExibirCaixaDialogo(mensagemUsuario);
        }

        /// <summary>
        /// Recovers a pending transaction by cancelling it from a saved reply. The live response
        /// file is tried first; if reading it or the NCN fails, the backup copy is used instead. It
        /// throws when the response file fails and no backup exists, or when the backup also fails.
        /// It does nothing when neither file exists.
        /// </summary>
        public void ExecutarNCNArquivoBackup()
        {
            if (File.Exists(infoRede.ArquivoResposta))
            {
                try
                {
                    Dictionary<string, string> resposta = LerArquivoResposta(infoRede.ArquivoResposta);
                    ExecutarNCN(resposta);
                    return;
                }
                catch
                {
                    // The exception is swallowed only when a backup exists, so control falls
                    // through to the backup attempt.
                    if (!File.Exists(infoRede.ArquivoBackup))
                        throw new Exception("Arquivo de resposta do TEF danificado");
                }
            }

            if (File.Exists(infoRede.ArquivoBackup))
            {
                try
                {
                    Dictionary<string, string> resposta = LerArquivoResposta(infoRede.ArquivoBackup);
                    ExecutarNCN(resposta);
                }
                catch
                {
                    throw new Exception("Arquivo de resposta do TEF danificado");
                }
            }
        }

        /// <summary>
        /// Branches on field 028-000. A positive value starts voucher printing, with 030-000 or a
        /// wait message shown meanwhile. Zero or a missing field clears the pending files and shows
        /// 030-000 in a dialog when it is present. A non-numeric 028-000 makes int.Parse throw.
        /// </summary>
        private void TratarResposta(Dictionary<string, string> resposta)
        {
            var msgDisplay = resposta.ContainsKey("030-000") ? resposta["030-000"] : "";
            var imprimir = resposta.ContainsKey("028-000") ? int.Parse(resposta["028-000"]) : 0;

            if (imprimir > 0)
            {
                if (!msgDisplay.IsEmpty())
                    Events.DispatchExibirMensagem(msgDisplay);
                else
                    Events.DispatchExibirMensagem("Aguarde o término da impressão");
                ExecutaImpressao(resposta);
            }
            else
            {
                if (File.Exists(infoRede.ArquivoBackup))
                    File.Delete(infoRede.ArquivoBackup);

                if (File.Exists(infoRede.ArquivoResposta))
                    File.Delete(infoRede.ArquivoResposta);

                if (!msgDisplay.IsEmpty())
                    Events.DispatchExibirCaixaDialogo(msgDisplay);
            }
        }

        /// <summary>
        /// Prints the vouchers with user input blocked, then sends CNF. On any exception it
        /// unblocks input, reports the error and asks whether to retry. A retry recurses, and since
        /// confirmar stays false in this frame, only the successful inner call sends CNF. Declining
        /// sends NCN instead.
        /// </summary>
        private void ExecutaImpressao(Dictionary<string, string> resposta)
        {
            bool confirmar = false;

            try
            {
                TEF.BlockInput(true);

                // Saque
                decimal saque = 0;
                if (resposta.ContainsKey("708-000"))
                {
                    // Field 708-000 holds cents and is converted as in ExecutarNCN: "2000" becomes
                    // 20.00. Field 709-000 below is handled the same way.
                    string valor = resposta["708-000"].Trim().PadLeft(3, '0');
                    valor = valor.Substring(0, valor.Length - 2) + "." + valor.Substring(valor.Length - 2);
                    saque = Convert.ToDecimal(valor, CultureInfo.InvariantCulture);
                }

                // Desconto
                decimal desconto = 0;
                if (resposta.ContainsKey("709-000"))
                {
                    string valor = resposta["709-000"].Trim().PadLeft(3, '0');
                    valor = valor.Substring(0, valor.Length - 2) + "." + valor.Substring(valor.Length - 2);
                    desconto = Convert.ToDecimal(valor, CultureInfo.InvariantCulture);
                }

                // Imprimir
                Imprimir(
                    GerarViasCupom(resposta),
                    saque,
                    desconto
                );


                confirmar = true;

                // Errors from this notification are caught so they cannot send a successful print
                // into the retry or cancel path.
                try { Events.DispatchImpressaoFinalizada(); } catch { }
                TEF.BlockInput(false);
            }
            catch (Exception ex)
            {
                TEF.BlockInput(false);

                Events.DispatchExibirErro(ex.Message);
                bool imprimirNovamente;
                Events.DispatchExecutarConfirmacao("Falha na impressão do TEF\nDeseja executar novamente?", out imprimirNovamente);

                if (imprimirNovamente)
                    ExecutaImpressao(resposta);
                else
                    ExecutarNCN(resposta);
            }

            // Runs outside the try block, so a CNF failure is not caught by the print-retry
            // handler.
            if (confirmar == true)
                ExecutarCNF(resposta);
        }

        /// <summary>
        /// Returns two line lists: index 0 for the customer and index 1 for the merchant. Each is
        /// filled from the first code in its fallback chain that yields lines. Code 28 is the last
        /// fallback for both, so both may hold the same text.
        /// </summary>
        private List<string>[] GerarViasCupom(Dictionary<string, string> resposta)
        {
            List<string>[] vias = new List<string>[] { new List<string>(), new List<string>() };


            //Via Cliente
            GerarTextoImpressaoCodigo(resposta, 710, vias[0]);
            if (!(vias[0].Count > 0))
                GerarTextoImpressaoCodigo(resposta, 712, vias[0]);
            if (!(vias[0].Count > 0))
                GerarTextoImpressaoCodigo(resposta, 28, vias[0]);
            
            //Via Lojista
            GerarTextoImpressaoCodigo(resposta, 714, vias[1]);
            if (!(vias[1].Count > 0))
                GerarTextoImpressaoCodigo(resposta, 28, vias[1]);

            return vias;
        }
        
        /// <summary>
        /// Reads one voucher block. The count key is codigo padded to three digits plus "-000", and
        /// the lines come from codigo + 1 with suffixes -001, -002 and so on. For 28 it checks
        /// 028-000, then reads 029-001, 029-002 until a key is missing. The count only decides
        /// whether any lines are read, not how many.
        /// </summary>
        private void GerarTextoImpressaoCodigo(Dictionary<string, string> resposta, int codigo, List<string> via)
        {
            // comecam com zero
            string prefCod = codigo.ToString().PadLeft(3, '0');
            string prefLin = (codigo + 1).ToString().PadLeft(3, '0'); ;

            // Cleared first so each fallback attempt in GerarViasCupom starts empty.
            via.Clear();

            int qtdLinhas = resposta.ContainsKey($"{prefCod}-000") ? int.Parse(resposta[$"{prefCod}-000"]) : 0;

            if (qtdLinhas <= 0)
                return;

            for (int i = 1; ; i++)
            {
                string busca = $"{prefLin}-{i.ToString().PadLeft(3, '0')}";

                if (!resposta.ContainsKey(busca))
                    break;

                via.Add(resposta[busca]);
            }
        }


        /// <summary>
        /// Closes the fiscal coupon with the withdrawal and discount amounts, then prints each via
        /// in batches followed by six blank lines. It cuts only after the first via, and only when
        /// there are at least two. ComprovanteFechadoException from the finalize calls is ignored.
        /// </summary>
        private void Imprimir(List<string>[] vias, decimal saque, decimal desconto)
        {
            TEF.BlockInput(true);

            Events.DispatchFecharCupom(saque, desconto);

            try { Events.DispatchFinalizarImpressao(); } catch (ComprovanteFechadoException) { }

            foreach (List<string> via in vias)
            {
                int linhas = 0;
                string texto = "";

                via.ForEach(linha =>
                {
                    texto += linha + "\r\n";
                    linhas++;

                    ExecutarImpressao(ref linhas, ref texto, () => linhas >= 3);
                });

                ExecutarImpressao(ref linhas, ref texto, () => !texto.IsEmpty());

                Events.DispatchImprimir(" \n");
                Events.DispatchImprimir(" \n");
                Events.DispatchImprimir(" \n");
                Events.DispatchImprimir(" \n");
                Events.DispatchImprimir(" \n");
                Events.DispatchImprimir(" \n");

                try
                {
                    // Reference comparison with the first list, so the cut falls between vias and
                    // not after the last one.
                    if (via == vias.First() && vias.Length > 1)
                        Events.DispatchAcionarGuilhotina();
                }
                catch { }
            }

            try { Events.DispatchFinalizarImpressao(); } catch (ComprovanteFechadoException) { }
        }

        /// <summary>
        /// Prints texto when the condition holds and resets both values. If printing throws
        /// ComprovanteFechadoException, it calls the finalize dispatch, ignoring that exception
        /// again, and retries the print once. Other exceptions propagate to the retry prompt in
        /// ExecutaImpressao.
        /// </summary>
        private void ExecutarImpressao(ref int linhas, ref string texto, Func<bool> validarExecucao)
        {
            try
            {
                if (validarExecucao())
                {
                    Events.DispatchImprimir(texto);

                    linhas = 0;
                    texto = "";
                }
            }
            catch (ComprovanteFechadoException)
            {
                try
                {
                    Events.DispatchFinalizarImpressao();
                }
                catch (ComprovanteFechadoException)
                {
                }

                if (validarExecucao())
                {
                    Events.DispatchImprimir(texto);

                    linhas = 0;
                    texto = "";
                }
            }
        }

        /// <summary>
        /// Sends ATV and waits for the status file for up to 70 polls 100 ms apart, about 7
        /// seconds. Returns false when no reply with the matching id arrives. Each call consumes an
        /// id.
        /// </summary>
        public bool VerificarGerenciadorPadraoAtivo()
        {
            Events.DispatchExibirMensagem("Verificando gerenciador padrão");

            CalcularID();

            string mensagem = "000-000 = ATV\r\n" +
            "001-000 = {0}\r\n" +
            "999-999 = 0\r\n";

            mensagem = string.Format(mensagem, id);

            var resposta = EnviarArquivo(mensagem, infoRede.ArquivoRespostaSts, false, false);
            
            return resposta != null;
        }
        
        private Dictionary<string, string> EnviarArquivo(string mensagem, bool infinito, bool efetuarBackup)
        {
            return EnviarArquivo(mensagem, infoRede.ArquivoResposta, infinito, efetuarBackup);
        }
        
        /// <summary>
        /// Clears the expected reply and any old request files, then writes the request under the
        /// temp name and renames it. This way the request file appears only once its content is
        /// complete.
        /// </summary>
        private Dictionary<string, string> EnviarArquivo(string mensagem, string arquivoRetornoEsperado, bool infinito, bool efetuarBackup)
        {
            if (File.Exists(arquivoRetornoEsperado))
                File.Delete(arquivoRetornoEsperado);

            if (File.Exists(infoRede.ArquivoRequisicao))
                File.Delete(infoRede.ArquivoRequisicao);

            if (File.Exists(infoRede.ArquivoRequisicaoTemp))
                File.Delete(infoRede.ArquivoRequisicaoTemp);
            
            File.WriteAllText(infoRede.ArquivoRequisicaoTemp, mensagem, Encoding.Default);
            File.Move(infoRede.ArquivoRequisicaoTemp, infoRede.ArquivoRequisicao);

            return AguardarResposta(arquivoRetornoEsperado, infinito, efetuarBackup);
        }

        /// <summary>
        /// Polls on a task while the calling thread blocks on Wait, so the call is synchronous.
        /// Replies without 001-000 or with another id are deleted and polling continues. With
        /// infinito false, it gives up after 70 checks and returns null.
        /// </summary>
        private Dictionary<string, string> AguardarResposta(string arquivoRetornoEsperado, bool infinito, bool efetuarBackup)
        {
            Dictionary<string, string> resposta = null;

            var task = Task.Factory.StartNew(() =>
            {
                int tentativas = 0;

                while (true)
                {
                    if (!infinito)
                    {
                        tentativas++;

                        if (tentativas > 70)
                            return;
                    }

                    if (File.Exists(arquivoRetornoEsperado))
                    {
                        var res = LerArquivoResposta(arquivoRetornoEsperado);

                        if (!res.ContainsKey("001-000") || res["001-000"] != id.ToString())
                        {
                            File.Delete(arquivoRetornoEsperado);
                        }
                        else
                        {
                            resposta = res;
                            if (efetuarBackup)
                            {
                                if (File.Exists(infoRede.ArquivoBackup))
                                    File.Delete(infoRede.ArquivoBackup);
                                // The backup is a copy of the matched reply, taken before the
                                // caller processes it.
                                File.Copy(arquivoRetornoEsperado, infoRede.ArquivoBackup);
                            }

                            return;
                        }
                    }

                    Thread.Sleep(100);
                }
            });
            task.Wait();

            return resposta;
        }

        /// <summary>
        /// Parses lines of the form key = value, splitting at the first '=' and removing one pair
        /// of surrounding quotes. A line without '=' makes Substring throw, and a repeated key
        /// makes Add throw, so a malformed file fails as a whole.
        /// </summary>
        private Dictionary<string, string> LerArquivoResposta(string arquivo)
        {
            Dictionary<string, string> resposta = new Dictionary<string, string>();

            File.ReadAllLines(arquivo, Encoding.Default).ToList().ForEach(l =>
            {
                var chave = l.Substring(0, l.IndexOf('=')).Trim();
                var valor = l.Substring(l.IndexOf('=') + 1).Trim();

                if (valor.StartsWith("\"") && valor.EndsWith("\""))
                    valor = valor.Substring(1, valor.Length - 2);

                resposta.Add(chave, valor);
            });

            return resposta;
        }

        /// <summary>
        /// Reads the last id and stores the next one in the id field: a file holding "41" yields
        /// 42. A missing or unparsable file restarts at 1. The new value is written back before the
        /// request is sent.
        /// </summary>
        private void CalcularID()
        {
            try { id = Int64.Parse(File.ReadAllText(arquivoId)) + 1; }
            catch { id = 1; }

            File.WriteAllText(arquivoId, id.ToString());
        }
    }
}
