/*
 * Static, process-wide settings that App fills from the command line. InfoBoleto and the
 * connection setup read them afterwards.
 */
using Zenvovia.EnvioEmail.Model;

namespace Zenvovia.EnvioEmail.Processamento
{
    public class GlobalParameters
    {
        public static string ArquivoIni { get; set; }

        public static string NumeroEmpresa { get; set; }

        public static string NForCli { get; set; }

        public static string ArquivoAnexo { get; set; }

        public static bool IsBoleto { get; set; }
			//Serve para utilização da carta de cobrança ao invés do boleto
        public static bool IsCartaCobranca { get; set; }

        public static string Assunto { get; set; } 
       
        /// <summary>
        /// Not cached: every read asks the EmpresaProcess singleton to query by NumeroEmpresa.
        /// ArquivoIni must already be set, because the singleton's first creation reads it to build
        /// the connection string.
        /// </summary>
        public static EMPRESA Empresa
        {
            get
            {
                return EmpresaProcess.GetInstance().RecuperarEmpresa(NumeroEmpresa);
            }
        }

        public const decimal Versao = 1.10M;
    }
}
