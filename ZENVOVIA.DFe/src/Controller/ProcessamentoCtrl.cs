/*
 * Runs one document-processing job (NF-S-e, MDF-e or CT-e) on a BackgroundWorker and streams each
 * step's progress to three UI callbacks. Executar wires the worker and starts it.
 * ProcessamentoExecutar then builds a Ninject kernel, injects this controller, connects to the
 * database, creates by reflection the manager class chosen by GlobalParameters, sets up the UniNFe
 * company configuration, and hands each requested document to that manager. Every step goes
 * through ExecutarProcesso, which reports start and end and decides whether an error aborts the
 * run or is only logged. The worker, kernel and chosen manager live in fields set in that order,
 * so later methods depend on the earlier steps having run.
 */
using Ninject;
using Ninject.Modules;
using PrireFen.UniNFe.Enumerated;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.CTe.Enumerated;
using ZENVOVIA.DFe.Model;
using ZENVOVIA.DFe.Modules;
using ZENVOVIA.DFe.MDFe.Enumerated;
using ZENVOVIA.DFe.NFSe.Enumerated;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Input;
using static PrireFen.UniNFe.Enumerated.TipoAplicativoDFeExtension;
using System.Diagnostics;
using System.Linq;
using System.Data;
using FendeVan.Lib.NHibernate.RepositoryBase;
using ProcessoManager = ZENVOVIA.DFe.NFSe.Enumerated.ProcessoManager;
using ProcessoManagerMDFe = ZENVOVIA.DFe.MDFe.Enumerated.ProcessoManager;
using ProcessoManagerCTe = ZENVOVIA.DFe.CTe.Enumerated.ProcessoManager;

namespace ZENVOVIA.DFe.Controller
{
    public class ProcessamentoCtrl
    {
        #region Aplicação
        /// <summary>
        /// kernel.Inject(this) in ProcessamentoExecutar fills these [Inject] members from the
        /// kernel built there; AllowNullInjection lets a binding resolve to null.
        /// </summary>
        [Inject]
        public ConexaoBancoZENVOVIACtrl ConexaoBancoZENVOVIACtrl { get; set; }
        [Inject]
        public ConfigurarUniNFeHelper ConfigurarUniNFeHelper { get; set; }
        #endregion Aplicação

        #region Repositorys
        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        [Inject]
        public MDFeRepository MDFeRepository { get; set; }
        [Inject]
        public CompraCTransRepository CTeEntradaRepository { get; set; }
        #endregion Repositorys

        #region ConfigurarProcessamento
        /// <summary>
        /// Set by ProcessamentoExecutar and the SetarConfiguracoesManager methods; in a given run
        /// only the process field matching aplicativoDFe is assigned.
        /// </summary>
        TipoAplicativoDFe aplicativoDFe;
        ProcessoManager processoManagerNFSe;
        ProcessoManagerMDFe processoManagerMDFe;
        ProcessoManagerCTe processoManagerCTe;
        /// <summary>
        /// The manager created by reflection for the selected process; every document loop calls
        /// its Executar.
        /// </summary>
        AbstractManager managerExecucao;
        BackgroundWorker worker;
        IKernel kernel;

        /// <summary>
        /// BackgroundWorker raises ProgressChanged and RunWorkerCompleted on the synchronization
        /// context that was current when RunWorkerAsync was called, so the callbacks run there, not
        /// on the worker thread.
        /// </summary>
        public void Executar(Action<string> setarTituloAplicacao, Action<string> iniciarProcessoLogger, Action<object, string, string> finalizarProcessoLogger)
        {
            worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;

            worker.RunWorkerCompleted += (s, e) =>
            {
                // Clears the wait cursor whether the run ended normally or not; an exception
                // escaping DoWork arrives as e.Error and is logged in the error position (second
                // argument).
                Mouse.OverrideCursor = null;
                if (e.Error != null)
                {
                    finalizarProcessoLogger(null, e.Error.Message, null);
                }
            };

            worker.ProgressChanged += (s, e) =>
            {
                // Progress codes are message kinds, not percentages: 0 starts a step with its
                // title, 1 ends it with a string array of result, error and alert, 2 sets the
                // window title.
                if (e.ProgressPercentage == 0)
                {
                    iniciarProcessoLogger(e.UserState as string);
                }
                else if (e.ProgressPercentage == 1)
                {
                    // Code 1 needs a three-element string array; every code-1 report in
                    // ExecutarProcesso sends exactly that.
                    finalizarProcessoLogger((e.UserState as string[])[0], (e.UserState as string[])[1], (e.UserState as string[])[2]);
                }
                else if (e.ProgressPercentage == 2)
                {
                    setarTituloAplicacao(e.UserState as string);
                }
            };

            worker.DoWork += (s, e) =>
            {
                ProcessamentoExecutar();
            };

            // The cursor is set before the worker starts and cleared only in RunWorkerCompleted.
            Mouse.OverrideCursor = Cursors.Wait;
            worker.RunWorkerAsync();
        }

        private void ProcessamentoExecutar()
        {
            ConfigurarUniNFeHelper.SetarAssemblyEXE(Assembly.GetExecutingAssembly());

            try
            {
                // This value selects the branch in ConfigurarProjeto and in the dispatch below; a
                // value matching none of the three cases still connects and configures UniNFe but
                // processes no documents.
                aplicativoDFe = (TipoAplicativoDFe)GlobalParameters.AplicativoDFe;

                worker.ReportProgress(2, aplicativoDFe.ApplicationTitle());

                // The kernel is kept in a field because the SetarConfiguracoesManager methods and
                // the MDF-e status check inject the managers they create with it.
                kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new NHibernateDefaultModule(), new RepositoryModule(), new DFeModule());
                kernel.Inject(this);

                // Both setup steps use travarErro true: a failure propagates out of DoWork, skips
                // every document step and is reported through RunWorkerCompleted, while the
                // finally block still cleans files.
                ExecutarProcesso("Conectando na Base de dados", () => ConexaoBancoZENVOVIACtrl.Conectar(), false, true);
                ExecutarProcesso("Efetuando Configurações", ConfigurarProjeto, false, true);

                switch (aplicativoDFe)
                {
                    case TipoAplicativoDFe.NFSe: ExecutarProcessosNFSe(); break;
                    case TipoAplicativoDFe.MDFe: ExecutarProcessosMDFe(); break;
                    case TipoAplicativoDFe.CTe: ExecutarProcessosCTe(); break;
                }
            }
            finally
            {
                LimparArquivos(); //Limpar as pastas que forem criadas no diretorio de execução, mantendo somente o que era original
            }
        }

        /// <summary>
        /// Must run after Conectar, since ConfigurarEmpresaUniNFe reads Entidades.Empresa and
        /// Entidades.ConfiguracaoNFe.
        /// </summary>
        private object ConfigurarProjeto()
        {
            switch (aplicativoDFe)
            {
                case TipoAplicativoDFe.NFSe: SetarConfiguracoesManagerNFSe(); break;
                case TipoAplicativoDFe.MDFe: SetarConfiguracoesManagerMDFe(); break;
                case TipoAplicativoDFe.CTe: SetarConfiguracoesManagerCTe(); break;
            }

            ConfigurarEmpresaUniNFe();

            return null;
        }

        private void SetarConfiguracoesManagerNFSe()
        {
            var padraoDFe = (PadraoManager)GlobalParameters.PadraoDFeNFse;
            processoManagerNFSe = (ProcessoManager)GlobalParameters.IdProcesso;

            // The type name is the standard's package plus the process's class name: a Package()
            // of A and a DescriptionClass() of B give A.B, loaded from the assembly named by
            // AssemblyName().
            var classe = padraoDFe.Package() + "." + processoManagerNFSe.DescriptionClass();

            // This CreateInstance overload returns an ObjectHandle, so Unwrap yields the object;
            // the cast throws if the class does not derive from AbstractManager.
            var instancia = Activator.CreateInstance(aplicativoDFe.AssemblyName(), classe);
            managerExecucao = (AbstractManager)instancia.Unwrap();
            // Fills the manager's [Inject] members from this kernel before any Executar call.
            kernel.Inject(managerExecucao);
        }

        private void SetarConfiguracoesManagerMDFe()
        {
            // MDF-e and CT-e managers use DescriptionClass() alone as the type name, with no
            // package prefix.
            processoManagerMDFe = (ProcessoManagerMDFe)GlobalParameters.IdProcesso;

            var classe = processoManagerMDFe.DescriptionClass();

            var instancia = Activator.CreateInstance(aplicativoDFe.AssemblyName(), classe);
            managerExecucao = (AbstractManager)instancia.Unwrap();

            kernel.Inject(managerExecucao);
        }

        private void SetarConfiguracoesManagerCTe()
        {
            processoManagerCTe = (ProcessoManagerCTe)GlobalParameters.IdProcesso;

            var classe = processoManagerCTe.DescriptionClass();

            var instancia = Activator.CreateInstance(aplicativoDFe.AssemblyName(), classe);
            managerExecucao = (AbstractManager)instancia.Unwrap();

            kernel.Inject(managerExecucao);
        }

        private void ExecutarProcessosNFSe()
        {
            // IdsDFe is a comma-separated id list; with travarErro true a failing search stops the
            // run before any RPS is sent.
            var vendas = (List<FendeVan.ZENVOVIA.Model.Entity.Venda>)ExecutarProcesso("Pesquisando RPS's", ()
                => (List<FendeVan.ZENVOVIA.Model.Entity.Venda>)VendaRepository.FindByIds(GlobalParameters.IdsDFe.Split(',')), false, true);

            foreach (var nfse in vendas)
            {
                // mostrarRetorno true means Executar's result must be a string or null; travarErro
                // false lets one failed RPS be logged while the loop moves on.
                ExecutarProcesso(processoManagerNFSe.Description("- Rps Nº " + nfse.CodigoVenda), () => managerExecucao.Executar(nfse, false), true, false);
            }

            // A closing step that returns true; mostrarRetorno is false, so that non-string value
            // is never cast.
            ExecutarProcesso("Processo(s) finalizado(s)...", () => true, false, false);
        }

        private void ExecutarProcessosMDFe()
        {
            // The external transmitter must be running before any MDF-e work, and a failure here
            // aborts the run.
            ExecutarProcesso("Execução do Transmissor", VerificarExecucaoUniNfe, false, true);

            #region ConsultaServico

            // When the selected process calls for it, a separate status-service manager runs first
            // with the company and its NF-e configuration as an object array; travarErro true
            // makes a failed check stop the run.
            if (processoManagerMDFe.ConsultaServico())
            {
                var classeStatushServico = ProcessoManagerMDFe.ConsultarStatusServico.DescriptionClass();

                var instanciaStatushServico = Activator.CreateInstance(aplicativoDFe.AssemblyName(), classeStatushServico);
                var managerExecucaoStatusServico = (AbstractManager)instanciaStatushServico.Unwrap();

                kernel.Inject(managerExecucaoStatusServico);

                ExecutarProcesso(ProcessoManagerMDFe.ConsultarStatusServico.Description(null), () => managerExecucaoStatusServico.Executar(new object[] { Entidades.Empresa, Entidades.ConfiguracaoNFe }, true), true, true);

                // If the status query was itself the requested process, it is not repeated and no
                // MDF-e is loaded.
                if (processoManagerMDFe == ProcessoManagerMDFe.ConsultarStatusServico)
                {
                    return;
                }
            }

            #endregion ConsultaServico

            // MDF-es are read inside a transaction with ReadUncommitted isolation; each is then
            // passed to the manager with true as second argument, where NFS-e and CT-e pass false.
            var mdfes = (List<FendeVan.ZENVOVIA.Model.Entity.MDFe>)ExecutarProcesso("Pesquisando MDF-es", () => { return MDFeRepository.InTransaction(() => (List<FendeVan.ZENVOVIA.Model.Entity.MDFe>)MDFeRepository.FindByIds(GlobalParameters.IdsDFe.Split(',')), IsolationLevel.ReadUncommitted); }, false, true);

            foreach (var mdfe in mdfes)
            {
                ExecutarProcesso(processoManagerMDFe.Description(" - Nº " + mdfe.NumeroDocumento), () => managerExecucao.Executar(mdfe, true), true, false);
            }
        }

        private void ExecutarProcessosCTe()
        {
            // CT-es are found with FindByNSEqs instead of FindByIds, from the same comma-separated
            // IdsDFe.
            var ctes = (List<FendeVan.ZENVOVIA.Model.Entity.CompraConhecimentoTransporte>)ExecutarProcesso("Pesquisando CT-es", () => { return CTeEntradaRepository.InTransaction(() => (List<FendeVan.ZENVOVIA.Model.Entity.CompraConhecimentoTransporte>)CTeEntradaRepository.FindByNSEqs(GlobalParameters.IdsDFe.Split(',')), IsolationLevel.ReadUncommitted); }, false, true);

            foreach (var cte in ctes)
            {
                ExecutarProcesso(processoManagerCTe.Description(" - Nº " + cte.NumeroDocumento), () => managerExecucao.Executar(cte, false), true, false);
            }
        }

        /// <summary>
        /// Wraps one step between a code-0 and a code-1 report and returns its result, or null when
        /// it failed without rethrowing. Example: a step throwing with travarErro false reports
        /// [null, message, null] and returns null; with travarErro true only the start is reported
        /// and the exception leaves the worker.
        /// </summary>
        private object ExecutarProcesso(string titulo, Func<object> processoExecucao, bool mostrarRetorno, bool travarErro)
        {
            object retorno = null;
            worker.ReportProgress(0, titulo);

            try
            {
                retorno = processoExecucao();
                if (mostrarRetorno)
                {
                    // The cast sits inside the try, so a non-string result throws
                    // InvalidCastException and is handled like any other step error.
                    worker.ReportProgress(1, new[] { (string)retorno, null, null });
                }
                else
                {
                    worker.ReportProgress(1, new string[3]);
                }
            }
            catch (AlertaException alerta)
            {
                // An AlertaException goes in the alert position and is never rethrown, even when
                // travarErro is true.
                worker.ReportProgress(1, new[] { null, null, alerta.Message });
            }
            catch (Exception ex)
            {
                // Only with travarErro does the exception leave the worker; otherwise its message
                // goes in the error position and the run continues.
                if (travarErro)
                {
                    throw ex;
                }
                else
                {
                    worker.ReportProgress(1, new[] { null, ex.Message, null });
                }
            }

            return retorno;
        }

        private object ConfigurarEmpresaUniNFe()
        {
            // CodigoCidade becomes 0 when the configuration has no city, because Convert.ToInt32
            // turns null into 0; the company's Cidade and UF are dereferenced directly.
            // CertificadoInstaladoNoWindows is true only for TipoCertificado exactly "A3".
            var configuracaoEmpresa = new ConfiguracaoEmpresaUniNFe
            {
                Ambiente = Entidades.ConfiguracaoNFe.Ambiente.Value(),
                CNPJ = Entidades.Empresa.CNPJ,
                CodigoCidade = Convert.ToInt32(Entidades.ConfiguracaoNFe.Cidade?.CodigoIBGE),
                CodigoUF = Convert.ToInt32(Entidades.Empresa.Cidade.UF.CodigoIBGE),
                PastaBase = Path.GetDirectoryName(GlobalParameters.ArquivoIni),
                ConfiguracaoCertificado = new ConfiguracaoCertificado
                {
                    AliasCertificadoWindows = Entidades.ConfiguracaoNFe.AliasCertificadoUniNFe,
                    CertificadoCaminhoArquivo = Entidades.ConfiguracaoNFe.ArquivoCertificadoDigital,
                    CertificadoInstaladoNoWindows = Entidades.ConfiguracaoNFe.TipoCertificado == "A3",
                    CertificadoThumbPrint = Entidades.ConfiguracaoNFe.CertificadoThumbprintUniNFe,
                    SenhaCertificado = Entidades.ConfiguracaoNFe.SenhaCertificadoDigital
                }
            };

            ConfigurarUniNFeHelper.SetarConfiguracoes(aplicativoDFe, configuracaoEmpresa);

            // Copies back the alias and thumbprint that the configuration object holds after
            // SetarConfiguracoes, then saves the NF-e configuration so the database keeps them.
            Entidades.ConfiguracaoNFe.AliasCertificadoUniNFe = configuracaoEmpresa.ConfiguracaoCertificado.AliasCertificadoWindows;
            Entidades.ConfiguracaoNFe.CertificadoThumbprintUniNFe = configuracaoEmpresa.ConfiguracaoCertificado.CertificadoThumbPrint;

            ConfiguracaoNFeRepository.InTransaction(() => ConfiguracaoNFeRepository.Save(Entidades.ConfiguracaoNFe));
            return null;
        }

        /// <summary>
        /// Deletes, recursively, every subfolder of the entry assembly's folder that fails the name
        /// test below, and every .xml file there whose name contains neither UniNFeMunic nor
        /// VersoesWSDLs.
        /// </summary>
        private void LimparArquivos()
        {
            var diretorioBase = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            var diretorios = Directory.GetDirectories(diretorioBase);

            foreach (var diretorio in diretorios)
            {
                // Case-sensitive substring tests on the full path: a folder named NFeTemp is kept,
                // and if the base path itself contains NFe no folder is deleted.
                if (!diretorio.Contains("Lib") && !diretorio.Contains("NFSe") && !diretorio.Contains("NFe"))
                {
                    Directory.Delete(diretorio, true);
                }
            }

            var arquivos = Directory.GetFiles(diretorioBase);
            foreach (var arquivo in arquivos)
            {
                // Path.GetExtension keeps the original case, so only lowercase .xml files can be
                // deleted.
                if (Path.GetExtension(arquivo) == ".xml")
                {
                    if (!Path.GetFileName(arquivo).Contains("UniNFeMunic") && !Path.GetFileName(arquivo).Contains("VersoesWSDLs"))
                    {
                        File.Delete(arquivo);
                    }
                }
            }
        }

        private object VerificarExecucaoUniNfe()
        {
            var nomeProcesso = "uninfe";
            // The transmitter path is fixed; if that file is absent the step fails before any
            // process check.
            var caminhoProcesso = @"C:\Unimake\UniNFe\uninfe.exe";
            var tempoMaximoEspera = 30;

            if (!File.Exists(caminhoProcesso))
                throw new Exception("Não foi encontrado o transmissor (uninfe), verifique se ele está instalado");

            try
            {
                EnsureProcessIsRunning(nomeProcesso, caminhoProcesso, tempoMaximoEspera);
                Console.WriteLine("Processo está em execução.");
            }
            catch (Exception ex)
            {
                // Rethrows with an Erro: prefix and no inner exception; travarErro true at the
                // call site ends the run.
                throw new Exception("Erro: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Starts the program only when no process with the given name exists, then polls once per
        /// second. With maxWaitTimeInSeconds 30 it sleeps up to 30 times and throws on the 31st
        /// failed check, about 30 seconds later.
        /// </summary>
        public static void EnsureProcessIsRunning(string processName, string processPath, int maxWaitTimeInSeconds)
        {
            // Verificar se o processo já está em execução
            if (!IsProcessRunning(processName))
            {
                // Inicia o processo, se não estiver em execução
                Process.Start(processPath);
            }

            // Aguarda até que o processo esteja em execução por um tempo máximo definido
            int waitTime = 0;
            while (!IsProcessRunning(processName))
            {
                if (waitTime >= maxWaitTimeInSeconds)
                {
                    throw new Exception("O processo não ficou em execução dentro do tempo esperado.");
                }

                Thread.Sleep(1000); // Espera 1 segundo
                waitTime++;
            }
        }

        /// <summary>
        /// Matches by process name without extension, so any running process with that name counts,
        /// wherever its executable lives.
        /// </summary>
        public static bool IsProcessRunning(string processName)
        {
            // Verifica se o processo está em execução
            var processes = Process.GetProcessesByName(processName);
            return processes.Length > 0;
        }
        #endregion ConfigurarProcessamento
    }
}
