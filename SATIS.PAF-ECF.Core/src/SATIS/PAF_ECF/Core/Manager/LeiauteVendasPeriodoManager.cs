/*
 * Produces a signed sales-period report file by running two external programs against a local copy
 * of a shared program folder. Executar loads the configuration, then ExecutarProcesso refreshes
 * the copy under the temp folder's SINFECF directory, runs Zenvovia.exe for the tax calculation,
 * and runs javaw.exe with an argument string built from the request and the PostgreSQL settings.
 * The Java run's text file in the temp folder is copied to the requested path, stripped of lines
 * starting with "EAD", and signed. The instance fields carry state between these steps, so the
 * call order in Executar matters.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using System.IO;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using System.Diagnostics;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using FendeVan.SATIS.PAF_ECF.Balanca;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Holds per-run state in fields and is not built for concurrent calls on one instance.
    /// </summary>
    public class LeiauteVendasPeriodoManager
    {
        /// <summary>
        /// Set only by Executar and read by every later step.
        /// </summary>
        private ParametrosGeracaoLeiauteVendasPeriodo parametrosGeracao;
        /// <summary>
        /// Loaded in Executar before any other step, because the argument builder and the copy step
        /// both read it.
        /// </summary>
        private ConfiguracaoPAF configuracaoPAF;
        /// <summary>
        /// Full path of the file the external run is expected to write, computed in
        /// ExecutarProcesso and later read by MoverArquivo.
        /// </summary>
        private String arquivoTempGerado = "";

        [Inject]
        public ZENVOVIA.PAF_ECF.Core.Model.Entidades Entidades { get; set; }

        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        /// <summary>
        /// Returns the destination path from the request. Any exception, including one from a
        /// failed cast, goes through SincExceptionUtil.TratarErro and is thrown again.
        /// </summary>
        public object Executar(object parametrosGeracao)
        {
            try
            {
                // With "as", an argument of another type becomes null, and the first member access
                // on it then throws.
                this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiauteVendasPeriodo;
                configuracaoPAF = ConfiguracaoPAFRepository.Find();

                // The argument string is built before the processes start, so an invalid date or
                // missing PostgreSQL setting fails before anything runs.
                ExecutarProcesso(GetParametrosExecucaoIntegracao());

                // Must follow ExecutarProcesso, which sets arquivoTempGerado.
                MoverArquivo();
                // Removes "EAD" lines before signing, so Assinador.Assinar gets a file without
                // them.
                RemoveEAD(this.parametrosGeracao.PathArquivo);
                FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility.Assinador.Assinar(this.parametrosGeracao.PathArquivo, "<RSA_MODULUS>",
                       "<RSA_PRIVATE_EXPONENT>");

                return this.parametrosGeracao.PathArquivo;
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Reads and rewrites the whole file in the system default encoding, keeping every line
        /// whose start is not "EAD".
        /// </summary>
        private void RemoveEAD(string pathArquivo)
        {
            var linhas= File.ReadAllLines(pathArquivo, Encoding.Default);
            var linhasasemEad = linhas.Where(w => !w.StartsWith("EAD")).ToArray();
            File.WriteAllLines(pathArquivo, linhasasemEad, Encoding.Default); 
        }

        /// <summary>
        /// Creates the destination folder if needed and copies with overwrite. If the temp file
        /// does not exist, nothing is copied, and the destination (deleted earlier in
        /// ExecutarProcesso) is absent when RemoveEAD reads it.
        /// </summary>
        private void MoverArquivo() {
            if (!Directory.Exists(Directory.GetParent(parametrosGeracao.PathArquivo).ToString()))
                Directory.CreateDirectory(Directory.GetParent(parametrosGeracao.PathArquivo).ToString());
            if (File.Exists(this.arquivoTempGerado))
                File.Copy(this.arquivoTempGerado, parametrosGeracao.PathArquivo, true);
        }

        /// <summary>
        /// Builds the javaw argument string. Company number 7 is padded to "007"; numbers with
        /// three or more digits are kept as they are.
        /// </summary>
        private string GetParametrosExecucaoIntegracao()
        {
            var arquivoJAR = Path.GetTempPath() + "\\SINFECF\\integracao-zenvovia-renvoro.jar";            

            StringBuilder parmsExecucaoIntegracao = new StringBuilder();
            parmsExecucaoIntegracao.Append("-Dfile.encoding=UTF-8 -jar " + arquivoJAR);
            parmsExecucaoIntegracao.Append(" -codemp " + Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
            // ToShortDateString follows the current culture, so the date text passed on depends on
            // the machine's regional settings.
            parmsExecucaoIntegracao.Append(" -ini " + this.parametrosGeracao.DataInicial.ToShortDateString());
            parmsExecucaoIntegracao.Append(" -fim " + this.parametrosGeracao.DataFinal.ToShortDateString());
            parmsExecucaoIntegracao.Append(" -outputdir C:\\");
            parmsExecucaoIntegracao.Append(" -sinfdir " + Path.GetTempPath() + "\\SINFECF\\");
            parmsExecucaoIntegracao.Append(" -pgurl jdbc:postgresql://localhost:" + configuracaoPAF.PortaPostgreSQL);
            parmsExecucaoIntegracao.Append(" -pguser " + configuracaoPAF.UsuarioPostgreSQL);
            parmsExecucaoIntegracao.Append(" -pgpass " + configuracaoPAF.SenhaPostgreSQL);
            parmsExecucaoIntegracao.Append(" -pgmasterdb postgres");
            parmsExecucaoIntegracao.Append(" -pgcalimadb renvoro_integracao");
            // A Sintegra request passes 2; any other request passes 0.
            parmsExecucaoIntegracao.Append(" -integratip " + (this.parametrosGeracao.Sintegra ? "2" : "0"));
            parmsExecucaoIntegracao.Append(" -finsped " + this.parametrosGeracao.Finalidade);
            parmsExecucaoIntegracao.Append(" -sitespsped -1");
            // Spaces in the temp path are replaced with "%#" so that the path stays a single token
            // on the command line.
            parmsExecucaoIntegracao.Append(" -dirdfe " + Path.GetTempPath().Replace(" ", "%#"));
            parmsExecucaoIntegracao.Append(" -numrecant -1");
            parmsExecucaoIntegracao.Append(" -idinventario -1");
            parmsExecucaoIntegracao.Append(" -convsintegra " + this.parametrosGeracao.Convenio);
            parmsExecucaoIntegracao.Append(" -natsintegra " + this.parametrosGeracao.Natureza);
            // The same Finalidade value is sent for both -finsped and -finsintegra.
            parmsExecucaoIntegracao.Append(" -finsintegra " + this.parametrosGeracao.Finalidade);
            parmsExecucaoIntegracao.Append(" -ger60i true");
            parmsExecucaoIntegracao.Append(" -codgeremp -1");
            parmsExecucaoIntegracao.Append(" -substForCli true");
            parmsExecucaoIntegracao.Append(" -substTransp true");
            parmsExecucaoIntegracao.Append(" -substProdutos true");
            parmsExecucaoIntegracao.Append(" -substServicos true");
            parmsExecucaoIntegracao.Append(" -tipoApuracaoSPED -1");
            parmsExecucaoIntegracao.Append(" -gerBlocoK false");

            return parmsExecucaoIntegracao.ToString();
        }

        /// <summary>
        /// Writes a key=value request file named sinfutil.request in the temp folder, then returns
        /// arguments running zenvovia-util.jar from the shared folder with that file's path.
        /// </summary>
        private string GetParametrosExecucaoZenvoviaUtil()
        {
            // Reads the configuration again through the repository instead of using the field, and
            // shadows it with a local of the same name.
            var configuracaoPAF = this.ConfiguracaoPAFRepository.Find();

            var pathArquivoJAR = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia + "\\zenvovia-util.jar";
            var arquivoRequest = Path.GetTempPath() + "\\sinfutil.request";

            // Dates use yyyyMMdd here, and the folder values use forward slashes in place of
            // backslashes.
            string[] conteudoArquivoRequest = new string[]
            {
                "Classe=br.com.fendevan.sinfutil.sintegra.controle.SintegraCtrl",
                "Funcao=gerar",
                "PastaGerarArqSintegra=" + System.IO.Path.GetTempPath().Replace("\\", "/"),
                "PastaTemporaria=" + System.IO.Path.GetTempPath().Replace("\\", "/"),
                "ArquivoINI=" + Path.GetTempPath() + "\\SINFECF\\zenvovia.ini",
                "DataInicial=" + this.parametrosGeracao.DataInicial.ToString("yyyyMMdd"),
                "DataFinal=" + this.parametrosGeracao.DataFinal.ToString("yyyyMMdd"),
                "Empresa=" + Entidades.Empresa.Numero.ToString().PadLeft(3, '0'),
                "Campo10Reg10=" + this.parametrosGeracao.Convenio,
                "Campo11Reg10=" + this.parametrosGeracao.Natureza,
                "Campo12Reg10=" + this.parametrosGeracao.Finalidade,
                "GerarReg60i=T",
                "GerarReg60r=T",
                "IdInventario=-1",
                "GerarRenvoro=F",
                "gerarRestituicaoICMSST=F"
            };
            System.IO.File.WriteAllLines(arquivoRequest, conteudoArquivoRequest);

            StringBuilder parmsExecucaoZenvoviaUtil = new StringBuilder();
            parmsExecucaoZenvoviaUtil.Append("-Dfile.encoding=UTF-8 -jar " + pathArquivoJAR);
            parmsExecucaoZenvoviaUtil.Append(" " + arquivoRequest);

            return parmsExecucaoZenvoviaUtil.ToString();
        }

        /// <summary>
        /// Returns null. It clears old output, refreshes the local program copy, then runs the two
        /// external processes one after another and blocks until each finishes.
        /// </summary>
        private Object ExecutarProcesso(Object parametros)
        {
            //Pega o nome do arquivo temporario que será gerado!
            arquivoTempGerado = Entidades.Empresa.Numero.ToString().PadLeft(3, '0') + "_" +
                                parametrosGeracao.DataInicial.ToString("ddMMyyyy") + "_" +
                                parametrosGeracao.DataFinal.ToString("ddMMyyyy") + ".txt";

            // Sintegra requests expect SINTEGRA_ in front of the name, other requests SPED_F_. An
            // example name is "007_" plus both dates in ddMMyyyy format and ".txt".
            if (parametrosGeracao.Sintegra)
                this.arquivoTempGerado = Path.GetTempPath() + "\\SINTEGRA_" + arquivoTempGerado;
            else
                this.arquivoTempGerado = Path.GetTempPath() + "\\SPED_F_" + arquivoTempGerado;
            
            // Deleting both files first means that a file present later was written by this run.
            if (File.Exists(this.arquivoTempGerado))
                File.Delete(this.arquivoTempGerado);
            
            if (File.Exists(parametrosGeracao.PathArquivo))
                File.Delete(parametrosGeracao.PathArquivo);

            // The copy must be in place before Zenvovia.exe and javaw.exe run from the temp
            // folder.
            CopiaZenvoviaRede(this.configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia);

            //Gera a apuração do imposto
            ProcessStartInfo infProcessorApuracao = new ProcessStartInfo(Path.GetTempPath() + "\\SINFECF\\Zenvovia.exe",
                string.Format("{0} {1} {2}", "APURACAO", this.parametrosGeracao.DataFinal.ToString("yyyyMM"), Entidades.Empresa.Numero.ToString().PadLeft(3, '0')))
            { RedirectStandardError = false, RedirectStandardOutput = false, CreateNoWindow = false, UseShellExecute = true };
            
            // The arguments are APURACAO, the final date's yyyyMM, and the padded company number.
            // Process.Start returning null is reported as an error.
            var processoApuracao = Process.Start(infProcessorApuracao);
            if (processoApuracao == null)
            { 
                throw new InvalidOperationException("Erro na geração do da Apuração do Imposto.");
            }

            bool exited=false;
            
            // Polls every 250 ms and stops when the process exits or the expected output file
            // appears.
            while (!((exited = processoApuracao.WaitForExit(250)) || File.Exists(arquivoTempGerado)))
            { }
            // Waits another 250 ms, then kills the tax-calculation process if it was still running
            // when the loop ended.
            Thread.Sleep(250);
            if (!exited)
                processoApuracao.Kill();
            processoApuracao.Close();

            //Gera o leiaute de vendas
            ProcessStartInfo infProcessor = new ProcessStartInfo(Path.GetTempPath() + "\\SINFECF\\Runtimes\\jre7\\bin\\javaw.exe", parametros as string)
            { RedirectStandardError = false, RedirectStandardOutput = false, CreateNoWindow = false, UseShellExecute = true };

            var processoJava = Process.Start(infProcessor);
            if (processoJava == null)
            {
                throw new InvalidOperationException("Erro na geração do Leiaute de Vendas no Período.");
            }

            // The Java process gets no file check: the loop only ends once it has exited.
            while (!(exited = processoJava.WaitForExit(250)))
            { }
            Thread.Sleep(250);
            if (!exited)
                processoJava.Kill();
            processoJava.Close();

            return null;
        }

        /// <summary>
        /// Creates the Lib, Dados and Backup subfolders if missing, then copies files from the
        /// shared folder into the temp folder's SINFECF directory.
        /// </summary>
        private void CopiaZenvoviaRede(string pPathZenvoviaRede)
        {
            if (!Directory.Exists(Path.GetTempPath() + "\\SINFECF"))
                Directory.CreateDirectory(Path.GetTempPath() + "\\SINFECF");

            if (!Directory.Exists(Path.GetTempPath() + "\\SINFECF\\Lib"))
                Directory.CreateDirectory(Path.GetTempPath() + "\\SINFECF\\Lib");

            if (!Directory.Exists(Path.GetTempPath() + "\\SINFECF\\Dados"))
                Directory.CreateDirectory(Path.GetTempPath() + "\\SINFECF\\Dados");

            if (!Directory.Exists(Path.GetTempPath() + "\\SINFECF\\Backup"))
                Directory.CreateDirectory(Path.GetTempPath() + "\\SINFECF\\Backup");

            // Only the top level of Lib and of the shared folder itself is listed, and subfolders
            // are not walked.
            FileInfo[] aLib = (new DirectoryInfo(pPathZenvoviaRede + "\\Lib")).GetFiles();
            FileInfo[] aFile = (new DirectoryInfo(pPathZenvoviaRede)).GetFiles();
            String vPathArqDe = null;
            String vPathArqPara = null;

            //Lib
            foreach (FileInfo vArquivo in aLib)
            {
                vPathArqDe = vArquivo.DirectoryName + "\\" + vArquivo.Name;
                vPathArqPara = Path.GetTempPath() + "\\SINFECF\\Lib\\" + vArquivo.Name;
                // A file is copied when its FileHashMD5 result differs from the local one, so
                // unchanged files are not copied again.
                if (vPathArqDe.FileHashMD5() != vPathArqPara.FileHashMD5())
                    File.Copy(vPathArqDe, vPathArqPara, true);
            }

            //Zenvovia
            foreach (FileInfo vArquivo in aFile)
            {
                vPathArqDe = vArquivo.DirectoryName + "\\" + vArquivo.Name;
                vPathArqPara = Path.GetTempPath() + "\\SINFECF\\" + vArquivo.Name;
                if (vPathArqDe.FileHashMD5() != vPathArqPara.FileHashMD5())
                    File.Copy(vPathArqDe, vPathArqPara, true);
            }

            //Runtimes
            var conteudoPathJre = Directory.GetFiles(pPathZenvoviaRede + "\\Runtimes\\jre7", "*.*", SearchOption.AllDirectories);
            // Runtime files are copied by relative path, creating folders as needed. Unlike the
            // loops above, an existing local file is never replaced, even if it differs.
            foreach (var vArquivo in conteudoPathJre)
            {
                var arquivoConvertido = vArquivo.Replace(pPathZenvoviaRede, Path.GetTempPath() + "\\SINFECF");
                if (!Directory.Exists(Path.GetDirectoryName(arquivoConvertido)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(arquivoConvertido));
                }

                if (!File.Exists(arquivoConvertido))
                    File.Copy(vArquivo, arquivoConvertido, true);
            }
                

            // Overwrites Dados\zenvovia.fdb with the text "SPEDSINTEGRA" on every call.
            File.WriteAllText(Path.GetTempPath() + "\\SINFECF\\Dados\\zenvovia.fdb", "SPEDSINTEGRA", Encoding.Default);
        }
    }
}
