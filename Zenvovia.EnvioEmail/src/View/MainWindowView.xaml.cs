using System.Windows;

namespace Zenvovia.EnvioEmail.View
{
	/// <summary>
	/// Lógica interna para MainWindowView.xaml
	/// </summary>
	public partial class MainWindowView : Window
	{
		/// <summary>
		/// Especifica a ViewModel para esta janela.
		/// </summary>
		private ViewModel.MainWindowsViewModel viewModel;

		/// <summary>
		/// Construtor padrão.
		/// </summary>
		public MainWindowView()
		{
			InitializeComponent();

			this.DataContext = new ViewModel.MainWindowsViewModel();
		}

		/// <summary>
		/// Manipulador de evento para o carregamento da janela.
		/// </summary>
		/// <param name="sender">Componente que chamou o evento.</param>
		/// <param name="e">Argumentos do evento.</param>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			this.viewModel = (ViewModel.MainWindowsViewModel)this.DataContext;

			this.viewModel.View = this;

			this.viewModel.IniciarSistema();
		}
	}
}
