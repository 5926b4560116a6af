/*
 * Runs a list of ProcessoInfo steps one after another on background workers, while a modal
 * ProcessoView bound to this object shows the current step and the counters. Executar appends a
 * short pause step and opens the view, and the view's first Activated event starts the chain. Each
 * step that succeeds advances NumeroProcessoCorrente and starts the next step. Past the last
 * index, Finalizar closes the view and calls AposFinalizar. On an error, Finalizar runs with the
 * exception, and the step's Erro handler can reopen the view to retry that step.
 */
using ZENVOVIA.Vendas.Sinc.Core;
using ZENVOVIA.Vendas.Sinc.View;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ZENVOVIA.Vendas.Sinc.Core.Model;
using System.Threading;
using System.ComponentModel;
using System.Windows.Input;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public class Processos : NotificationsBase
    {
        public ProcessoInfo ProcessoCorrente
        {
            get
            {
                return processoCorrente;
            }
            set
            {
                processoCorrente = value;
                this.OnPropertyChanged("ProcessoCorrente");
            }
        }
        public int TotalProcessos
        {
            get
            {
                return totalProcessos;
            }
            set
            {
                totalProcessos = value;
                this.OnPropertyChanged("TotalProcessos");
            }
        }
        public int NumeroProcessoCorrente
        {
            get
            {
                return numeroProcessoCorrente;
            }
            set
            {
                numeroProcessoCorrente = value;
                this.OnPropertyChanged("NumeroProcessoCorrente");
            }
        }
        public Action<Exception> AposFinalizar { get; set; }

        private List<ProcessoInfo> processos;
        private ProcessoView view;
        private bool primeiraExecucao;
        private Window owner;
        private ProcessoInfo processoCorrente;
        private int totalProcessos;
        private int numeroProcessoCorrente;

        public void Executar(List<ProcessoInfo> processos, Window owner)
        {
            primeiraExecucao = true;

            this.processos = processos;
            NumeroProcessoCorrente = 0;
            // The count is taken before the pause step is added, so indices 0 through
            // TotalProcessos all run. For example, with three steps, indices 0 to 3 run and index
            // 4 ends the run.
            TotalProcessos = processos.Count();
            // An empty list throws here, because there is no element at index 0.
            ProcessoCorrente = processos[0];
            this.owner = owner;

            // Appends a 250 ms pause step under the last step's title, so that title stays on
            // screen briefly. The list is the caller's own object, so the caller's list gains this
            // item too.
            this.processos.Add(new ProcessoInfo
            {
                Titulo = processos[TotalProcessos - 1].Titulo,
                Acao = () =>
                {
                    Thread.Sleep(250);
                }
            });

            AbrirViewProcesso();
        }

        private void AbrirViewProcesso()
        {
            view = new ProcessoView();
            view.DataContext = this;
            view.Owner = owner;
            view.Activated += View_Activated;
            // ShowDialog blocks here while the view is open; the steps themselves start from
            // View_Activated.
            view.ShowDialog();
        }

        private void View_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the window gains focus, so the flag lets only the first
            // activation start the steps.
            if (!primeiraExecucao) return;

            primeiraExecucao = false;

            ExecutarProcessos();
        }

        private void ExecutarProcessos()
        {
            // The run ends once index TotalProcessos, which is the appended pause step, has run.
            if (NumeroProcessoCorrente > TotalProcessos)
            {
                Finalizar(null);
                return;
            }

            ProcessoCorrente = processos[NumeroProcessoCorrente];

            BackgroundWorker thread = new BackgroundWorker();
            // Acao runs on a worker thread, not on the UI thread.
            thread.DoWork += (s, e) =>
            {
                ProcessoCorrente.Acao();
            };
            // This handler runs on the UI thread. On success it advances the index and calls
            // ExecutarProcessos again to start the next step.
            thread.RunWorkerCompleted += (s, e) =>
            {
                if (e.Error != null)
                {
                    // The view is closed and AposFinalizar gets the error before Erro is asked. If
                    // Erro returns true, a new view opens and its first activation reruns the same
                    // step, because the index was not advanced.
                    Finalizar(e.Error);
                    if (ProcessoCorrente.Erro != null)
                    {
                        if (ProcessoCorrente.Erro(e.Error))
                        {
                            primeiraExecucao = true;
                            AbrirViewProcesso();
                        }
                    }
                }
                else
                {
                    NumeroProcessoCorrente++;
                    ExecutarProcessos();
                }
            };

            // The wait cursor stays on until Finalizar clears it.
            Mouse.OverrideCursor = Cursors.Wait;
            thread.RunWorkerAsync();
        }

        private void Finalizar(Exception ex)
        {
            Mouse.OverrideCursor = null;
            view.Close();

            if (AposFinalizar != null)
                AposFinalizar(ex);
        }
    }
}
