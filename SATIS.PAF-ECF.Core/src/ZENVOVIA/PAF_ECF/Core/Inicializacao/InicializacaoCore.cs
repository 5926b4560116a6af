/*
 * Starts the fiscal point-of-sale core in a fixed order. It puts the printer driver folders on the
 * process PATH, builds a Ninject kernel and injects this object's properties, then loads and
 * validates the configuration and creates the configured fiscal printer. It connects to the local
 * and server databases and fills the shared Entidades object, either from a basic sync or from the
 * local database when the server connection failed. Once the entities exist, it restores the open
 * coupon, checks the version, saves the printer identification and aligns the printer's rounding
 * mode with the configuration. Several printer steps swallow exceptions, so a printer fault does
 * not stop startup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Ninject;
using Ninject.Modules;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Core.Controller;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Module;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Module;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Module;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Inicializacao
{
    /// <summary>
    /// The [Inject] properties stay null until Inicializar calls kernel.Inject(this), so no other
    /// method here may run before that call.
    /// </summary>
    public class InicializacaoCore
    {
        /// <summary>
        /// Compared with Configuracao.MaiorVersaoSATISPafEcf to allow or block startup, sent to the
        /// sync server when it is the newest, and used to look up the certified hash.
        /// </summary>
        private const decimal VersaoSistema = 1.15m;
        /// <summary>
        /// Encrypts the MD5 and version strings before they are compared or written out.
        /// </summary>
        private const string ChaveCriptografia = "<encryption-key>";

        [Inject] public ReceiveDataManager ReceiveDataManager { get; set; }
        [Inject] public SendDataManager SendDataManager { get; set; }
        [Inject] public Entidades Entidades { get; set; }
        [Inject] public InicializacaoConexao InicializacaoConexao { get; set; }
        [Inject] public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        [Inject] public CupomFiscalManager CupomFiscalManager { get; set; }
        [Inject] public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.EmpresaRepository EmpresaRepository { get; set; }
        [Inject] public ConfiguracaoRepository ConfiguracaoRepository { get; set; }
        [Inject] public EquipamentoFiscalRepository EquipamentoFiscalRepository { get; set; }
        [Inject] public PathInfo PathInfo { get; set; }
        [Inject] public RelacaoArquivos RelacaoArquivos { get; set; }
        [Inject] public TEFManager TEFManager { get; set; }
        [Inject] public RegistroEquipamentoFiscalCtrl RegistroEquipamentoFiscalCtrl { get; set; }
        [Inject] public ControleVersaoRepository ControleVersaoRepository { get; set; }
        [Inject] public ParametroRepository ParametroRepository { get; set; }
        
        /// <summary>
        /// modulosAdicionais may be null. The returned kernel lets the caller resolve more services
        /// after startup.
        /// </summary>
        public IKernel Inicializar(NinjectModule[] modulosAdicionais, TEFEvents tefEvents)
        {   
            // Runs before the printer object is created and configured, so its native libraries
            // are found through the PATH built here.
            ConfigurarEnvironmentPath();

            var kernel = CarregarModulos(modulosAdicionais);
            // Fills every [Inject] property; all the calls below depend on them.
            kernel.Inject(this);
            
            GerarArquivosAutenticacao();
            TEFManager.ValidarTEFAtivoInicializacao(tefEvents);

            // Configuration must load first, because Conectar and CarregarEntidadesSistema both
            // read it.
            var configuracaoPaf = CarregarConfiguracaoSistema();
            // A server failure does not throw here; it is stored in
            // Entidades.FalhaComunicacaoSincronizacao, and the next call reads it to pick the
            // local database.
            Conectar(configuracaoPaf);
            
            CarregarEntidadesSistema(configuracaoPaf);

            CupomFiscalManager.CarregarCupomAberto();
            // Needs Entidades.Configuracao, which the entity load has set.
            VerificarAtualizarVersaoSATIS();
            Entidades.IniciandoSistema = false;
            // Both printer steps return early when Entidades.EquipamentoFiscal is null, so they
            // need the entity load above.
            GravarInformacoesIF();
            AjustarTratamentoValor();
            return kernel;
        }
        
        /// <summary>
        /// Throws when any process with the fixed name below is running. The check is skipped in
        /// DEV mode or with the virtual printer model.
        /// </summary>
        private void ValidarZENVOVIAAberto()
        {
            if (ParametrosGlobais.DEV) return;
            if (ConfiguracaoPAFRepository.Find().ModeloImpressoraFiscal.Value == ModeloImpressoraFiscal.Virtual) return;
            if (Process.GetProcessesByName("zenvovia").Length > 0)
                throw new Exception("O ZENVOVIA está em execução, não é possível abrir o PAF-ECF");
        }

        /// <summary>
        /// Hashes the file named by RelacaoArquivos.NomeArquivo, encrypts the hash and compares it
        /// with the value stored for VersaoSistema. In DEV or virtual-printer mode it writes the
        /// values to a file instead and returns without comparing. Every exception, including the
        /// empty-message one thrown on a mismatch, is rethrown as "Versão não certificada". The
        /// inner message is appended only when it is non-empty, so a plain mismatch shows just the
        /// base text.
        /// </summary>
        private void VerificarCertificacaoMD5()
        {
            try
            {
                var md5 = RelacaoArquivos.NomeArquivo.FileHashMD5();
                var hashMD5 = md5.Encrypt(ChaveCriptografia);

                var configuracaoPAF = ConfiguracaoPAFRepository.Find();
                if (ParametrosGlobais.DEV || configuracaoPAF.ModeloImpressoraFiscal.Value == ModeloImpressoraFiscal.Virtual)
                {
                    // The encrypted part uses invariant two-decimal formatting (1.15 gives
                    // "1.15"). The readable part uses the current culture, so it may read "1,15".
                    var eAut = VersaoSistema.ToString("#0.00", CultureInfo.InvariantCulture).Encrypt(ChaveCriptografia);
                    var aut = new[]
                    {
                        "Versão: " + VersaoSistema + " - " + eAut,
                        "MD5: " + md5 + " - " + hashMD5
                    };
                    File.WriteAllLines(@"C:\FendeVan\satis-paf-ecf.md5", aut, Encoding.Default);
                    return;
                }
                
                var full = ControleVersaoRepository.FindByVersao(VersaoSistema);
                // A missing record for this version and a differing stored value fail the same
                // way.
                if (full == null || full.Valor != hashMD5)
                    throw new Exception(string.Empty);
            }
            catch (Exception ex)
            {
                var message = "Versão não certificada\nSolicite suporte";
                if (!ex.Message.IsEmpty()) message += "\n\n" + ex.Message;
                throw new Exception(message);
            }
        }

        /// <summary>
        /// There are three cases. If the stored highest version is null or lower, this copy is the
        /// newest and reports itself (stored 1.14, sent 1.15). If it is equal, nothing happens. If
        /// it is higher, startup is blocked (stored 1.16 throws).
        /// </summary>
        private void VerificarAtualizarVersaoSATIS()
        {
            if (Entidades.Configuracao.MaiorVersaoSATISPafEcf == null || VersaoSistema > Entidades.Configuracao.MaiorVersaoSATISPafEcf)
            {
                try
                {
                    // A sync failure is ignored, so startup continues without a server.
                    SendDataManager.SincVersaoPafEcf(VersaoSistema);
                }
                catch
                {
                }
                return;
            }

            if (Convert.ToDecimal(VersaoSistema) < Entidades.Configuracao.MaiorVersaoSATISPafEcf)
                throw new Exception("Versão mais recente do PAF-ECF encontrado na rede.\nExecução não permitida");
        }

        /// <summary>
        /// Reads the printer's value treatment and records it as A (rounding) or T (truncation).
        /// When the configured IAT differs, it switches the printer to the other mode. Errors are
        /// only written to the console.
        /// </summary>
        private void AjustarTratamentoValor()
        {
            if (Entidades.ImpressoraFiscal == null) return;
            if (Entidades.ImpressoraFiscal is Virtual) return;
            if (Entidades.EquipamentoFiscal == null) return;
            
            try
            {
                var tratamentoAtivo = Entidades.ImpressoraFiscal.TratamentoValorProgramado();
                
                if(tratamentoAtivo == TratamentoValor.Arredondamento)
                    Entidades.IATImpressoraFiscal = IndicadorArredondamento.A;
                else
                    Entidades.IATImpressoraFiscal = IndicadorArredondamento.T;
                
                // A null IAT means no mode is required, so the printer is left as it is.
                if (Entidades.Configuracao.IAT == null) return;

                if (Entidades.Configuracao.IAT == Entidades.IATImpressoraFiscal) return;

                // With only two modes, a mismatch means switching to the other one.
                if(tratamentoAtivo == TratamentoValor.Arredondamento)
                    Entidades.ImpressoraFiscal.ProgramarTratamentoValor(TratamentoValor.Truncamento);
                else
                    Entidades.ImpressoraFiscal.ProgramarTratamentoValor(TratamentoValor.Arredondamento);
                
                // Reading the mode again makes IATImpressoraFiscal reflect what the printer
                // accepted, not what was requested.
                tratamentoAtivo = Entidades.ImpressoraFiscal.TratamentoValorProgramado();
                if(tratamentoAtivo == TratamentoValor.Arredondamento)
                    Entidades.IATImpressoraFiscal = IndicadorArredondamento.A;
                else
                    Entidades.IATImpressoraFiscal = IndicadorArredondamento.T;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Copies the printer's identification into the equipment record. Any exception while
        /// reading is swallowed, so fields assigned before the failing one keep their new values
        /// and the rest keep their old ones; the record is saved either way.
        /// </summary>
        private void GravarInformacoesIF()
        {
            if (Entidades.ImpressoraFiscal == null) return;
            if (Entidades.ImpressoraFiscal is Virtual) return;
            if (Entidades.EquipamentoFiscal == null) return;
            
            try
            {
                var identificacao = Entidades.ImpressoraFiscal.Identificacao();

                Entidades.EquipamentoFiscal.DataSoftwareBasico = identificacao.DataHoraSoftwareBasico;
                Entidades.EquipamentoFiscal.DataUsuario = identificacao.DataHoraUsuario;
                // The Data and Hora fields each receive the same combined date-time value from the
                // printer.
                Entidades.EquipamentoFiscal.HoraSoftwareBasico = identificacao.DataHoraSoftwareBasico;
                Entidades.EquipamentoFiscal.HoraUsuario = identificacao.DataHoraUsuario;
                Entidades.EquipamentoFiscal.Marca = identificacao.Marca;
                Entidades.EquipamentoFiscal.Modelo = identificacao.Modelo;
                Entidades.EquipamentoFiscal.NumeroOrdemUsuario = identificacao.NumeroOrdemUsuario;
                Entidades.EquipamentoFiscal.Tipo = identificacao.Tipo;
                Entidades.EquipamentoFiscal.VersaoSoftwareBasico = identificacao.VersaoSoftwareBasico;
                // Keeps only the digits of the owner's CNPJ.
                Entidades.EquipamentoFiscal.CNPJ = identificacao.Proprietario.CNPJ.ExtractNumbers();
                Entidades.EquipamentoFiscal.InscricaoEstadual = identificacao.Proprietario.InscricaoEstadual.Trim();
                Entidades.EquipamentoFiscal.InscricaoMunicipal = identificacao.Proprietario.InscricaoMunicipal.Trim();
                // A blank name from the printer falls back to the company's name. Either name is
                // cut to 100 characters.
                Entidades.EquipamentoFiscal.RazaoSocial = identificacao.Proprietario.RazaoSocial.Trim().IsEmpty()
                    ? Entidades.Empresa.RazaoSocial.Limit(100)
                    : identificacao.Proprietario.RazaoSocial.Trim().Limit(100);
                Entidades.EquipamentoFiscal.MFAdicional = identificacao.MFAdicional.Trim();
            }
            catch
            {
            }

            // In DEV mode the copied fields are dumped to a fixed log file, overwriting the
            // previous one.
            if (ParametrosGlobais.DEV)
            {
                var b = new StringBuilder();
                b.Append("DataSoftwareBasico= " + Entidades.EquipamentoFiscal.DataSoftwareBasico + "\r\n");
                b.Append("DataUsuario= " + Entidades.EquipamentoFiscal.DataUsuario + "\r\n");
                b.Append("HoraSoftwareBasico= " + Entidades.EquipamentoFiscal.HoraSoftwareBasico + "\r\n");
                b.Append("HoraUsuario= " + Entidades.EquipamentoFiscal.HoraUsuario + "\r\n");
                b.Append("Marca= " + Entidades.EquipamentoFiscal.Marca + "\r\n");
                b.Append("Modelo= " + Entidades.EquipamentoFiscal.Modelo + "\r\n");
                b.Append("NumeroOrdemUsuario= " + Entidades.EquipamentoFiscal.NumeroOrdemUsuario + "\r\n");
                b.Append("Tipo= " + Entidades.EquipamentoFiscal.Tipo + "\r\n");
                b.Append("VersaoSoftwareBasico= " + Entidades.EquipamentoFiscal.VersaoSoftwareBasico + "\r\n");
                b.Append("CNPJ= " + Entidades.EquipamentoFiscal.CNPJ + "\r\n");
                b.Append("InscricaoEstadual= " + Entidades.EquipamentoFiscal.InscricaoEstadual + "\r\n");
                b.Append("InscricaoMunicipal= " + Entidades.EquipamentoFiscal.InscricaoMunicipal + "\r\n");
                b.Append("RazaoSocial= " + Entidades.EquipamentoFiscal.RazaoSocial + "\r\n");
                b.Append("MFAdicional= " + Entidades.EquipamentoFiscal.MFAdicional + "\r\n");
                File.WriteAllText(@"C:\FendeVan\equipamento-fiscal.log", b.ToString(), Encoding.Default);
            }

            // Saves inside a transaction and replaces the in-memory record with the entity that
            // Save returns.
            Entidades.EquipamentoFiscal = EquipamentoFiscalRepository.InTransaction(m => EquipamentoFiscalRepository.Save(Entidades.EquipamentoFiscal));
        }

        /// <summary>
        /// Both handlers must be attached before Executar, because the generator raises these
        /// events to get the identification data and the file list.
        /// </summary>
        private void GerarArquivosAutenticacao()
        {
            var gerador = new RelacaoArquivoGeracao();
            gerador.PopularIndentificacaoArquivo += PopularIndentificacaoArquivo;
            gerador.PopularArquivosSistema += PopularArquivosSistema;
            gerador.Executar();
        }

        /// <summary>
        /// Lists the .dll and .exe files in PathInfo.App and then in PathInfo.Lib; subfolders are
        /// not scanned. Extensions are lowercased before the check, so "X.DLL" is included.
        /// </summary>
        private void PopularArquivosSistema(object sender, RelacaoArquivoEventArgs args)
        {
            var ext = new[] {".dll", ".exe"};
            var arrFiles = Directory.EnumerateFiles(PathInfo.App, "*.*", SearchOption.TopDirectoryOnly).Where(w => ext.Contains(Path.GetExtension(w).ToLower())).ToList();
            arrFiles.AddRange(Directory.EnumerateFiles(PathInfo.Lib, "*.*", SearchOption.TopDirectoryOnly).Where(w => ext.Contains(Path.GetExtension(w).ToLower())).ToList());
            args.ArquivosSistema = arrFiles.ToArray();
        }

        /// <summary>
        /// Supplies the company and PAF identification from IdentificacaoPAF, the output file name,
        /// and the key modulus and exponent the generator uses.
        /// </summary>
        private void PopularIndentificacaoArquivo(object sender, RelacaoArquivoIdentificacaoEventArgs args)
        {
            args.IdentificacaoEmpresa = new Leiaute.Entity.Empresa
            {
                CNPJ = IdentificacaoPAF.CNPJ,
                InscricaoEstadual = IdentificacaoPAF.InscricaoEstadual,
                InscricaoMunicipal = IdentificacaoPAF.InscricaoMunicipal,
                RazaoSocial = IdentificacaoPAF.RazaoSocial
            };

            args.IdentificacaoPAF = new Leiaute.Entity.IdentificacaoPAF
            {
                Nome = IdentificacaoPAF.Nome,
                NumeroLaudo = IdentificacaoPAF.NumeroLaudo,
                Versao = IdentificacaoPAF.Versao
            };

            args.NomeArquivo = RelacaoArquivos.NomeArquivo;
            args.ChavePrivadaModulo = "<private-key-modulus>";
            args.ChavePrivadaExpoente = "<private-key-exponent>";
        }

        /// <summary>
        /// Deletes the listed printer libraries from the system folders and puts the app's vendor
        /// subfolders first on PATH. Since Windows searches the system directory before PATH,
        /// removing those copies lets the app's own copies load. It then refreshes the vendor .ini
        /// settings inside each subfolder.
        /// </summary>
        private void ConfigurarEnvironmentPath()
        {
            var arr = new[] {"DarumaFrameWork.dll", "DarumaFrameWork.xml", "Elgin.dll", "BemaFI32.dll"};
            var localizarApagar = new[]
            {
                @"C:\Windows\System32\{0}",
                @"C:\Windows\SysWOW64\{0}",
                Environment.SystemDirectory + @"\{0}"
            };

            // Environment.SystemDirectory usually repeats one of the fixed folders; the
            // File.Exists check makes the second visit harmless.
            foreach (var enderecoParaApagar in localizarApagar)
            {
                foreach (var file in arr)
                {
                    var fileFormat = enderecoParaApagar.ToFormat(file);
                    if (File.Exists(fileFormat))
                        File.Delete(fileFormat);
                }
            }

            // A template such as "<app path>\{0}" that is formatted with a folder or file name.
            var path = PathInfo.CreateAppPath() + @"\{0}";

            var paths = new[] {"Daruma", "Elgin", "Bematech"};
            var env = new StringBuilder();
            foreach (string p in paths) env.Append(path.ToFormat(p) + ";");
            env.Append(Environment.GetEnvironmentVariable("path"));
            // Without a target argument, this changes only the current process's PATH.
            Environment.SetEnvironmentVariable("path", env.ToString());


            // Each copy runs only when both the subfolder and the source .ini exist, and it
            // overwrites the destination. This first one is stored under the .xml name.
            if (Directory.Exists(path.ToFormat("Daruma")) && File.Exists(path.ToFormat("DarumaFrameWork.ini")))
                File.Copy(path.ToFormat("DarumaFrameWork.ini"), path.ToFormat("Daruma\\DarumaFrameWork.xml"), true);

            if (Directory.Exists(path.ToFormat("Bematech")) && File.Exists(path.ToFormat("BemaFI32.ini")))
                File.Copy(path.ToFormat("BemaFI32.ini"), path.ToFormat("Bematech\\BemaFI32.ini"), true);

            if (Directory.Exists(path.ToFormat("Elgin")) && File.Exists(path.ToFormat("Elgin.ini")))
                File.Copy(path.ToFormat("Elgin.ini"), path.ToFormat("Elgin\\Elgin.ini"), true);
        }

        private IKernel CarregarModulos(NinjectModule[] modulosAdicionais)
        {
            // Null becomes an empty array, so StandardKernel still gets a valid module list.
            if (modulosAdicionais == null) modulosAdicionais = new NinjectModule[0];

            // AllowNullInjection lets a null be injected instead of failing activation. The extra
            // modules load before the fixed ones below.
            var kernel = new StandardKernel(new NinjectSettings {AllowNullInjection = true}, modulosAdicionais);
            // The two repository modules take different session-manager names: one for the local
            // database, one for the server.
            kernel.Load(
                new NHibernateDefaultModule(),
                new RepositoryModule("SESSION_MANAGER_LOCAL"),
                new ConfiguracaoPAFModule(),
                new SincModule(),
                new ZENVOVIA.Model.Module.RepositoryModule("SESSION_MANAGER_SERVIDOR"),
                new CoreModule()
            );
            return kernel;
        }

        /// <summary>
        /// Clears the logged-in user and the user who authorized a function. It then loads the
        /// entities from the local database after a server failure, or through a basic sync
        /// otherwise.
        /// </summary>
        private void CarregarEntidadesSistema(ConfiguracaoPAF configuracaoPAF)
        {
            Entidades.UsuarioLogado = null;
            Entidades.UsuarioLiberouFuncao = null;

            if (Entidades.FalhaComunicacaoSincronizacao != null)
            {
                CarregarEntidadesBancoLocal(configuracaoPAF);
            }
            else
            {
                // The handler is attached before the sync starts, so the synced entities reach
                // Entidades.
                ReceiveDataManager.AposSincronizacaoBasica += AposSincronizacaoBasicaHandler;
                // The sync is keyed by the serial number held in the local equipment registry.
                ReceiveDataManager.SincronizarBasico(RegistroEquipamentoFiscalCtrl.Find().NumeroSerie);
            }
        }

        /// <summary>
        /// Copies the company, configuration and equipment that the sync produced into Entidades.
        /// </summary>
        private void AposSincronizacaoBasicaHandler()
        {
            Entidades.Empresa = ReceiveDataManager.EmpresaSincronizada;
            Entidades.Configuracao = ReceiveDataManager.ConfiguracaoSincronizada;
            Entidades.EquipamentoFiscal = ReceiveDataManager.EquipamentoFiscalSincronizado;
        }

        /// <summary>
        /// Every missing entity throws. The message includes the stored sync failure, and that
        /// failure becomes the inner exception.
        /// </summary>
        private void CarregarEntidadesBancoLocal(ConfiguracaoPAF configuracaoPAF)
        {
            var cnpj = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa;
            // Convert.ToInt32 throws on a company number that is not numeric.
            Entidades.Empresa = EmpresaRepository.FindByNumero(Convert.ToInt32(cnpj));
            if (Entidades.Empresa == null)
                throw new Exception(
                    "Empresa não encontrada no banco de dados local e houve falha de" +
                    " comunicação com o sistema de sincronização\r\n\r\n{0}".ToFormat(Entidades.FalhaComunicacaoSincronizacao.Message),
                    Entidades.FalhaComunicacaoSincronizacao);

            Entidades.Configuracao = ConfiguracaoRepository.FindConfiguracao();
            if (Entidades.Configuracao == null)
                throw new Exception(
                    "Configuração de trabalho do PAF-ECF não encontrada no banco de dados local e houve falha de" +
                    " comunicação com o sistema de sincronização\r\n\r\n{0}".ToFormat(Entidades.FalhaComunicacaoSincronizacao.Message),
                    Entidades.FalhaComunicacaoSincronizacao);

            var registroEqFiscal = RegistroEquipamentoFiscalCtrl.Find();
            var equipamentos = EquipamentoFiscalRepository.FindAllByEmpresa(Entidades.Empresa);
            // The registry holds an MD5 of the serial, so each stored serial is hashed and
            // lowercased before comparing. SingleOrDefault throws if more than one equipment
            // matches.
            Entidades.EquipamentoFiscal = equipamentos.Where(w=>w.NumeroSerie.HashMD5().ToLower() == registroEqFiscal.NumeroSerie).SingleOrDefault();
            if (Entidades.EquipamentoFiscal == null)
                throw new Exception(
                    "Equipamento fiscal não encontrado no banco de dados local e houve falha de" +
                    " comunicação com o sistema de sincronização\r\n\r\n{0}".ToFormat(Entidades.FalhaComunicacaoSincronizacao.Message),
                    Entidades.FalhaComunicacaoSincronizacao);
        }

        /// <summary>
        /// Creates the printer from the named assembly, using the type name mapped from the
        /// configured model. Configuration errors are swallowed, so startup continues with an
        /// unconfigured printer.
        /// </summary>
        private ConfiguracaoPAF CarregarConfiguracaoSistema()
        {
            var configuracaoPAF = ConfiguracaoPAFRepository.Find();
            ValidarArquivoConfiguracao(configuracaoPAF);
            var type = configuracaoPAF.ModeloImpressoraFiscal.Value.Type();
            Entidades.ImpressoraFiscal = (IImpressoraFiscal)Activator.CreateInstance("SATIS.PAF-ECF.ImpressoraFiscal", type).Unwrap();
            // Both properties point to the same instance at this point.
            Entidades.ImpressoraFiscalConfigurada = Entidades.ImpressoraFiscal;
            try
            {
                if (Entidades.ImpressoraFiscal != null)
                {
                    Entidades.ImpressoraFiscal.SetPathInfo(PathInfo);
                    Entidades.ImpressoraFiscal.ConfigurarImpressora();
                }
            }
            catch
            {
            }

            return configuracaoPAF;
        }

        /// <summary>
        /// XML sync needs its section, a non-empty folder path and an existing folder. Any other
        /// mode needs the ConfiguracaoSincronizacaoZENVOVIA section with a company number. Each
        /// failed check throws with the given message.
        /// </summary>
        private void ValidarArquivoConfiguracao(ConfiguracaoPAF configuracaoPAF)
        {
            configuracaoPAF.CheckNotNull("Arquivo de configuração do sistema não encontrado ou inválido");

            if (configuracaoPAF.Sincronizacao == Sincronizacao.XML)
            {
                var configuracaoSincronizacaoXML = configuracaoPAF.ConfiguracaoSincronizacaoXML;
                configuracaoSincronizacaoXML.CheckNotNull("Configuração de sincronização por XML não encontrada");
                configuracaoSincronizacaoXML.PastaSincronizacao.CheckNotNullEmpty("Pasta de sincronização por XML não encontrada");
                Directory.Exists(configuracaoSincronizacaoXML.PastaSincronizacao).CheckIfTrue("Pasta de sincronização por XML não encontrada");
            }
            else
            {
                var ConfiguracaoSincronizacaoZENVOVIA= configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA;
                ConfiguracaoSincronizacaoZENVOVIA.CheckNotNull("Configuração de sincronização do ZENVOVIA não encontrada");
                ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa.CheckNotNullEmpty("Configuração da empresa do ZENVOVIA não encontrada");
            }
        }

        /// <summary>
        /// A local connection failure propagates and stops startup. Any exception in the server
        /// block, including one from a missing sync section, is stored instead, and EmpresaServidor
        /// is then left unset.
        /// </summary>
        private void Conectar(ConfiguracaoPAF configuracaoPAF)
        {
            InicializacaoConexao.ConfigurarConexaoLocal(configuracaoPAF);
            
            try
            {
                InicializacaoConexao.ConfigurarConexaoServidor(configuracaoPAF);
                ConfiguracaoPAFRepository.EmpresaServidor =
                    InicializacaoConexao.FindEmpresaServidorByNumero(
                        configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa);
            }
            catch (Exception ex)
            {
                Entidades.FalhaComunicacaoSincronizacao = ex;
            }
        }
    }
}
