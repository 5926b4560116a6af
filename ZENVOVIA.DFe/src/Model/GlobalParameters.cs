/*
 * Static settings read across the program: which DFe application, NFS-e standard and process to
 * run, the INI path, the company number and the comma-separated document ids.
 */
namespace ZENVOVIA.DFe.Model
{
    public class GlobalParameters
    {
        public static readonly decimal Versao = 1.3m;

        #region stringConexao
        public static int AplicativoDFe { get; set; }
        public static int PadraoDFeNFse { get; set; }
        public static string ArquivoIni { get; set; }
        public static string NumeroEmpresa { get; set; }
        public static string IdsDFe { get; set; }
        public static int IdProcesso { get; set; }
        #endregion stringConexao
    }
}
