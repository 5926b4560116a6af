/*
 * Drives the main import window. After the window loads, IniciarSistema builds a Ninject kernel,
 * fills the injected services and connects to the database in the background. Chosen files are
 * sorted by a content marker into ArquivosItens, and the import command passes that list to
 * ImportacaoCtrl on a worker. While any job runs, CanExecute and CanImportar stay false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using Ninject;
using Ninject.Parameters;
using Zenvovia.EmissorNFe.Importacao.Module;
using Zenvovia.EmissorNFe.Importacao.Model;
using Zenvovia.EmissorNFe.Importacao.Processamento;
using Zenvovia.EmissorNFe.Importacao.View;


namespace Zenvovia.EmissorNFe.Importacao.ViewModel {
  public class MainWindowViewModel : NotifyPropertyBase {        
    private MainWindow view;
    /// <summary>
    /// These injected services are filled by kernel.Inject in IniciarSistema, not by the
    /// constructor, so they are null until the window has loaded.
    /// </summary>
    [Inject]
    public Processamento.ConexaoBancoZENVOVIA ConexaoBancoZENVOVIA { get; set; }
    [Inject]
    public Processamento.Processo Processo { get; set; }
    [Inject]
    public GlobalParameters GlobalParameters { get; set; }
    [Inject]
    public Processamento.ArquivosImportacao ArquivosImportacao { get; set; }
    [Inject]
    public Processamento.SelecaoArquivos SelecaoArquivos { get; set; }
    [Inject]
    public Processamento.ImportacaoCtrl ImportacaoCtrl { get; set; }

    /// <summary>
    /// Starts false and first becomes true when the database connection job finishes.
    /// </summary>
    private bool canExecute;
    private bool canImportar;
    private string empresa;
    private ObservableCollection<ArquivoItem> arquivosItens;
    private ArquivoItem arquivoItemSelecionada;
    private bool substRegistrosExistentes;

    public ICommand FecharCommand { get; set; }
    public ICommand CarregarArquivosCommand { get; set; }
    public ICommand RemoverArquivoCommand { get; set; }
    public ICommand ImportarNotasCommand { get; set; }

    public MainWindowViewModel() {
      FecharCommand = new Command(p => Environment.Exit(0));
      CarregarArquivosCommand = new Command((p) => SelecionarArquivos());
      // Removal needs a selected item and a Yes answer; CanImportar is then recomputed, so
      // removing the last file disables import.
      RemoverArquivoCommand = new Command((p) => { if(ArquivoItemSelecionada != null && MessageBox.Show("Deseja realmente remover o arquivo de " + ArquivoItemSelecionada.TipoArquivo + "?", "Excluir", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes) { ArquivosItens.Remove(ArquivoItemSelecionada); CanImportar = ArquivosItens.Count > 0; } });
      ImportarNotasCommand = new Command((p) => {
        // Importar runs on the worker thread with the current list and the replace flag; returning
        // null is enough because only success or failure matters.
        ExecutarProcesso("Importando Arquivos...", () => {
          ImportacaoCtrl.Importar(ArquivosItens, SubstRegistrosExistentes);
          return null;
        }, (r, ex) => {
          // On failure, Processo has already shown the error, and the list is kept so the import
          // can be retried.
          if(ex != null)
            return;

          MessageBox.Show("Registros Importados Com Sucesso!", "Importação", MessageBoxButton.OK, MessageBoxImage.Information);
          // After this Clear, ExecutarProcesso recomputes CanImportar from a count of 0, which
          // leaves import disabled.
          ArquivosItens.Clear();
        });
      });

      canExecute = false;
      canImportar = false;
      arquivosItens = new ObservableCollection<ArquivoItem>();
    }

    private void SelecionarArquivos() {
      var SCaminhoJanela = SelecaoArquivos.RequisitarArquivos();

      CarregarArquivos(SCaminhoJanela);
    }

    private void CarregarArquivos(string[] arquivos) {
      // An empty array from a cancelled dialog leaves the current list and flags untouched.
      if(arquivos.Length > 0) {
        // A new selection replaces the previous list instead of adding to it.
        ArquivosItens.Clear();
        CanImportar = false;

        arquivos.ToList().ForEach(arquivo => {
          string conteudoArquivo;
          try {
            conteudoArquivo = File.ReadAllText(arquivo);
          }
          catch(Exception ex) {
            MessageBox.Show("Não foi possível ler o arquivo '" + arquivo + "'.\n\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            // This return leaves only the current lambda, so an unreadable file is skipped and the
            // remaining files are still processed.
            return;
          }

          // The markers are searched anywhere in the text, and the first match wins. For example,
          // a file containing both "TRANSPORTADORA|" and "CLIENTE|" is listed as Transportadora.
          if(conteudoArquivo.Contains("TRANSPORTADORA|")) { 
            ArquivosItens.Add(new ArquivoItem() { Arquivo = arquivo, TipoArquivo = TipoArquivoEnum.Transportadora });
          }
          else if(conteudoArquivo.Contains("PRODUTO|")) { 
            ArquivosItens.Add(new ArquivoItem() { Arquivo = arquivo, TipoArquivo = TipoArquivoEnum.Produto });
          }
          else if(conteudoArquivo.Contains("CLIENTE|")) { 
            ArquivosItens.Add(new ArquivoItem() { Arquivo = arquivo, TipoArquivo = TipoArquivoEnum.Cliente });
          }
          else {
            MessageBox.Show("O arquivo '" + arquivo + "' não é um arquivo válido para Clientes, Produtos ou Transportadoras.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
          }
        });

        CanImportar = ArquivosItens.Count > 0;
      }
    }
    
    public void IniciarSistema() {
      try {
        NinjectSettings configNinject =  new NinjectSettings();

        // Lets bindings that resolve to null be injected instead of failing resolution.
        configNinject.AllowNullInjection = true;        

        var kernel = new StandardKernel(configNinject, new Module.ImportadorModule());         

        // The view model is created by the window, not by the kernel, so the kernel injects into
        // this existing instance.
        kernel.Inject(this);

        ExecutarProcesso("Conectando ao banco de dados", () => {
          // Runs on the worker thread. A throw here marks the job as failed, and the completion
          // callback then ends the application.
          ConexaoBancoZENVOVIA.Conectar();
          
          GlobalParameters.ConexaoBancoZENVOVIA = ConexaoBancoZENVOVIA;

          if(GlobalParameters.Empresa == null)
            throw new Exception("Empresa não informada");

          // Empresa is set from the worker thread.
          Empresa = "Empresa: " + GlobalParameters.NumeroEmpresa + " - " + GlobalParameters.Empresa.F_RSOCIAL;


          return null;
        }, (r, ex) => {
          if(ex != null) {
            // The modal error box in Processo is shown before this callback, so the process exits
            // only after the user dismisses it.
            Environment.Exit(0);
          }
        });
      }
      catch (Exception ex) {
        // Catches only the synchronous setup steps; exceptions inside the background job are
        // reported by Processo.
        MessageBox.Show("Erro ao configurar parâmetros de configurção.\n\n" + ex.Message);
      }
      
    }

    /// <summary>
    /// Disables both flags before the job starts. On completion it re-enables CanExecute, runs the
    /// caller's callback, and only then recomputes CanImportar, so list changes made in the
    /// callback are taken into account.
    /// </summary>
    private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar) {
      return Processo.Iniciar(titulo, () => {
        CanExecute = false;
        CanImportar = false;
      }, processoExecutar, (r, ex) => {
        CanExecute = true;

        if(aposFinalizar != null) {
          aposFinalizar(r, ex);
        }

        CanImportar = ArquivosItens != null && ArquivosItens.Count > 0;
      }, View);
    }

    #region Propriedades
    public MainWindow View {
      get { return view; }
      set {
        view = value;

        if(value != null) {
          // The invariant culture keeps the decimal separator as a dot whatever the machine's
          // regional settings are.
          value.Title = value.Title + " - v" + 1.01m.ToString("#0.00", CultureInfo.InvariantCulture);
        }
      }
    }

    /// <summary>
    /// Like the other setters below, it raises PropertyChanged only when the value really changes.
    /// </summary>
    public bool CanExecute {
      get { return canExecute; }
      set {
        if(canExecute == value)
          return;
        canExecute = value;
        OnPropertyChanged("CanExecute");
      }
    }

    public bool CanImportar {
      get { return canImportar; }
      set {
        if(canImportar == value)
          return;
        canImportar = value;
        OnPropertyChanged("CanImportar");
      }
    }

    public string Empresa {
      get { return empresa; }
      set {
        if(empresa == value)
          return;
        empresa = value;
        OnPropertyChanged("Empresa");
      }
    }

    public ObservableCollection<ArquivoItem> ArquivosItens {
      get { return arquivosItens; }
      set {
        if(arquivosItens == value)
          return;
        arquivosItens = value;
        OnPropertyChanged("ArquivosItens");
      }
    }

    public ArquivoItem ArquivoItemSelecionada {
      get { return arquivoItemSelecionada; }
      set {
        if(arquivoItemSelecionada == value)
          return;
        arquivoItemSelecionada = value;
        OnPropertyChanged("ArquivoItemSelecionada");
      }
    }

    public bool SubstRegistrosExistentes {
      get { return substRegistrosExistentes; }
      set {
        if(substRegistrosExistentes == value)
          return;
        substRegistrosExistentes = value;
        OnPropertyChanged("SubstRegistrosExistentes");
      }
    }
    #endregion
  }
}
