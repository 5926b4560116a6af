/*
 * Defines a minimal ICommand whose CanExecute always returns true, and the main window's view
 * model holding the observable list of process entries. IniciarSistema passes three callbacks to
 * ProcessamentoCtrl.Executar: one sets the window title, one appends a new entry, and one
 * completes the latest entry.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using ZENVOVIA.DFe.Controller;
using ZENVOVIA.DFe.Model;
using ZENVOVIA.DFe.View;
using Ninject;

namespace ZENVOVIA.DFe.ViewModel
{
    public class Command : ICommand
    {
        #region " ICommand Members "
        private Action<object> execute;

        public event System.EventHandler CanExecuteChanged;

        public Command(Action<object> execute)
        {
            this.execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }


        public void Execute(object parameter)
        {
            execute?.Invoke(parameter);
        }
        #endregion
    }


    public class MainWindowViewModel : NotifyPropertyBase
    {
        [Inject]
        public ProcessamentoCtrl ProcessamentoCtrl { get; set; }

        private ObservableCollection<ProcessoLogger> processos;
        public ObservableCollection<ProcessoLogger> Processos
        {
            get { return processos; }
            set
            {
                if (processos == value) return;
                processos = value;
                OnPropertyChanged(nameof(Processos));
            }
        }

        public MainWindowViewModel()
        {
            FecharCommand = new Command(p => System.Environment.Exit(0));
            processos = new ObservableCollection<ProcessoLogger>();
        }

        private MainWindow view;

        /// <summary>
        /// referência da janela.
        /// </summary>
        public MainWindow View
        {
            get { return view; }
            set { view = value;
                if (value != null)
                    value.Title += $" - v{Convert.ToDecimal(1.3.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).ToString("#0.00", CultureInfo.InvariantCulture).Replace(",", ".")}";
            }
        }

        [STAThread]
        public void IniciarSistema()
        {
            new ProcessamentoCtrl().Executar
                (tituloAplicacao => this.View.Title = tituloAplicacao,
                tituloProcesso => Processos.Add(new ProcessoLogger() { Titulo = tituloProcesso }),
                (r,e,a) =>
                {
                    Processos.Last().Alertas = a ?? null;
                    Processos.Last().Erros = e ?? null;
                    // The status text uses the first of these that applies: the error message,
                    // then r's text, then the alert text, then "Concluído". For example, r null
                    // with an alert shows the alert.
                    Processos.Last().Retorno = (e != null ? "Erro, clique para mais detalhes" : (r != null ? r.ToString() : (a != null ? a.ToString() : "Concluído")));
                    // Set last because the Concluido setter picks the icon from Erros and Alertas.
                    Processos.Last().Concluido = true;
                    // ProcessoLogger raises no change events, and Rebind makes the grid read the
                    // updated values.
                    View.GridProcessos.Rebind();
                });
        }

		#region Commandos    
		/// <summary>
		/// Comando que fecha a aplicação.
		/// </summary>
		public ICommand FecharCommand { get; set; }

		#endregion
	}
}
