/*
 * Backs a modal dialog in which the user finds a purchase invoice (CompraNF) of the current
 * company and attaches it to a CTeInfoNF. Executar stores the target, resets both filter dates to
 * now, loads the company's suppliers, then blocks in ShowDialog until Selecionar or Cancelar
 * closes the view. While the dialog is open, BuscarCommand queries purchases by date range and
 * narrows them in memory by supplier and document number into Compras. SelecionarCommand copies
 * CompraSelecionada into the CTeInfoNF. View must be assigned before Executar, because Executar
 * sets that window's owner and shows it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class BuscaNfAssociadaViewModel : NotifyPropertyBase
    {
        private BuscaNfAssociadaView view;
        private DateTime dataFiltro;
        private DateTime dataFiltroFinal;
        private List<FornecedorCliente> fornecedores;
        private List<CompraNF> compras;
        private CompraNF compraSelecionada;
        private FornecedorCliente fornecedorSelecionado;
        private string numeroDocumento;

        /// <summary>
        /// Target of the selection: Executar sets it, and only Selecionar writes into it.
        /// </summary>
        private CTeInfoNF CTeInfoNf { get; set; }

        /// <summary>
        /// Set by Ninject property injection. Executar and Buscar both use these repositories, so
        /// the instance has to come from the kernel.
        /// </summary>
        [Inject]
        public FornecedorCtrl FornecedorCtrl { get; set; }
        [Inject]
        public CompraNFCtrl CompraNFCtrl { get; set; }

        public ICommand CancelarCommand { get; set; }
        public ICommand BuscarCommand { get; set; }
        public ICommand SelecionarCommand { get; set; }

        /// <summary>
        /// Every command ignores its parameter and is always enabled, so each guard lives inside
        /// the method it calls.
        /// </summary>
        public BuscaNfAssociadaViewModel()
        {
            CancelarCommand = new Command((p) => Cancelar());
            BuscarCommand = new Command((p) => Buscar());
            SelecionarCommand = new Command((p) => Selecionar());
        }

        public void Selecionar()
        {
            // Returning here keeps the dialog open so the user can still pick a row.
            if (this.CompraSelecionada == null)
            {
                MessageBox.Show("Nenhuma Compra foi Selecionada!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Only the user's choice links the purchase: a highlighted row is left when the dialog
            // is cancelled or closed.
            CTeInfoNf.CompraNf = this.CompraSelecionada;
            view.Close();
        }

        private void Buscar()
        {
            // This compares full DateTime values, time of day included; the query below then
            // truncates both to dates.
            if (this.DataFiltro > this.DataFiltroFinal)
            {
                MessageBox.Show("A Data Inicial não pode ser maior que a Data Final", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            CompraNFCtrl.CompraNFRepository.InTransaction(() =>
                {
                    // Both ends are passed as dates only: 10:30 on one day and 14:00 three days
                    // later become midnight of each of those days.
                    var comprasNF =
                        CompraNFCtrl.CompraNFRepository.FindByEmpresaDatas(GlobalParameters.Empresa, dataFiltro.Date,
                                                                           this.DataFiltroFinal.Date);
                    // A filter applies only when it is set. A document number matches as a
                    // substring of NumeroDaNota, so "12" keeps notes 12, 120 and 4123. A supplier
                    // matches on Compra.CodigoFornecedor. With both set, a row must match both;
                    // with neither, the whole query result is used.
                    if (this.FornecedorSelecionado != null && this.NumeroDocumento != null)
                    {
                        this.Compras = comprasNF.Where(
                            w =>
                            w.NumeroDaNota.Contains(numeroDocumento) &&
                            w.Compra.CodigoFornecedor == this.FornecedorSelecionado.Codigo).ToList();
                    }
                    else if (this.FornecedorSelecionado != null)
                        this.Compras =
                            comprasNF.Where(w => w.Compra.CodigoFornecedor == this.FornecedorSelecionado.Codigo).ToList
                                ();
                    else if (this.numeroDocumento != null)
                        this.Compras =
                            comprasNF.Where(w => w.NumeroDaNota.Contains(this.numeroDocumento)).ToList
                                ();
                    else
                        this.Compras = comprasNF.ToList();
                }
            );
        }

        /// <summary>
        /// Shows the dialog modally; Selecionar links the chosen purchase to CTeInfoNf.
        /// </summary>
        public void Executar(Window owner, CTeInfoNF CTeInfoNf)
        {
            this.CTeInfoNf = CTeInfoNf;
            this.DataFiltro = DateTime.Now;
            this.DataFiltroFinal = DateTime.Now;
            // The suppliers go straight into the field, so no PropertyChanged is raised for
            // Fornecedores.
            this.FornecedorCtrl.FornecedorClienteRepository.InTransaction(() =>
            {
                this.fornecedores = FornecedorCtrl.FornecedorClienteRepository.FindByEmpresa(GlobalParameters.Empresa);
            });
            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            // Blocks until the view closes; the caller then finds the choice in the CTeInfoNF it
            // passed in.
            view.ShowDialog();
        }

        /// <summary>
        /// Each non-null assignment appends the suffix again. InvariantCulture keeps a dot
        /// separator, so the title gains " - v1.65" on any locale.
        /// </summary>
        public BuscaNfAssociadaView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                    value.Title += " - v" + 1.65m.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Closes without touching CTeInfoNf, so its CompraNf keeps its previous value.
        /// </summary>
        public void Cancelar()
        {
            view.Close();
        }

        #region Propriedades

        /// <summary>
        /// Each setter returns early on an equal value, so bindings hear only of real changes. For
        /// lists and entities this is reference equality, so every new list built by Buscar
        /// notifies even when it holds the same rows.
        /// </summary>
        public DateTime DataFiltro
        {
            get
            {
                return dataFiltro;
            }
            set
            {
                if (dataFiltro == value)
                {
                    return;
                }
                dataFiltro = value;
                OnPropertyChanged("DataFiltro");
            }
        }

        public DateTime DataFiltroFinal
        {
            get
            {
                return dataFiltroFinal;
            }
            set
            {
                if (dataFiltroFinal == value)
                {
                    return;
                }
                dataFiltroFinal = value;
                OnPropertyChanged("DataFiltroFinal");
            }
        }

        public List<FornecedorCliente> Fornecedores
        {
            get
            {
                return fornecedores;
            }
            set
            {
                if (fornecedores == value)
                {
                    return;
                }
                fornecedores = value;
                OnPropertyChanged("Fornecedores");
            }
        }

        public List<CompraNF> Compras
        {
            get
            {
                return compras;
            }
            set
            {
                if (compras == value)
                {
                    return;
                }
                compras = value;
                OnPropertyChanged("Compras");
            }
        }

        public CompraNF CompraSelecionada
        {
            get
            {
                return compraSelecionada;
            }
            set
            {
                if (compraSelecionada == value)
                {
                    return;
                }
                compraSelecionada = value;
                OnPropertyChanged("CompraSelecionada");
            }
        }

        /// <summary>
        /// Null means Buscar applies no supplier filter.
        /// </summary>
        public FornecedorCliente FornecedorSelecionado
        {
            get
            {
                return fornecedorSelecionado;
            }
            set
            {
                if (fornecedorSelecionado == value)
                {
                    return;
                }
                fornecedorSelecionado = value;
                OnPropertyChanged("FornecedorSelecionado");
            }
        }

        /// <summary>
        /// Null means Buscar applies no document-number filter.
        /// </summary>
        public string NumeroDocumento
        {
            get
            {
                return numeroDocumento;
            }
            set
            {
                if (numeroDocumento == value)
                {
                    return;
                }
                numeroDocumento = value;
                OnPropertyChanged("NumeroDocumento");
            }
        }

        #endregion
    }
}
