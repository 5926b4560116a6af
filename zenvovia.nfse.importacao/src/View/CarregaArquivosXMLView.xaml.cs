using System.Windows;
using zenvovia.nfse.importacao.Helpers;

namespace zenvovia.nfse.importacao.View
{
	public partial class CarregaArquivosXMLView : Window
	{
		/// <summary>
		/// Screen adjustment runs after InitializeComponent so the XAML sizes are already applied.
		/// </summary>
		public CarregaArquivosXMLView()
		{
			this.InitializeComponent();

			// Insert code required on object creation below this point.
			WindowHelper.AdjustarResolucaoTela(this);
		}
	}
}
