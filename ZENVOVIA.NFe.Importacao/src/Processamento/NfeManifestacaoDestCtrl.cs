using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class NfeManifestacaoDestCtrl
    {
        private const string cVersaoReleaseNFe = "2,56.2";

        /// <summary>
        /// GlobalParameters
        /// </summary>
        [Ninject.Inject]
        public GlobalParameters GlobalParameters { get; set; }

        /// <summary>
        /// NfeManifestacaoDestRepository
        /// </summary>
        [Ninject.Inject]
        public NfeManifestacaoDestRepository NfeManifestacaoDestRepository { get; set; }


        /// <summary>
        /// ObterManifestacao
        /// </summary>
        /// <param name="chave"></param>
        /// <returns></returns>
        public NfeManifestacaoDest ObterManifestacao(string chave)
        {
            var retorno = this.NfeManifestacaoDestRepository.InTransaction(() =>
            {
                return this.NfeManifestacaoDestRepository.FindByChave(chave);
            });

            return retorno;
        }
        
        /// <summary>
        /// GetJavaPathZENVOVIA
        /// </summary>
        /// <returns></returns>
        private string GetJavaPathZENVOVIA()
        {
            // The runtime path is built from the folder of the configuration file, so moving that
            // file also moves the Java runtime that gets started.
            return Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "\\Runtimes\\jre7\\bin\\javaw.exe";
        }

        /// <summary>
        /// FazerDownloadNFe
        /// </summary>
        /// <param name="nfeManifestacao"></param>
        /// <param name="codigoOpcao"></param>
        /// <returns></returns>
        public string FazerDownloadNFe(NfeManifestacaoDest nfeManifestacao, int codigoOpcao)
        {
            try
            {
                var arguments = MontarStringManifestacaoNFeJava(nfeManifestacao, codigoOpcao, true);
                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = this.GetJavaPathZENVOVIA(),
                        Arguments = arguments
                    }
                };
                process.Start();
                process.WaitForExit();
                // The module stamps the file name with its own time, which can't be rebuilt here, so
                // the newest file of the key in the download folder is the one it wrote.
                var caminho = Directory.GetFiles(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/nfe/nfe_importador//", nfeManifestacao.Chave + "_*_v2.00-procNFe.xml").OrderBy(File.GetLastWriteTime).LastOrDefault();

                // An empty string, not null, signals that no file was found; callers check for
                // that value.
                if (File.Exists(caminho))
                {
                    return caminho;
                }
                else
                {
                    return "";
                }
            }
            catch(Exception ex)
            { 
                MessageBox.Show("Não foi possível obter a NF-e. \n\nErro: " + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return "";
            }            
        }

        /// <summary>
        /// ProcessarManifestacaoNFe
        /// </summary>
        /// <param name="nfeManifestacao"></param>
        /// <param name="codigoOpcao"></param>
        /// <returns></returns>
        public bool ProcessarManifestacaoNFe(ref NfeManifestacaoDest nfeManifestacao, int codigoOpcao, bool consultaDestinatario = false)
        {
            try
            { 
                var arguments = MontarStringManifestacaoNFeJava(nfeManifestacao, codigoOpcao);
                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = this.GetJavaPathZENVOVIA(),
                        Arguments = arguments
                    }
                };
                process.Start();
                process.WaitForExit();
                // The record is reloaded after the external module runs, because that module
                // writes the outcome to the database and the passed-in instance would be out of
                // date; the session's cached copy is refreshed from the row. The ref parameter
                // hands the fresh instance back to the caller.
                nfeManifestacao = this.NfeManifestacaoDestRepository.FindByChave(nfeManifestacao.Chave);
                this.NfeManifestacaoDestRepository.SessionManager.Session.Refresh(nfeManifestacao);
                if (!consultaDestinatario)
                {
                    // A status of zero after the run means the module recorded nothing, which is
                    // treated as failure.
                    if (nfeManifestacao.SituacaoManifestacao == 0)
                    {
                        throw new Exception("Manifestação não processada pelo módulo NF-e Java.");
                    }
                }
                else
                {
                    // When only querying the recipient, the status is set to 1 on the reloaded
                    // instance alone; nothing here saves it.
                    nfeManifestacao.SituacaoManifestacao = 1;
                }
                return true;
            }            
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível gerar a manifestação da NF-e. \n\nErro: " + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }            
        }
        
        /// <summary>
        /// MontarStringManifestacaoNFeJava
        /// </summary>
        /// <param name="nfeManifestacaoDest"></param>
        /// <param name="codigoOpcao"></param>
        /// <returns></returns>
        public string MontarStringManifestacaoNFeJava(NfeManifestacaoDest nfeManifestacaoDest, int codigoOpcao, bool isDownload = false)
        {
            var config = new PropertiesHelper();
            config.Load(GlobalParameters.ArquivoIni);
            // The configuration is checked before any path or argument is built, so a missing
            // configuration fails early with a clear message.
            if (GlobalParameters.ConfigNFE == null)
            {
                throw new Exception("Configuração da NF-e não encontrada");
            }
            string arquivoJar = "/zenvovia-nfe.jar";
            if (GlobalParameters.ConfigNFE.VersaoLayout == "3.10")
            {
                arquivoJar = "/zenvovia-nfe-310.jar";
            }
            string caminhoDownLoad = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/nfe/nfe_importador//";
            // The machine address is the last of the host's address list (the IPv4 one after the IPv6
            // link-local address on Windows; the only one on a host with a single address).
            IPAddress[] ipHostInfo = Dns.GetHostAddresses(Dns.GetHostName());
            string idComunicacao = NfeManifestacaoDestRepository.ObterIDComunicacao();
            // Downloads pass the record id plus the target folder, while other actions pass the id
            // plus the option code and a trailing "-*".
            string idjava = isDownload ? nfeManifestacaoDest.ID + "-" + caminhoDownLoad : nfeManifestacaoDest.ID + "-" + codigoOpcao + "-*";
            int pos = isDownload ? 19 : 18;
            string maquina = isDownload ? "NRO.MARQUINA" : idComunicacao + "/" + ipHostInfo[ipHostInfo.Length - 1];
            string pathJar = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + arquivoJar;
            // The arguments are positional and separated by spaces, so their order and count must
            // match what the module expects. The user name, password and database values are
            // quoted as they are.
            var credenciais = ConsultaNFeDestinadasViewModel.QuoteArg(config.Get("User_Name"))
                + " " + ConsultaNFeDestinadasViewModel.QuoteArg(config.Get("Password"))
                + " " + ConsultaNFeDestinadasViewModel.QuoteArg(config.Get("Database"));
            var sb = " " + GlobalParameters.NumeroEmpresa
                + " " + maquina
                + " " + pos
                + " \"" + Path.GetTempPath() + "\""
                + " \"" + Path.GetTempPath() + "nferet.info\""
                + " \"" + idjava + "\""
                + " \"PASTA/\""
                + " \"ARQSEFAZ\""
                + " \"C:/Zenvovia\""
                + " \"Saída\""
                + " \"" + cVersaoReleaseNFe + "\""
                + " \"ZENVOVIA\""
                + " \"NFE\"";
            // Every backslash of the jar path and the other arguments is turned into a forward
            // slash before the string is handed to the Java process.
            return ("-Dfile.encoding=UTF-8 -jar \"" + pathJar + "\" ").Replace("\\", "/") + credenciais + sb.Replace("\\", "/");
        }
    }
}
