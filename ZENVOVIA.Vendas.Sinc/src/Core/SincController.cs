/*
 * Builds the list of steps for one synchronization run and hands it to Processos together with the
 * window. The list always starts with the database connection check, which also requires the
 * company number to exist, followed by the step from CriarProcessoValidarVersao. The mode in
 * GlobalParameters then adds either the four sending steps (sellers, clients, products, payment
 * conditions) or the single order-receiving step. The process exits with code 0 once the run
 * finishes without an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ZENVOVIA.Vendas.Sinc.Core.Model;
using ZENVOVIA.Vendas.Sinc.Model;
using System.IO;
using System.Configuration;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public class SincController
    {
        private Window view;

        public SincController(Window view)
        {
            this.view = view;
        }

        public void Executar()
        {
            var controller = new SincronizacaoEnvioCtrl();
            var processos = new List<ProcessoInfo>();

            processos.Add(CriarProcessoInfoValidacaoConexao());
            processos.Add(controller.CriarProcessoValidarVersao(view));

            // Any other TipoProcessamento, including an unexpected number cast at startup, falls
            // into the order-receiving branch.
            if (GlobalParameters.TipoProcessamento == TipoProcessamento.EnviarDados)
            {
                // Envio dados
                processos.Add(controller.CriarProcessoInfoTransmicaoVendedores(view));               
                processos.Add(controller.CriarProcessoInfoTransmicaoClientes(view));
                processos.Add(controller.CriarProcessoInfoTransmicaoProdutos(view));
                processos.Add(controller.CriarProcessoInfoTransmicaoCondicaoRecebimento(view));
            }
            else
            {
                // Recepcao pedidos
                processos.Add(controller.CriarProcessoInfoRecepcaoPedidos(view));
            }

            var p = new Processos
            {
                AposFinalizar = (ex) =>
                {
                    // A non-null exception leaves the process running, and nothing else is done
                    // here.
                    if (ex == null)
                        Environment.Exit(0);
                }
            };
            p.Executar(processos, view);
        }

        private ProcessoInfo CriarProcessoInfoValidacaoConexao()
        {
            return new ProcessoInfo()
            {
                Titulo = "Conectando ao banco de dados",
                Acao = () =>
                            {
                                // Runs before the entities model is created, so the rewritten
                                // ZENVOVIAConnection string is already saved and refreshed by
                                // then.
                                ConfigurarConexao();
                                
                                using (var EntitiesModel = new ZENVOVIAVendasSincEntitiesModel())
                                {
                                    // SingleOrDefault gives null when no company row matches and
                                    // throws when more than one does.
                                    var novaEmpresa = (from w in EntitiesModel.EMPRESAs
                                                    where w.NEMPRESA == GlobalParameters.NumeroEmpresa
                                                    select w).SingleOrDefault();

                                    if (novaEmpresa == null)
                                        throw new Exception("Empresa informada não encontrada no banco de dados");                                 
                                }
                            },
                Erro = (ex) =>
                            {
                                // Environment.Exit does not return, so the return false below only
                                // satisfies the delegate's bool result.
                                Mensagem.MostrarErro(null, "Falha ao conectar no banco de dados");
                                Environment.Exit(1);
                                return false;
                            }
            };
        }

        /// <summary>
        /// Rewrites the ZENVOVIAConnection string in this executable's own config file from the
        /// settings file, then refreshes all sections so the new value is read without restarting.
        /// </summary>
        private void ConfigurarConexao()
        {
            // Checking the path first turns a missing file into a clear message instead of a read
            // failure inside Load.
            if (!File.Exists(GlobalParameters.ArquivoZenvoviaIni))
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");

            Configuration configManager = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            var en = configManager.ConnectionStrings.ConnectionStrings.GetEnumerator();
            while (en.MoveNext())
            {
                var connStringSetting = en.Current as ConnectionStringSettings;

                // Only the entry named ZENVOVIAConnection is rewritten, and every other connection
                // string is left as it is.
                if (connStringSetting.Name == "ZENVOVIAConnection")
                {
                    var p = new PropertiesHelper();
                    // Get throws if Database, User_Name or Password is missing from the file.
                    p.Load(GlobalParameters.ArquivoZenvoviaIni);

                    string connString = "server={0};port={1};database={2};userid={3};password={4}";
                    // Database is expected to look like host/port:path; every slash-separated part
                    // after the host is kept in the path. Example:
                    // "srv/3050:a/b/c/d" gives host "srv", port "3050", database "a/b/c/d".
                    string[] database = p.Get("Database").Split('/');
                    string[] databaseExtra = p.Get("Database").Split(':');
                    // For "srv/3050:a/b/c/d", dropping the host and rejoining gives
                    // "3050:a/b/c/d".
                    string databaseExtraCompleto = string.Join("/", database.Skip(1));
                    // Stripping the host from "srv/3050" gives the port "3050", and removing
                    // "3050:" then leaves the path "a/b/c/d".
                    databaseExtraCompleto = databaseExtraCompleto.Replace(databaseExtra[0].Replace(database[0] + "/", "") + ":", "");
                    // The five placeholders receive the host, port, path, User_Name and Password,
                    // in that order.
                    connStringSetting.ConnectionString = connString.ToFormat(database[0], databaseExtra[0].Replace(database[0] + "/", ""), databaseExtraCompleto, p.Get("User_Name"), p.Get("Password"));
                }
            }

            // ConfigurationSaveMode.Modified writes only the changed settings back to the config
            // file.
            configManager.Save(ConfigurationSaveMode.Modified);

            var enSection = configManager.Sections.GetEnumerator();
            while (enSection.MoveNext())
            {
                var configSection = enSection.Current as ConfigurationSection;
                ConfigurationManager.RefreshSection(configSection.SectionInformation.Name);
            }
        }
    }
}
