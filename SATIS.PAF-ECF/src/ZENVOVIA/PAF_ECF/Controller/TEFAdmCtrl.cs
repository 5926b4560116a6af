/*
 * Runs the card-terminal administrative function. Executar sets the state to "Processando",
 * prepares the TEF environment, and shows a progress dialog whose acao starts a BackgroundWorker.
 * Inside the worker, TEFManager.ExecutarADM raises TEFEvents, which are mapped to message boxes,
 * progress text, management-report printing and closing, and the fiscal printer's cutter. When the
 * worker finishes, it closes the dialog, tears down the TEF environment, adjusts the receipt
 * state, and passes any error to TratamentoExcecao.
 */
using System;

using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.PrireFen.WPF.Utility;
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using System.ComponentModel;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class TEFAdmCtrl
    {
        [Inject]
        public TEFManager TEFManager { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }
        [Inject]
        public ImpressorasUtil ImpressorasUtil { get; set; }
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
       
        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }
        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        public Boolean Executar(Object parametro)
        {
            EstadoCtrl.Alterar("Processando");

            TEFProcessoView tela = new TEFProcessoView();
            // The work is only stored in acao here for the view to run. ShowDialog is what blocks
            // the caller until the view finishes.
            tela.acao = () =>
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) =>
                {
                    // A new TEFEvents object is created on every run, so handlers attached here
                    // never pile up across runs.
                    TEFEvents tefEvents = new TEFEvents();

                    tefEvents.ExibirCaixaDialogo += (s2, e2) =>
                    {
                        Message.Show(e2.Mensagem, MessageBoxImage.Information);
                    };

                    tefEvents.ExibirErro += (s2, e2) =>
                    {
                        Message.Show(e2.Mensagem, MessageBoxImage.Error);
                    };

                    // Status text goes through ReportProgress rather than straight to the dialog,
                    // so ProgressChanged delivers it on the context the worker was started from.
                    tefEvents.ExibirMensagem += (s2, e2) =>
                    {
                        worker.ReportProgress(0, e2.Mensagem);
                    };

                    tefEvents.FinalizarImpressao += (s2, e2) =>
                    {
                        this.FecharRelatorioGerencialCommand.Executar();
                    };

                    tefEvents.Imprimir += (s2, e2) =>
                    {
                        this.ImprimirRelatorioGerencialCommand.Executar(e2.Mensagem);
                    };

                    tefEvents.AcionarGuilhotina += (s2, e2) =>
                    {
                        Entidades.ImpressoraFiscal.AcionarGuilhotina();
                    };

                    tefEvents.ExecutarConfirmacao += (s2, e2) =>
                    {
                        // Yes gives true, and any other answer gives false. The decision is handed
                        // back to the TEF flow through the event args.
                        e2.Continuar = Message.Show(e2.Mensagem, MessageBoxImage.Warning, MessageBoxButton.YesNo) == MessageBoxResult.Yes;
                    };

                    TEFManager.ExecutarADM(tefEvents);
                };
                // The completion handler always runs, on success or on error. Exceptions thrown in
                // DoWork arrive here in e.Error and are handed to TratamentoExcecao rather than
                // being rethrown.
                worker.RunWorkerCompleted += (s, e) =>
                {
                    tela.Finalizar();
                    ApplicationCtrl.PrepararAmbienteFecharTEF();
                    ApplicationCtrl.AjustarEstadoCupom();
                    if (e.Error != null)
                    {
                        this.TratamentoExcecao.Tratar(e.Error);
                    }
                };

                worker.ProgressChanged += (s, e) =>
                {
                    tela.Mensagem(e.UserState.ToString());
                };

                // Must be true before RunWorkerAsync, or the ReportProgress call in the
                // ExibirMensagem handler throws InvalidOperationException.
                worker.WorkerReportsProgress = true;

                worker.RunWorkerAsync();
            };
            
            // The TEF environment is prepared before the dialog opens. It is torn down by
            // PrepararAmbienteFecharTEF in the completion handler.
            ApplicationCtrl.PrepararAmbienteIniciarTEF();

            //Inicia o processamento em multi thread
            tela.ShowDialog();

            // Always returns true, whatever the TEF outcome, because errors are reported through
            // the completion handler instead.
            return true;
        }
    }
}
