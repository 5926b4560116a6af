using System.Windows;
using System.Windows.Controls;
using Zenvovia.EmissorNFe.Importacao.ViewModel;

namespace Zenvovia.EmissorNFe.Importacao.View {
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow : Window {
    public MainWindow() {
      InitializeComponent();

      DataContext = new MainWindowViewModel();
    }

    private void Window_Loaded(object sender, RoutedEventArgs e) {
      var MainViewModel = (MainWindowViewModel)this.DataContext;

      //Quando o Main For carregar ele irá carregar a view em seu view model
      MainViewModel.View = this;
      // Runs on Loaded instead of in the constructor, because the window must exist to own
      // dialogs.
      MainViewModel.IniciarSistema();

    }
  }
}
