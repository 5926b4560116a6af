/*
 * Applies the Telerik theme before the XAML components load, then at startup exits with code -1 if
 * another process of the same name is running or the argument count is wrong, and otherwise stores
 * both arguments in GlobalParameters.
 */
namespace Zenvovia.EmissorNFe.Importacao
{
    using Zenvovia.EmissorNFe.Importacao.Model;
    using System;
    using System.Linq;
    using System.Windows;

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public App()
        {
            Telerik.Windows.Controls.StyleManager.ApplicationTheme = new Telerik.Windows.Controls.Windows8Theme();
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            var processos = System.Diagnostics.Process.GetProcessesByName("Zenvovia.EmissorNFe.Importacao");
            // The count includes this process itself.
            if (processos != null && processos.Count() > 1)
                System.Environment.Exit(-1);

            var arguments = e.Args;

            // Exactly two arguments: company number first, then the INI path.
            if (arguments.Length != 2)
                System.Environment.Exit(-1);

            GlobalParameters.NumeroEmpresa = arguments[0].Trim();
            GlobalParameters.ArquivoIni = arguments[1].Trim();
        }
    }
}
