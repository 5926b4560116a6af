/*
 * Startup reads positional command-line arguments into the static GlobalParameters used by the
 * rest of the program, and applies the Telerik Windows8 theme once, app-wide. Any failure while
 * reading them shows the error and ends the process.
 */
using System;
using System.Linq;
using System.Windows;
using Zenvovia.EnvioEmail.Processamento;
using Telerik.Windows.Controls;

namespace Zenvovia.EnvioEmail
{
    public partial class App : Application
    {
        public App()
        {
            StyleManager.ApplicationTheme = new Windows8Theme();
        }

        /// <summary>
        /// The first three arguments are required. With fewer, indexing throws, which the catch
        /// turns into a message box and exit code 1.
        /// </summary>
        private void Applicantion_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                string[] args = e.Args;

                // Primeiros parametros
                GlobalParameters.NumeroEmpresa = args[0].Trim();
                GlobalParameters.ArquivoIni = args[1].Trim();
                GlobalParameters.NForCli = args[2].Trim();

                GlobalParameters.IsBoleto = false;
                GlobalParameters.IsCartaCobranca = false;
                
                if (args.Count() >= 4) {
                    GlobalParameters.Assunto = args[3].Trim();

                    // The match ignores case, so a subject such as "Boletos Março" or "CARTA"
                    // turns on IsBoleto even with only four arguments.
                    if (GlobalParameters.Assunto.ToLower().Contains("boletos") ||
                        GlobalParameters.Assunto.ToLower().Contains("carta"))
                        GlobalParameters.IsBoleto = true;                
                }

                // With exactly five arguments the fifth is the attachment. With six, that fifth
                // value is ignored and the sixth is used. With more than six, no attachment is
                // set.
                if (args.Count() == 5) {
                    GlobalParameters.ArquivoAnexo = args[4].Trim();
                }                

                if (args.Count() == 6) {
                    GlobalParameters.IsBoleto = true;
                    GlobalParameters.IsCartaCobranca = true;
                    GlobalParameters.ArquivoAnexo = args[5].Trim();
                }                
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "ZENVOVIA - Contagem de Estoque", MessageBoxButton.OK, MessageBoxImage.Error);
                // A non-zero exit code is reported when startup fails.
                Environment.Exit(1);
            }
            
        }
    }
}
