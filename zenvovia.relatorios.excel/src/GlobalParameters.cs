using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Process;

namespace zenvovia.relatorios.excel
{
    /// <summary>
    /// Company and settings file given to Program by the ERP, read by every report and process.
    /// </summary>
    public class GlobalParameters
    {
        public static string NumeroEmpresa { get; set; }
        public static string ArquivoIni { get; set; }

        /// <summary>
        /// Each read runs a new database query; nothing is cached here.
        /// </summary>
        public static EMPRESA Empresa
        {
            get
            {
                return EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            }
        }
    }
}
