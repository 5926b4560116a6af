/*
 * Reads the command-line arguments into the shared static GlobalParameters at startup: the
 * settings file path, the company number, the processing mode and an optional price-type sequence.
 * If any of the first three arguments is missing or malformed, the app shows an error and ends the
 * process with exit code 1.
 */
using System;
using System.Windows;
using Telerik.Windows.Controls;
using ZENVOVIA.Vendas.Sinc.Core;
using ZENVOVIA.Vendas.Sinc.Core.Model;

namespace ZENVOVIA.Vendas.Sinc
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            StyleManager.ApplicationTheme = new Windows8Theme();

            try
            {
                GlobalParameters.ArquivoZenvoviaIni = e.Args[0];
                // Pads the company number to three characters, so "7" becomes "007".
                GlobalParameters.NumeroEmpresa = e.Args[1].PadLeft(3, '0');
                GlobalParameters.TipoProcessamento = (TipoProcessamento)Convert.ToInt32(e.Args[2]);
                try
                {
                    GlobalParameters.NSeqTipoPreco = Convert.ToInt32(e.Args[3]);
                }
                catch
                {
                    // A missing or non-numeric fourth argument does not abort startup; it becomes
                    // -1.
                    GlobalParameters.NSeqTipoPreco = -1;
                }
            }
            catch
            {
                Mensagem.MostrarErro(null, "Parâmetros inválidos");
                Environment.Exit(1);
            }
        }
    }
}
