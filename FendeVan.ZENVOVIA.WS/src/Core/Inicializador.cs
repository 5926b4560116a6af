/*
 * Starts the application from command-line arguments. The first argument is a configuration file
 * path, the second a function code, and an optional third a version or target. IniciarSistema
 * builds the Ninject kernel; ConectarBancoDados then turns the file into a connection string,
 * loads the data module and tests the connection in the background. ExecutarFuncaoRequisitada
 * dispatches the code to the Controlador only when that test succeeds.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using FendeVan.ZENVOVIA.WS.Module;
using Ninject;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class Inicializador
    {
        private string[] args;
        public Inicializador(string[] args)
        {
            this.args = args;
        }

        public void IniciarSistema()
        {
            try
            {
                // AllowNullInjection lets Ninject inject null instead of failing when a binding
                // yields null.
                NinjectSettings settings = new NinjectSettings();
                settings.AllowNullInjection = true;
                StandardKernel kernel = new StandardKernel(settings, new BaseModule());

                // Too few arguments registers an error response, but startup continues; the
                // dispatch later falls to its default case.
                if (args.Length < 2)
                    kernel.Get<Resposta>().RegistrarResposta(TipoResposta.Erro, "Parâmetros inválidos", 1);

                kernel.Get<Processamento>().ApresentarMensagem("Carregando módulos");

                ConectarBancoDados(kernel);
            }
            catch (Exception ex)
            {
                // Startup errors are shown in a message box, with the text passed through
                // Limit(500), and answered with code -1.
                System.Windows.MessageBox.Show(ex.Message.Limit(500), "Erro", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                Resposta.EnviarResposta(TipoResposta.Erro, ex.Message, -1);
            }
        }

        /// <summary>
        /// Returns an empty string when the file is missing, or when the Database, User_Name or
        /// Password line is absent or empty. SingleOrDefault throws if two lines share one of these
        /// prefixes.
        /// </summary>
        private string CriarZenvoviaConnectionString()
        {
            if (args.Length <= 0 || !File.Exists(args[0]))
                return "";

            CoreParameters.ARQUIVO_INI = args[0];

            string[] conteudo = File.ReadAllLines(args[0], Encoding.Default);

            string database = conteudo.Where(w => w.StartsWith("Database=")).SingleOrDefault();
            string login = conteudo.Where(w => w.StartsWith("User_Name=")).SingleOrDefault();
            string senha = conteudo.Where(w => w.StartsWith("Password=")).SingleOrDefault();

            if (database.IsEmpty() || login.IsEmpty() || senha.IsEmpty())
                return "";

            // "Database=" is 9 characters long and contains no colon, so an index below 9 means
            // the line has no colon at all.
            if (database.IndexOf(":") < 9)
                return "";

            // For example, "Database=host/3050:C:\dados\base.fdb" gives ip host, port 3050 and
            // database C:/dados/base.fdb. Without "/port", the default 4060 is used. Only the
            // first colon separates the host part from the path.
            string[] hostPort = database.Substring(9, database.IndexOf(":") - 9).Split('/');
            string ip = hostPort[0];
            string port = (hostPort.Length > 1 && !hostPort[1].IsEmpty()) ? hostPort[1] : "4060"; // padrão: 4060
            string db = database.Substring(database.IndexOf(":") + 1).Trim().Replace("\\", "/");
            // 10 and 9 are the lengths of the "User_Name=" and "Password=" prefixes.
            login = login.Substring(10).Trim();
            senha = senha.Substring(9).Trim();
            return "server={0};port={1};database={2};userid={3};password={4};Charset=WIN1252;".ToFormat(ip, port, db, login, senha);
        }

        private void ConectarBancoDados(StandardKernel kernel)
        {
            // Loading the data module and testing the connection both run in the background; on
            // failure, only the exception message is kept.
            kernel.Get<Processamento>().ExecutarBackground(() =>
            {
                kernel.Load(new DataContextModule(CriarZenvoviaConnectionString()));
                kernel.Get<Func<DataContext>>()().TestarConexao();
            }, () => ExecutarFuncaoRequisitada(kernel), ex =>
            {
                kernel.Get<Resposta>().RegistrarFalha("Falha conectando ao banco de dados", new Exception(ex.Message));
            });
        }

        private void ExecutarFuncaoRequisitada(StandardKernel kernel)
        {
            // A missing or non-numeric second argument leaves -1, which reaches the default error
            // case.
            int funcao = -1;
            if (args.Length >= 2)
            {
                try
                {
                    funcao = Int32.Parse(args[1]);
                }
                catch { }
            }

            switch (funcao)
            {
                // Code 1 optionally records args[2] as the current version, while code 2 requires
                // args[2] as its target.
                case 1: // acionar pelo ZENVOVIA principal
                    if (args.Length > 2)
                    { 
                        CoreParameters.VERSAO_ATUAL_ZENVOVIA = args[2];
                    }

                    kernel.Get<Controlador>().ExecutarInicializacaoZENVOVIA();
                    break;
                case 2: // acionar pelos outros aplicativos
                    if (args.Length < 3)
                    {
                        kernel.Get<Resposta>().RegistrarResposta(TipoResposta.Erro, "Parâmetros Inválidos", -1);
                        break;
                    }

                    kernel.Get<Controlador>().ExecutarApenasValidacaoHabilitacao(args[2]);
                    break;
                case 3: // acionar pelo ATUALIZARIBPT
                    kernel.Get<Controlador>().ExecutarApenasAtualizacaoIBPT();
                    break;
                case 4: // acionar pela central de mensagens tela de boas vindas
                    kernel.Get<Controlador>().ExecutarChamadaCentralCliente();
                    break;
                case 5: // acionar pela central de mensagens tela de boas vindas
                    kernel.Get<Controlador>().ExecutarChamadaSuporteOnline();
                    break;
                default:
                    kernel.Get<Resposta>().RegistrarResposta(TipoResposta.Erro, "Parâmetros inválidos", 1);
                    break;
            }
        }
    }
}
