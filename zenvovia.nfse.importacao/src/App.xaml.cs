/*
 * Applies the Telerik Windows8 theme, then on startup copies the INI path and company number from
 * the command line into GlobalParameters.
 */
using System.Windows;
using zenvovia.nfse.importacao.Model;

namespace zenvovia.nfse.importacao
{
	public partial class App : Application
	{
		public App()
		{
			Telerik.Windows.Controls.StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Windows8Theme();
		}

		private void App_OnStartup(object sender, StartupEventArgs e)
		{
			//Recuperar os parâmetros passados por linha de comando
			var arguments = e.Args;

			// Any argument count other than two ends the process with exit code -1.
			if (arguments.Length != 2)
			{
				System.Environment.Exit(-1);
				return;
			}

			GlobalParameters.ArquivoIni = arguments[0].Trim();
			GlobalParameters.NumeroEmpresa = arguments[1].Trim();
		}
	}
}
