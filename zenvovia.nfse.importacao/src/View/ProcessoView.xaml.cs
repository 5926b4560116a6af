using System.Windows;

namespace zenvovia.nfse.importacao.View
{
	public partial class ProcessoView : Window
	{
		/// <summary>
		/// Window shown while a process runs; its content comes from ProcessoViewModel.
		/// </summary>
		public ProcessoView()
		{
			this.InitializeComponent();

			// Insert code required on object creation below this point.
		}
	}
}
