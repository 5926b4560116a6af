/*
 * Sets the Telerik Windows8 theme for the whole application, then at startup copies two trimmed
 * command-line arguments into GlobalParameters: the company number first, the ini file path
 * second.
 */
using System;
using System.Windows;
using Telerik.Windows.Controls;
using ZENVOVIA.Contagem.Estoque.Processamento;

namespace ZENVOVIA.Contagem.Estoque
{
    public partial class App : Application
    {
        public App()
        {
            StyleManager.ApplicationTheme = new Windows8Theme();            
        }
        private void Applicantion_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                string[] parameters = e.Args;
                // With fewer than two arguments the indexing throws, so the catch shows the
                // message and the process exits with code 0.
                GlobalParameters.NumeroEmpresa = parameters[0].Trim();
                GlobalParameters.ArquivoIni = parameters[1].Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ZENVOVIA - Contagem de Estoque", MessageBoxButton.OK, MessageBoxImage.Error);
                Environment.Exit(0);
            }
        }
    }
}
