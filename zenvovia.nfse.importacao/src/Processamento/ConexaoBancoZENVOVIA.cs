/*
 * Conectar runs three steps in order. It builds the Firebird connection string from the ini file
 * and initializes the NHibernate session manager. It then loads the company numbered
 * GlobalParameters.NumeroEmpresa and the first Parametro row. Finally it creates an
 * ImportadorComposicaoCusto row for that company if none exists. The import classes read
 * GlobalParameters.Empresa and Parametro, so Conectar has to finish before any file is imported.
 */
using Ninject;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;
using zenvovia.nfse.importacao.Helpers;
using zenvovia.nfse.importacao.Model;
using System;
using System.IO;
using NHibernate.Cfg;
using NHibernate.Cfg.Loquacious;
using NHibernate.Dialect;
using NHibernate.Driver;

namespace zenvovia.nfse.importacao.Processamento
{
    /// <summary>
    /// Opens the ZENVOVIA database from the ini file, loads the company and Parametro into
    /// GlobalParameters, and makes sure the company has an ImportadorComposicaoCusto row.
    /// </summary>
    public class ConexaoBancoZENVOVIA
    {
        [Inject]
        public SessionManager SessionManager{ get; set; }
        
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public ParametroRepository ParametroRepository { get; set; }

        [Inject]
        public ImportadorComposicaoCustoRepository ImportadorComposicaoCustoRepository { get; set; }

        [Inject]
        public PDVConfiguracaoRepository PdvConfiguracaoRepository { get; set; }

        [Inject]
        public TipoPrecoRepository TipoPrecoRepository { get; set; }

        /// <summary>
        /// Every failure is rethrown as "Falha conectando ao banco de dados" with the original
        /// exception inside. This includes a missing ini file, a malformed Database entry and an
        /// unknown company number.
        /// </summary>
        public void Conectar()
        {
            try
            {
                this.ConfigurarSessionManager();

                var empresa = this.EmpresaRepository.InTransaction(() => EmpresaRepository.FindByNumero(GlobalParameters.NumeroEmpresa));

                // An unknown company aborts before GlobalParameters is written, so Empresa and
                // Parametro keep their previous values.
                if (empresa == null)                
                    throw new Exception("Empresa {0} não encontrada".ToFormat(GlobalParameters.NumeroEmpresa));

                GlobalParameters.Empresa = empresa;
                // Only the first Parametro row is used, and the result may be null.
                GlobalParameters.Parametro = ParametroRepository.FindFirstOrDefault();

                // When missing, the row is saved with only Empresa set. The saved result is kept
                // only in the local variable.
                var icc = ImportadorComposicaoCustoRepository.InTransaction(() => ImportadorComposicaoCustoRepository.FindByEmpresa(empresa));

                if (icc == null)               
                    icc = ImportadorComposicaoCustoRepository.InTransaction(m => ImportadorComposicaoCustoRepository.Save(new FendeVan.ZENVOVIA.Model.Entity.ImportadorComposicaoCusto()
                    {
                        Empresa = empresa
                    }));
            }
            catch (Exception e)
            {

                throw new Exception("Falha conectando ao banco de dados", e);
            }

        }

        /// <summary>
        /// The connection string is built first, so a missing ini file stops the method before any
        /// NHibernate setup. The session context must be initialized here before Conectar runs its
        /// repository lookups.
        /// </summary>
        private void ConfigurarSessionManager()
        {
            var connectionString = this.MontarStringConexao();

            var nhConfiguration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model", false);            

            nhConfiguration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });

            SessionManager.InitializeContext(connectionString, nhConfiguration, ModelUtil.EntityMappedTypes());
        }
        
        /// <summary>
        /// Reads the Database, User_Name and Password keys from the ini file given by
        /// GlobalParameters.ArquivoIni.
        /// </summary>
        private string MontarStringConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni))
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");

            var ini = new PropertiesHelper();
            ini.Load(GlobalParameters.ArquivoIni);

            // ToFormat fills the placeholders in order: server, port, database path, user,
            // password.
            string connectionString = "Server={0}; Port={1}; Database={2}; User={3}; Password={4}";

            // Database is expected as host/port:drive:/a/b/c. For
            // "srv/3050:C:/dados/zenvovia/banco.fdb": server "srv", port "3050", path
            // "C:/dados/zenvovia/banco.fdb". Fewer than five '/' segments throws
            // IndexOutOfRangeException, and path segments after the fifth are dropped.
            var bancoSplit = ini.Get("Database").Split('/');
            // Split on ':', the first piece is host/port, for example "srv/3050".
            var caminharSplit = ini.Get("Database").Split(':');
            // For the example in the comment above, this gives "3050:C:/dados/zenvovia/banco.fdb",
            // because the second '/' segment still carries the port and the drive.
            var caminhoCorrigido = bancoSplit[1] + "/" + bancoSplit[2] +"/" + bancoSplit[3]+"/" + bancoSplit[4];
            // Removing "3050:" (the port followed by a colon) leaves
            // "C:/dados/zenvovia/banco.fdb".
            caminhoCorrigido = caminhoCorrigido.Replace(caminharSplit[0].Replace(bancoSplit[0] + "/", "") + ":", "");

            // The port comes from removing "srv/" from "srv/3050", which leaves "3050".
            return connectionString.ToFormat(bancoSplit[0], caminharSplit[0].Replace(bancoSplit[0] + "/", ""), caminhoCorrigido, ini.Get("User_Name"), ini.Get("Password"));

        }


    }
}
