/*
 * Sets the Telerik Windows8 theme at construction. On startup, the application exits when another
 * process with the same name is running, or when it does not get exactly two arguments. Otherwise
 * it stores the trimmed arguments in GlobalParameters as the ini file and the company number.
 */
using System;
using System.Diagnostics;
using System.Windows;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Telerik.Windows.Controls;

namespace ZENVOVIA.NFe.Importacao
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {

        public App()
        {
            StyleManager.ApplicationTheme = new Windows8Theme();
        }

        private void Application_Startup ( object sender, StartupEventArgs e )
        {
            // The list includes this process too, so a length above one means another copy is
            // already running.
            var allprocs = Process.GetProcessesByName("ZENVOVIA.NFe.Importacao");
            if (allprocs != null && allprocs.Length > 1)
            {
                Environment.Exit(-1);
                return;
            }

            string[] param = e.Args;

            if (param.Length != 2)
            {
                Environment.Exit(-1);
                return;
            }

            GlobalParameters.ArquivoIni = param[0].Trim();
            GlobalParameters.NumeroEmpresa = param[1].Trim();
        }
    }
}
