using System;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ConexaoBancoZENVOVIA
    {
        /// <summary>
        /// Opens the ERP database named by the ini file and loads the company (NumeroEmpresa) and
        /// the ERP parameters into GlobalParameters.
        /// </summary>
        public void Conectar()
        {
            ConfigurarSessionManager();

            EmpresaRepository.InTransaction(() =>
            {
                GlobalParameters.Empresa = GetEmpresa();
                GlobalParameters.Parametro = ParametroRepository.FindFirstOrDefault();
            });

            // Texts the importer records follow the ERP's case setting.
            StringExtension.CaixaAlta = GlobalParameters.Parametro.CaixaAlta;
        }

        /// <summary>
        /// Firebird connection string from the ini's User_Name, Password and Database
        /// ("host/port:path").
        /// </summary>
        private string MontarStringConexao()
        {
            var ini = new PropertiesHelper().Load(GlobalParameters.ArquivoIni);

            return String.Format("User={0};Password={1};Database={2};Dialect=3;Pooling=True",
                                 ini.Get("User_Name"), ini.Get("Password"), ini.Get("Database"));
        }
    }
}
