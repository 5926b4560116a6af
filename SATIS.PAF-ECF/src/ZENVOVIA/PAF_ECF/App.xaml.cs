/*
 * On startup, ends the process when another same-named process exists, otherwise sets the
 * development flag from the arguments before the startup window loads.
 */
using System;
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using System.Diagnostics;

namespace FendeVan.ZENVOVIA.PAF_ECF
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Process[] instances = Process.GetProcessesByName("SATIS.PAF-ECF");
            // The list includes this process, so more than one entry means another copy is
            // running.
            if (instances != null && instances.Length > 1)
            {
                Environment.Exit(0);
                return;
            }

            // With any other argument count, the flag keeps its current value.
            if(e.Args != null && e.Args.Length == 3)
                ParametrosGlobais.DEV = e.Args[0] == "/dev" && e.Args[1] == "/fendevan" && e.Args[2] == "/satis-paf-ecf";
        }
    }
}
