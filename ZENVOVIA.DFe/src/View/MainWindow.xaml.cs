/*
 * Code-behind for the process grid window. It creates its view model, hands itself to it once
 * loaded, and starts processing after the first render. On double-click it shows a row's error or
 * alert text, and it keeps the newest row scrolled into view.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using ZENVOVIA.DFe.Controller;
using ZENVOVIA.DFe.Model;
using ZENVOVIA.DFe.ViewModel;
using FendeVan.Lib.NHibernate.Manager;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Ninject;

namespace ZENVOVIA.DFe.View
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow
	{
		public MainWindow()
		{
			this.InitializeComponent();
			this.DataContext = new MainWindowViewModel();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			var viewModel = (MainWindowViewModel)this.DataContext;
			viewModel.View = this;
		}

		/// <summary>
		/// Runs after Loaded has set viewModel.View, which the processing callbacks use for the
		/// title and to rebind GridProcessos.
		/// </summary>
		private void Window_ContentRendered(object sender, EventArgs e)
		{
			var viewModel = (MainWindowViewModel)this.DataContext;
			viewModel.IniciarSistema();
			this.GridProcessos.Items.CollectionChanged += Items_CollectionChanged;
		}

		private void GridProcessos_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			var processo = ((RadGridView)sender).SelectedItem as ProcessoLogger;
			if (processo == null)
				return;
			// Errors take precedence, so a row with both errors and alerts shows only the error
			// box.
			if (!processo.Erros.IsEmpty())
			{
				MessageBox.Show(this, $"Erros no Processo: {Environment.NewLine}{Environment.NewLine}{processo.Erros}", "Erros", MessageBoxButton.OK, MessageBoxImage.Hand);
			}
			else if (!processo.Alertas.IsEmpty())
			{
				MessageBox.Show(this, $"Alertas no Processo: {Environment.NewLine}{Environment.NewLine}{processo.Alertas}", "Alertas", MessageBoxButton.OK, MessageBoxImage.Exclamation);
			}
		}

		void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Scrolls only once there are more than eight rows; for example, adding the ninth row
			// brings it into view.
			if (this.GridProcessos.Items != null && this.GridProcessos.Items.Count > 8)
				this.GridProcessos.ScrollIntoView(this.GridProcessos.Items[this.GridProcessos.Items.Count - 1]);
		}
	}
}
