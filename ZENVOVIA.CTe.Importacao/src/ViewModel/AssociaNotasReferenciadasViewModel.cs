/*
 * Drives the dialog that lists the notes referenced by a received CT-e and lets the user link each
 * note to a purchase invoice through a search dialog, or clear that link. Executar loads the notes
 * and shows the view modally, so View must be assigned first. The commands then act on the note
 * passed as the command parameter and rebind the view's grid afterwards, so the changed links show
 * up.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class AssociaNotasReferenciadasViewModel : NotifyPropertyBase
    {
        private CTeRecebida CTeRecebida;

        private AssociaNotasReferenciadasView view;

        private ObservableCollection<CTeInfoNF> notasAssociadas;

        private CTeInfoNF notaAssociadaSelecionada;

        [Inject]
        public Func<BuscaNfAssociadaViewModel> BuscaNfAssociadaViewModel { get; set; }

        public ICommand ConfigurarNFeCommand { get; set; }

        public ICommand RemoverNFeCommand { get; set; }

        public ICommand FecharCommand { get; set; }

        public AssociaNotasReferenciadasViewModel()
        {
            // Command parameters are cast to CTeInfoNF, so the bound parameter must be the grid
            // row's note.
            ConfigurarNFeCommand = new Command(p => ConfigurarNFe((CTeInfoNF) p));
            RemoverNFeCommand = new Command(p => RemoverAssociacao((CTeInfoNF) p));
            FecharCommand = new Command(p => View.Close());
        }

        public AssociaNotasReferenciadasView View
        {
            get { return view; }
            set
            {
                // The title gets a version suffix formatted with two decimals in invariant
                // culture, so a title "X" becomes "X - v1.65".
                view = value;
                if (value != null)
                    value.Title = value.Title + " - v" +
                                  1.65m.ToString("#0.00",
                                      CultureInfo.InvariantCulture);
            }
        }

        private void RemoverAssociacao(CTeInfoNF cteInfoNf)
        {
            // A note whose CompraNf is null is what CTeValidador.VerificarWarnings counts as
            // awaiting association.
            notaAssociadaSelecionada = cteInfoNf;
            notaAssociadaSelecionada.CompraNf = null;
            View.GridNotas.Rebind();
        }

        public void ConfigurarNFe(CTeInfoNF cteInfoNf)
        {
            notaAssociadaSelecionada = cteInfoNf;

            // The injected factory yields a fresh search view model on each call, and each one
            // gets its own new view with itself as DataContext. This dialog's window is passed as
            // the owner.
            var buscaNfAssociada = BuscaNfAssociadaViewModel();

            buscaNfAssociada.View = new BuscaNfAssociadaView();
            buscaNfAssociada.View.DataContext = buscaNfAssociada;

            buscaNfAssociada.Executar(view, cteInfoNf);

            View.GridNotas.Rebind();
        }

        public void Executar(Window owner, CTeRecebida CTeRecebida)
        {
            this.CTeRecebida = CTeRecebida;
            // The notes are copied into a new observable collection that is assigned to the
            // backing field directly, so no NotasAssociadas change notification is raised here.
            notasAssociadas = new ObservableCollection<CTeInfoNF>(
                this.CTeRecebida.InfoDoc.NotasAssociadas);
            WindowHelper.ConfigurarWindowOwner(owner, View);
            view.ShowDialog();
        }

        public ObservableCollection<CTeInfoNF> NotasAssociadas
        {
            get { return notasAssociadas; }
            set
            {
                if (notasAssociadas == value) return;
                notasAssociadas = value;
                OnPropertyChanged("NotasAssociadas");
            }
        }

        public CTeInfoNF NotaAssociadaSelecionada
        {
            get { return notaAssociadaSelecionada; }
            set
            {
                if (notaAssociadaSelecionada == value) return;
                notaAssociadaSelecionada = value;
                OnPropertyChanged("NotaAssociadaSelecionada");
            }
        }
    }
}
