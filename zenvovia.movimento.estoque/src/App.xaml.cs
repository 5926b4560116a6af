/*
 * Sets the Telerik Windows8 theme for the whole application when it is constructed. At startup it
 * copies the company number and an ini file path from the first two command-line arguments into
 * GlobalParameters.
 */
using System;
using System.Windows;
using zenvovia.movimento.estoque.Processamento;
using zenvovia.movimento.estoque.View;
using zenvovia.movimento.estoque.ViewModel;
using Telerik.Windows.Controls;

namespace zenvovia.movimento.estoque
{
    public partial class App : Application
    {
        public App()
        {
            StyleManager.ApplicationTheme = new Windows8Theme();
        }

        private void Applicantion_Startup(object sender, StartupEventArgs e)
        {
            // With fewer than two arguments, indexing Args throws IndexOutOfRangeException. Its
            // message is shown and the process exits with code 0, so nothing runs without both
            // values.
            try
            {
                GlobalParameters.NumeroEmpresa = e.Args[0].Trim();
                GlobalParameters.ArquivoIni = e.Args[1].Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ZENVOVIA - Contagem de Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                Environment.Exit(0);
            }
        }
    }
}
