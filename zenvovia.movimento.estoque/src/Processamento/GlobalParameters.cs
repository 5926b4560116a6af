/*
 * Holds static settings shared by the whole process, with the company looked up from NumeroEmpresa
 * on demand.
 */
using zenvovia.movimento.estoque.model;

namespace zenvovia.movimento.estoque.Processamento
{
    public class GlobalParameters
    {
        public const decimal Versao = 1.00M;
        public static string ArquivoIni { get; set; }
        public static string NumeroEmpresa { get; set; }
        public static EMPRESA Empresa
        {
            get
            {
                // Each read runs a new query, and a missing company gives null.
                return EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            }
        }
    }
}
