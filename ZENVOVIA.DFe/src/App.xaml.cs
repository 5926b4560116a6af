/*
 * Reads exactly six command-line arguments at startup into the static members of GlobalParameters.
 * Any other count ends the process with exit code -1 before anything is stored.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Win32;
using FendeVan.Lib.NHibernate.Manager;
using ZENVOVIA.DFe.Controller;
using ZENVOVIA.DFe.Model;

namespace ZENVOVIA.DFe
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
			string[] args = e.Args;
			
			if (args.Length != 6)
			{ 
				Environment.Exit(-1);
			}

			// Slots 0, 1 and 5 must hold integer text, or Convert.ToInt32 throws and startup
			// fails.
			GlobalParameters.AplicativoDFe = Convert.ToInt32(args[0]);
			GlobalParameters.PadraoDFeNFse = Convert.ToInt32(args[1].Trim());
			GlobalParameters.ArquivoIni = args[2].Trim();
			GlobalParameters.NumeroEmpresa = args[3].Trim();
			GlobalParameters.IdsDFe = args[4].Trim();
			GlobalParameters.IdProcesso = Convert.ToInt32(args[5].Trim());
        }
	}
}
