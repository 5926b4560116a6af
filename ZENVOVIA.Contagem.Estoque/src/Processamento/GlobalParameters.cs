/*
 * Static values shared across the application: the company number and ini path set at startup, a
 * settable PARAMETRO, and the company record looked up on demand.
 */
using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.Processamento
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
                // Nothing is cached here; each read asks EmpresaProcess again with the current
                // NumeroEmpresa.
                return EmpresaProcess.GetInstance().RecuperarEmpresa(NumeroEmpresa);
            }
        }

        private static PARAMETRO parametro;
        public static PARAMETRO Parametro
        {
            get
            {
                return parametro;
            }
            set
            {
                if (parametro == value)
                    return;
                else
                    parametro = value;
            }
        }

    }
}
