/*
 * Imports the receipt records in a text file into the database and reports back through delegates
 * set by the caller. Importar shows the file dialog on the calling thread, then starts a
 * BackgroundWorker whose DoWork does the rest in order: open the connection, log the company
 * details, validate the database version, load the PDV configuration, read the E14 receipt and E15
 * item lines, then build and save each receipt. The worker never calls the handlers directly; log
 * lines and progress travel through ReportProgress and are dispatched in ProgressChanged. A
 * cancelled dialog, a cancelled worker, a worker exception and normal completion all end in
 * DoFinalizado.
 */
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Factory;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Controller {
    public class ImportacaoController {
        public delegate void Log(string log);
        public delegate void Erro(Exception ex);
        public delegate void Finalizado();
        /// <summary>
        /// indice is the number of receipts saved so far, starting at 1; total is the E14 line
        /// count.
        /// </summary>
        public delegate void Progresso(int indice, int total);
        public delegate void IniciarTempoProcesso();

        /// <summary>
        /// Every handler is optional: each Do* helper checks for null, so an unset handler silently
        /// drops that event.
        /// </summary>
        public Log LogHandler { get; set; }
        public Erro ErroHandler { get; set; }
        public Finalizado FinalizadoHandler { get; set; }
        public Progresso ProgressoHandler { get; set; }
        public IniciarTempoProcesso IniciarTempoProcessoHandler { get; set; }

        /// <summary>
        /// True from the start of Importar until DoFinalizado; CancelarProcesso does nothing
        /// outside that window.
        /// </summary>
        private bool processando;
        private string nomeArquivo;
        /// <summary>
        /// Lines of the file starting with "E14" and "E15", filled by AbrirArquivo before the
        /// receipt loop reads them.
        /// </summary>
        private string[] registrosE14;
        private string[] registrosE15;
        private BackgroundWorker worker;
        /// <summary>
        /// Null until a connection has opened and again after DoFinalizado, so a null value means
        /// there are no triggers to restore.
        /// </summary>
        private ConnectionController connectionController;
        /// <summary>
        /// Written on the worker in AbrirArquivo and read in ProgressChanged, where it is passed as
        /// the total with every progress report.
        /// </summary>
        private int totalCupons;

        public bool Processando {
            get { return processando; }
        }

        public ImportacaoController()
            : base() {

            processando = false;
        }

        public void Importar() {
            // Set before the dialog so CancelarProcesso and Processando see a run in progress;
            // DoFinalizado clears it on every exit path.
            processando = true;

            DoLog("Iniciando o processo...");

            if (!SelecionarArquivo()) {
                DoLog();
                DoLog("Processo cancelado pelo usuário.");
                DoFinalizado();
                return;
            }

            // Fires only once a file has been chosen, after the dialog and before the worker
            // starts.
            if (IniciarTempoProcessoHandler != null) {
                IniciarTempoProcessoHandler();
            }

            ImportarCupons();
        }

        public void CancelarProcesso() {
            // worker is null before the first import. CancelAsync only sets CancellationPending,
            // which the worker checks at the start, after reading the file and before each
            // receipt, so a receipt already being saved finishes first.
            if (processando && worker != null) {
                worker.CancelAsync();
            }
        }

        private void ImportarCupons() {
            worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            // Doubles as the log channel: a negative percentage carries a log message in
            // UserState, null meaning an entry with no text, while zero or more is the receipt
            // index. BackgroundWorker raises this event on the context of the thread that called
            // RunWorkerAsync, not on the worker.
            worker.ProgressChanged += (sender, e) => {
                if (e.ProgressPercentage >= 0) {
                    DoProgresso(e.ProgressPercentage, totalCupons);
                } else {
                    if (e.UserState == null)
                        DoLog();
                    else
                        DoLog(e.UserState.ToString());
                }
            };
            worker.DoWork += (object s, DoWorkEventArgs args) => {
                EfetuarImportacoes();
            };
            // Also runs after a cancelled return or an exception in DoWork; the error is passed on
            // first, then DoFinalizado does the cleanup.
            worker.RunWorkerCompleted += (s, args) => {
                if (args.Error != null) DoErro(args.Error);
                DoFinalizado();
            };
            worker.RunWorkerAsync();
        }

        private void DoLogWorker() {
            DoLogWorker(null);
        }

        private void DoLogWorker(string log) {
            // The -1 is the marker that ProgressChanged uses to send this to DoLog instead of
            // DoProgresso.
            worker.ReportProgress(-1, log);
        }

        private void DoProgressoWorker(int indice) {
            worker.ReportProgress(indice, null);
        }

        private void AbrirArquivo() {
            DoLogWorker();
            DoLogWorker("Abrindo o arquivo...");

            // The whole file is loaded at once; lines with any prefix other than E14 or E15 are
            // ignored.
            var conteudo = File.ReadAllLines(nomeArquivo, Encoding.Default);

            registrosE14 = conteudo.Where(r => r.StartsWith("E14")).ToArray();
            totalCupons = registrosE14.Length;

            registrosE15 = conteudo.Where(r => r.StartsWith("E15")).ToArray();

            DoLogWorker("\tTotal de cupons encontrados: " + totalCupons.ToString("#,##0"));
        }

        private void AbrirConexao() {
            try {
                DoLogWorker();
                DoLogWorker("Conectando ao banco de dados...");

                // Kept only once open, so DoFinalizado doesn't switch triggers on a connection that failed.
                var conexao = new ConnectionController();
                conexao.AbrirConexao();
                connectionController = conexao;

                DoLogWorker("\tConectado.");
            } catch (Exception ex) {
                // Thrown from DoWork, this arrives in RunWorkerCompleted as args.Error and reaches
                // ErroHandler.
                throw new Exception("Falha abrindo a conexão com o banco de dados:\r\n\r\n" + ex.Message);
            }
        }

        private void MostrarInformacoesEmpresa() {
            DoLogWorker();
            DoLogWorker("Lendo informações da empresa de importação...");

            string detalhes = connectionController.GetDetalhesEmpresaImportacao();
            DoLogWorker("\tEmpresa: " + detalhes);
        }

        private bool CancelamentoSolicitado() {
            if (worker.CancellationPending) {
                DoLogWorker();
                DoLogWorker("Processo cancelado pelo usuário");
                return true;
            }
            return false;
        }

        private void EfetuarImportacoes() {
            if (CancelamentoSolicitado()) { return; }

            // The three steps after this use connectionController, and any of them throwing ends
            // the run before the file is read or the triggers are touched.
            AbrirConexao();

            MostrarInformacoesEmpresa();
            ValidarVersaoBD();
            CarregarConfiguracaoPDV();

            AbrirArquivo();
            if (CancelamentoSolicitado()) { return; }

            // Triggers stay disabled until DoFinalizado re-enables them, including when a receipt
            // throws midway.
            connectionController.HabilitarTrigger(false);

            DoLogWorker();
            DoLogWorker("Importando cupons...");
            int indiceAtualizado = 0;
            string ultima_dtatu = "";

            Cupom cupom;
            foreach (var cupomRegistro in registrosE14) {
                if (CancelamentoSolicitado()) { return; }

                cupom = CupomFactory.CreateCupom(cupomRegistro);

                // A day line is logged only when the date differs from the previous receipt: three
                // receipts on 01/03 and then one on 02/03 give two lines.
                string dtatu = cupom.Data.ToString("dd/MM/yyyy");
                if (dtatu != ultima_dtatu) {
                    ultima_dtatu = dtatu;
                    DoLogWorker("\tProcessando dia " + ultima_dtatu);
                }

                MontarProdutosCupom(cupom);

                connectionController.GravarCupom(cupom);

                // Pre-increment, so the first saved receipt reports 1 and the last reports
                // totalCupons.
                DoProgressoWorker(++indiceAtualizado);
            }

            DoLogWorker();
            DoLogWorker("Processo finalizado.");
        }

        private void ValidarVersaoBD() {
            DoLogWorker();
            DoLogWorker("Verificando a versão do banco de dados...");

            connectionController.ValidarVersaoBD();

            DoLogWorker("\tVersão compatível");
        }

        private void CarregarConfiguracaoPDV() {
            DoLogWorker();
            DoLogWorker("Carregando configuração do PDV...");

            connectionController.CarregarConfiguracaoPDV();
        }

        private void MontarProdutosCupom(Cupom cupom) {
            // Picks the item lines whose columns 3–22 equal NumeroSerie and whose columns 46–51
            // equal COO, scanning every E15 line for each receipt and keeping file order.
            var registrosCupom = registrosE15.Where(r => r.Substring(3, 20) == cupom.NumeroSerie && r.Substring(46, 6) == cupom.COO);

            CupomProduto itemCupom;
            foreach (var item in registrosCupom) {
                itemCupom = CupomProdutoFactory.CreateCupomProduto(cupom, item);
                cupom.Produtos.Add(itemCupom);
                // Sets the back-reference after the Add, so every item in Produtos points to its
                // receipt.
                itemCupom.Cupom = cupom;
            }

            // Throws when the totals do not match, which ends the import before GravarCupom runs
            // for this receipt.
            cupom.RatearDescAcrescGeral();
        }

        private bool SelecionarArquivo() {
            DoLog();
            DoLog("Selecionando o arquivo...");

            FileDialog fd = new OpenFileDialog {
                Filter = "Arquivo Registros do ECF (*.txt) | *.txt",
                CheckFileExists = true
            };
            // Any result other than OK, such as Cancel or closing the dialog, is treated as
            // cancelled by the user.
            if (fd.ShowDialog() == DialogResult.OK) {
                nomeArquivo = fd.FileName;
                DoLog("\tArquivo selecionado: \"" + nomeArquivo + "\"");
            } else {
                return false;
            }

            return true;
        }

        private void DoLog() {
            DoLog(null);
        }

        private void DoLog(string log) {
            if (LogHandler != null) { LogHandler(log); }
        }

        private void DoErro(Exception ex) {
            if (ErroHandler != null) { ErroHandler(ex); }
        }

        private void DoFinalizado() {
            processando = false;

            // Null when the connection never opened, so the triggers are left untouched in that
            // case.
            if (connectionController != null) {
                connectionController.HabilitarTrigger(true);
                connectionController.FecharConexao();
                connectionController = null;
            }

            if (FinalizadoHandler != null) { FinalizadoHandler(); }
        }

        private void DoProgresso(int indice, int total) {
            if (ProgressoHandler != null) { ProgressoHandler(indice, total); }
        }
    }
}
