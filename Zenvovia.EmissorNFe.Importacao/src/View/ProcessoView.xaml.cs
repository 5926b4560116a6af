using System.Windows;
using System.Windows.Controls;

namespace Zenvovia.EmissorNFe.Importacao.View {
  /// <summary>
  /// Interaction logic for ProcessoView.xaml
  /// </summary>
  public partial class ProcessoView : Window {
    /// <summary>
    /// Holds no logic; the text is bound to ProcessoViewModel.Mensagem.
    /// </summary>
    public ProcessoView() {
      InitializeComponent();
    }
  }
}
