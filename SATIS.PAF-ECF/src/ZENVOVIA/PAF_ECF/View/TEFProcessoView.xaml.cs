/*
 * Shows a progress window while the action in acao runs. The first activation sets the app-wide
 * wait cursor and calls acao synchronously, and the window refuses to close until Finalizar is
 * called, which restores the arrow cursor and lifts the block. acao must be set before the window
 * is shown.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for TEFProcessoView.xaml
	/// </summary>
	public partial class TEFProcessoView : Window
	{
		#region Members

		private Boolean primeiraAtivacao;
		private Boolean permiteFechar;

		#endregion

		#region Props

		public Action acao { get; set; }

		#endregion 

		public TEFProcessoView()
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.primeiraAtivacao = true;
			this.permiteFechar = false;
			Mensagem("Executando TEF");
		}

		public void Mensagem(string mensagem)
		{
			this.Title = mensagem;
			this.tbInformacao.Text = mensagem;
		}

		private void Window_Activated(object sender, EventArgs e)
		{
			// Activated fires on every refocus, so this flag keeps acao to a single run.
			if (!primeiraAtivacao)
				return;

			this.primeiraAtivacao = false;

			Mouse.OverrideCursor = Cursors.Wait;

			if (acao != null)
				acao();
			
			Mouse.OverrideCursor = Cursors.Wait;
		}

		public void Finalizar()
		{
			Mouse.OverrideCursor = Cursors.Arrow;
			permiteFechar = true;

			this.Close();
		}

		private void Window_Closing(object sender, CancelEventArgs e)
		{
			e.Cancel = !permiteFechar;
		}
	}
}
