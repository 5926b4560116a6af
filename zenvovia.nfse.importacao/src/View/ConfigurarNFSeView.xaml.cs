/*
 * Code-behind for the NFS-e configuration window, plus two value converters that turn a received
 * note or one of its services into validation text. When loaded, the window takes its
 * ConfigurarNFSeViewModel from DataContext and asks it to load data. It refuses to close while the
 * view model's CanExecute is false. The converters run NFSeValidador and return a message listing
 * the errors. For whole notes with no errors they list the warnings instead. When nothing is found
 * they return null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.Model.Entity;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Processamento.Validacao;
using zenvovia.nfse.importacao.ViewModel;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace zenvovia.nfse.importacao.View
{
  public partial class ConfigurarNFSeView : Window
  {
    ConfigurarNFSeViewModel dataContext;

    public ConfigurarNFSeView()
    {
      this.InitializeComponent();
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
      // DataContext must already hold a ConfigurarNFSeViewModel, or the cast throws;
      // Window_Closing relies on this field being set here.
      dataContext = (ConfigurarNFSeViewModel)((Window)sender).DataContext;
      dataContext.Inicializar();
    }

    private void Window_Closed(object sender, EventArgs e) { }

    private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
      //Impede que feche a janela pois está processando
      e.Cancel = !dataContext.CanExecute;
    }

    private void RadAutoCompleteBox_SearchTextChanged(object sender, EventArgs e) { }

    private void GridProdutos_RowEditEnded(object sender, GridViewRowEditEndedEventArgs e)
    {
      // Rebinds after each row edit so the grid refreshes its rows from the bound items.
      GridProdutos.Rebind();
    }
  }
}

namespace zenvovia.nfse.importacao.View.Converters
{
  public class NFSeConverterErros : System.Windows.Data.IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      // A null note yields true rather than a message string.
      if (value == null)
        return true;

      var nfseRecebida = (Model.NFSeRecebida)value;
      var validador = new NFSeValidador();

      // verificar se a nota tem erros
      List<String> erros = validador.Validar(nfseRecebida);

      // Errors take precedence: warnings are checked only when Validar returns no errors, so a
      // note shows one kind of message at a time.
      if (erros.Count > 0)
      {
        StringBuilder builder = new StringBuilder("Nota fiscal com os seguintes erros:");
        foreach (var erro in erros)
          builder.Append("\n\t» {0}".ToFormat(erro));
        return builder.ToString();
      }
      else
      {
        // verificar se a nota tem warnings
        List<String> warnings = validador.VerificarWarnings(nfseRecebida);

        if (warnings.Count > 0)
        {
          StringBuilder builder = new StringBuilder("Nota fiscal com os seguintes avisos:");
          foreach (var warn in warnings)
            builder.Append("\n\t» {0}".ToFormat(warn));
          return builder.ToString();
        }
      }

      return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      return value;
    }
  }

  public class NFeItemConverterErros : System.Windows.Data.IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      if (value == null)
        return true;

      // Only ValidarServicoNFSe results are reported for a service; an item with no errors yields
      // null.
      var item = (NFSeServico)value;
      var validador = new NFSeValidador();

      // verificar se a nota tem erros
      List<String> erros = validador.ValidarServicoNFSe(item);

      if (erros.Count > 0)
      {
        StringBuilder builder = new StringBuilder("Erros encontrados:");
        foreach (var erro in erros)
          builder.Append("\n\t» {0}".ToFormat(erro));
        return builder.ToString();
      }
      else
      {
        List<String> warnings = new List<string>();

        if (warnings.Count > 0)
        {
          StringBuilder builder = new StringBuilder("Avisos:");
          foreach (var warn in warnings)
            builder.Append("\n\t» {0}".ToFormat(warn));
          return builder.ToString();
        }
      }

      return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      return value;
    }
  }
}
