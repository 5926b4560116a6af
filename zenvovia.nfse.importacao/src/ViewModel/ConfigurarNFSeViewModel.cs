/*
 * View model for the modal window where the user assigns a company service and an NBS code to the
 * service of a received NFS-e. Executar stores the note and shows the window as a dialog. The
 * window's Loaded handler then calls Inicializar, which loads the company's services and all NBS
 * records through injected repositories inside Processo. Afterwards it exposes the note's single
 * service as the grid's only row. Selection properties read by matching Codigo against the loaded
 * lists and write straight into the selected item, so the note is changed in place.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using zenvovia.nfse.importacao.Helpers;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.View;
using Ninject;

namespace zenvovia.nfse.importacao.ViewModel
{
  public class ConfigurarNFSeViewModel : NotifyPropertyBase
  {
    private ConfigurarNFSeView view;
    private NFSeRecebida nfseRecebida;
    private ObservableCollection<NFSeServico> itensNFSeRecebida;
    private NFSeServico itenNFSeRecebidaSelecionada;
    private Boolean canExecute;
    private string novoServico;
    private ObservableCollection<Servico> servicos;
    private ObservableCollection<NBS> nbss;

    private Processo Processo { get; set; }

    [Inject]
    public ServicoRepository ServicoRepository { get; set; }

    [Inject]
    public NBSRepository NBSRepository { get; set; }

    public ICommand FecharCommand { get; set; }

    /// <summary>
    /// View is not created here; it must be assigned before Executar or FecharCommand runs.
    /// </summary>
    public ConfigurarNFSeViewModel()
    {
      Processo = new Processo();
      FecharCommand = new Command((p) => { View.Close(); });
      canExecute = true;
    }

    public void Executar(NFSeRecebida nfse, Window owner)
    {
      NFSeRecebida = nfse;
      WindowHelper.ConfigurarWindowOwner(owner, View);
      // ShowDialog blocks until the window closes, so Executar returns only after the user is
      // done.
      View.ShowDialog();
    }

    public void Inicializar()
    {
      // Both repository loads run inside the work delegate; Servicos and NBSs are replaced as
      // whole collections, so bindings get one change notification for each.
      ExecutarProcesso("Carregando serviços",
        () =>
        {
          ServicoRepository.InTransaction(() =>
          {
            var servicos = ServicoRepository.FindByEmpresa(GlobalParameters.Empresa);
            Servicos = new ObservableCollection<Servico>(servicos);
          });

          NBSRepository.InTransaction(() =>
          {
            var nbss = NBSRepository.FindAll();
            NBSs = new ObservableCollection<NBS>(nbss);
          });

          return true;
        },
        (r, ex) =>
        {
          // On failure the message is shown and the window closed, but the single-row list below
          // is still built.
          if (ex != null)
          {
            var exception = ex;
            MessageBox.Show(exception.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
            View.Close();
          }

          //Monstrar apenas 1 item na lista 
          var lst = new List<NFSeServico>() { NFSeRecebida.Servico };
          ItensNFSeRecebida = new ObservableCollection<NFSeServico>(lst);
        });
    }

    /// <summary>
    /// Wraps Processo.Iniciar so that CanExecute is false while work runs and true again before the
    /// caller's callback, which keeps closing blocked and the wait cursor shown during loading.
    /// </summary>
    private ProcessoInfo ExecutarProcesso(string titulo, Func<Object> processoExecutar, Action<Object, Exception> aposFinalizar)
    {
      return Processo.Iniciar(titulo,
        () => CanExecute = false,
        processoExecutar,
        (r, ex) =>
        {
          CanExecute = true;

          if (aposFinalizar != null)
            aposFinalizar(r, ex);
        }, View);
    }


    public ConfigurarNFSeView View
    {
      get { return view; }
      set { view = value; }
    }

    public NFSeRecebida NFSeRecebida
    {
      get
      {
        return nfseRecebida;
      }
      set
      {
        if (nfseRecebida == value)
          return;

        nfseRecebida = value;
      }
    }

    public ObservableCollection<NFSeServico> ItensNFSeRecebida
    {
      get { return itensNFSeRecebida; }
      set
      {
        if (itensNFSeRecebida == value)
          return;

        itensNFSeRecebida = value;
        OnPropertyChanged("ItensNFSeRecebida");
      }
    }

    public NFSeServico ItenNFSeRecebidaSelecionada
    {
      get { return itenNFSeRecebidaSelecionada; }
      set
      {
        if (itenNFSeRecebidaSelecionada == value)
          return;

        itenNFSeRecebidaSelecionada = value;
        OnPropertyChanged("ItenNFSeRecebidaSelecionada");
      }
    }

    public Boolean CanExecute
    {
      get
      {
        return canExecute;
      }
      set
      {
        // The cursor is set on every assignment, even when the value is unchanged; false shows the
        // wait cursor application-wide, and true clears the override.
        Mouse.OverrideCursor = value ? null : Cursors.Wait;

        if (canExecute == value)
          return;

        canExecute = value;
        OnPropertyChanged("CanExecute");
      }
    }

    public string NovoServico
    {
      get { return novoServico; }
      set
      {
        if (novoServico == value)
				{
					return;
				}

        novoServico = value;

        // Non-empty text is copied into the selected item's DescricaoServico; empty text or no
        // selection leaves the item untouched.
        if (!string.IsNullOrEmpty(novoServico) && ItenNFSeRecebidaSelecionada != null)
          ItenNFSeRecebidaSelecionada.DescricaoServico = value;

        OnPropertyChanged("NovoServico");
      }
    }

    public ObservableCollection<Servico> Servicos
    {
      get
      {
        // Created through the setter, so the first read also raises a Servicos change
        // notification.
        if (servicos == null)
          Servicos = new ObservableCollection<Servico>();

        return servicos;
      }
      set
      {
        if (servicos == value)
				{
					return;
				}

        servicos = value;
        OnPropertyChanged("Servicos");
      }
    }

    public Servico ServicoSelecionadoEmpresa
    {
      get
      {
        // Matches by Codigo so the returned object is the instance held in Servicos, which a bound
        // selector can recognise; returns null when no item or service is selected.
        if (ItenNFSeRecebidaSelecionada != null && ItenNFSeRecebidaSelecionada.Servico != null)
          return Servicos.FirstOrDefault(w => w.Codigo == ItenNFSeRecebidaSelecionada.Servico.Codigo);

        return null;
      }
      set
      {
				if (ItenNFSeRecebidaSelecionada != null)
				{
					ItenNFSeRecebidaSelecionada.Servico = value;

					if (value != null)
					{
						ItenNFSeRecebidaSelecionada.Servico.Codigo = value.Codigo;

						// When value.NBS is set, the NBS is reloaded by id and becomes the
						// item's NBS selection.
						if (value.NBS != null)
						{
							var servicoNbs = NBSRepository.InTransaction(() => NBSRepository.FindById(value.NBS.Id));
							NBSSelecionado = servicoNbs;
						}
					}
				}
      }
    }

    public ObservableCollection<NBS> NBSs
    {
      get
      {
        // Unlike Servicos, the empty list is assigned to the field directly, so no notification is
        // raised.
        if (nbss == null)
          nbss = new ObservableCollection<NBS>();

        return nbss;
      }
      set
      {
        if (nbss == value)
          return;

        nbss = value;
        OnPropertyChanged("NBSs");
      }
    }

    public NBS NBSSelecionado
    {
      get
      {
        // Same Codigo lookup as ServicoSelecionadoEmpresa, against NBSs.
        if (ItenNFSeRecebidaSelecionada != null && ItenNFSeRecebidaSelecionada.NBS != null)
          return NBSs.FirstOrDefault(w => w.Codigo == ItenNFSeRecebidaSelecionada.NBS.Codigo);
        return null;
      }
      set
      {
        if (ItenNFSeRecebidaSelecionada != null)
        {
          ItenNFSeRecebidaSelecionada.NBS = value;

          if (value != null)
            ItenNFSeRecebidaSelecionada.NBS.Codigo = value.Codigo;

          // Raised only when an item is selected, so the selector refreshes after
          // ServicoSelecionadoEmpresa picks the service's NBS.
          OnPropertyChanged("NBSSelecionado");
        }
      }
    }
  }
}
