/*
 * Decides whether a module may run by checking its enablement record and its version against rules
 * fetched from a remote service and cached through HabilitacaoRepository. ValidarHabilitacao,
 * ValidarVersao and RegistrarHabilitacoes each run their work through
 * Processamento.ExecutarBackground, passing one function that does the work, one callback that
 * receives its result and one that receives an exception. RegistrarHabilitacoes refreshes the
 * cache and picks an edition. That choice is stored in the PARAMETRO row as an MD5 of the edition
 * name concatenated with SacNome, so later calls can recover it by recomputing and comparing the
 * hashes. Blocked modules get a menu built from Acao entries that offers to refresh, to run during
 * a seven-day grace period, or to close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Ninject;
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using System.Windows;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using Habilitacao = FendeVan.ZENVOVIA.WS.Model.Entities.Habilitacao;

namespace FendeVan.ZENVOVIA.WS.Core
{
    /// <summary>
    /// Its dependencies are property-injected by Ninject, so it must be resolved from the kernel;
    /// created with new, its properties stay null.
    /// </summary>
    public class GerenciamentoHabilitacao
    {
        [Inject]
        public Processamento Processamento { get; set; }

        [Inject]
        public Mensagem Mensagem { get; set; }

        [Inject]
        public SistemaHabilitadosService SistemaHabilitadosService { get; set; }

        [Inject]
        public DateTimeHelper DateTimeHelper { get; set; }

        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public HabilitacaoRepository HabilitacaoRepository { get; set; }

        /// <summary>
        /// A factory rather than a single context: each method creates its own context and disposes
        /// it in a using block.
        /// </summary>
        [Inject]
        public Func<DataContext> DataContext { get; set; }

        [Inject]
        public Resposta Resposta { get; set; }

        [Inject]
        public Acoes Acoes { get; set; }

        /// <summary>
        /// Calls aposValidar only when the version passes. A block is reported through Resposta
        /// instead, and the block date for the sigla is saved or cleared on every run that
        /// completes.
        /// </summary>
        public void ValidarVersao(Licenca licenca, Habilitacao habilitacao, Action<Licenca> aposValidar)
        {
            Func<BloqueioVersaoResult> processoValidacaoVersao =
                () =>
                {
                    // Fallback used when neither the constant nor a Versaos row gives a version.
                    // It passes any minimum-version check but still fails a locked version.
                    decimal versaoAtualSistema = 999999;

                    // An empty VersaoMinima or VersaoTravada becomes 0, and 0 disables that check
                    // below.
                    decimal versaoMinimaHabilitacao = habilitacao.VersaoMinima.IsEmpty() ? 0 : decimal.Parse(habilitacao.VersaoMinima, CultureInfo.InvariantCulture);
                    decimal versaoTravadaHabilitacao = habilitacao.VersaoTravada.IsEmpty() ? 0 : this.GetVersaoDecimalByString(habilitacao.VersaoTravada);

                    var descricaoBloqueio = "";
                    var bloquear = false;

                    // The compiled-in version constant takes precedence; only when it is null is
                    // the Versaos table queried by sigla.
                    if (CoreParameters.VERSAO_ATUAL_ZENVOVIA != null)
                        versaoAtualSistema = GetVersaoDecimalByString(CoreParameters.VERSAO_ATUAL_ZENVOVIA);
                    else
                    {
                        using (var dtx = this.DataContext())
                        {
                            var versao = dtx.Versaos.SingleOrDefault(w => w.Sistema == habilitacao.Sigla);
                            if (versao != null)
                                versaoAtualSistema = versao.Valor;
                        }
                    }

                    // A locked version must match exactly, so both older and newer builds are
                    // blocked.
                    if (versaoTravadaHabilitacao > 0 && versaoTravadaHabilitacao != versaoAtualSistema)
                    {
                        bloquear = true;
                        descricaoBloqueio = StringExtension.ToFormat("A versão atual ({0}) do módulo \"{1}\" não é válida para uso, você deve utilizar a versão ({2}).", CoreParameters.VERSAO_ATUAL_ZENVOVIA, habilitacao.Sigla, habilitacao.VersaoTravada);
                        descricaoBloqueio += "\nEntre em contato com a FendeVan para efetuar a instalação.";
                    }

                    // The minimum check only runs when the lock check did not already block, so
                    // the lock message is kept.
                    if (!bloquear)
                    {
                        if (versaoAtualSistema < versaoMinimaHabilitacao)
                        {
                            bloquear = true;
                            descricaoBloqueio = StringExtension.ToFormat("A versão atual do módulo \"{0}\" não é mais válida para uso", habilitacao.Sigla);
                            descricaoBloqueio += "\nEntre em contato com a FendeVan para atualiza-lo";
                        }
                    }

                    // Passing null clears any earlier block date, so a module that passes again is
                    // unblocked in the cache.
                    if (!bloquear)
                    {
                        this.HabilitacaoRepository.SaveDataBloqueioVersao(habilitacao.Sigla, null);
                        return null;
                    }
                    else
                    {
                        var dataBloqueio = this.DateTimeHelper.DataAtual;
                        this.HabilitacaoRepository.SaveDataBloqueioVersao(habilitacao.Sigla, dataBloqueio);
                        return new BloqueioVersaoResult { DataBloqueio = dataBloqueio, MensagemBloqueio = descricaoBloqueio };
                    }
                };

            Action<Exception> falhaProcessoValidacaoVersao = ex =>
            {
                this.Resposta.RegistrarFalha("Falha recuperando informações da versão", ex);
            };

            // A null result means no block; any other result carries the message to report.
            Action<BloqueioVersaoResult> aposProcessoValidacaoVersao = bloqueioResult =>
            {
                if (bloqueioResult == null)
                    aposValidar(licenca);
                else
                    this.Resposta.RegistrarFalha(bloqueioResult.MensagemBloqueio);
            };

            this.Processamento.ApresentarMensagem("Validando a versão do módulo");
            this.Processamento.ExecutarBackground(processoValidacaoVersao, aposProcessoValidacaoVersao, falhaProcessoValidacaoVersao);
        }

        /// <summary>
        /// Keeps the last dot as the decimal point and drops the earlier ones. For example, "1.2.3"
        /// gives "1.23", which after the replace is "1,23"; in a culture whose decimal separator is
        /// a comma, that parses to 1.23.
        /// </summary>
        private decimal GetVersaoDecimalByString(string versaoCompleta)
        {
            string parte1 = versaoCompleta.Substring(0, versaoCompleta.LastIndexOf("."));
            string parte2 = versaoCompleta.Substring(versaoCompleta.LastIndexOf(".") + 1);
            decimal result = decimal.Parse((parte1 + parte2).Replace(".", ","));
            return result;
        }

        /// <summary>
        /// Opens the edition selection only when ValidacaoVersao2 holds the eligible marker for
        /// this SacNome.
        /// </summary>
        private bool VerificarZenvoviaElegivel(string sistema)
        {
            using (var dtx = this.DataContext())
            {
                var p = dtx.PARAMETROs.FirstOrDefault();
                if (p.ValidacaoVersao2 == (StringExtension.HashMD5("ZENVOVIA Elegivel" + p.SacNome)))
                {
                    this.AbrirSelecaoVersao(sistema);
                }
            }
            return false;
        }

        /// <summary>
        /// Does nothing for names that contain neither edition prefix. Otherwise it shows a menu,
        /// and the chosen item overwrites ValidacaoVersao through GravarMD5VersaoSistema.
        /// </summary>
        public void AbrirSelecaoVersao(string sistema)
        {
            if (!sistema.Contains("ZENVOVIA") && !sistema.Contains("Satis EDF"))
                return;

            var acoes = new List<Acao>();

            // The first entry is offered only when the build is not the EDF one; the two EDF
            // entries are always offered.
            if (!CoreParameters.IsVersaoEDF())
            {
                acoes.Add(new Acao()
                {
                    Descricao = "ZENVOVIA",
                    Imagem = "Resources/Imagens/Synchronize-32.png",
                    Operacao = o =>
                    {
                        GravarMD5VersaoSistema("ZENVOVIA");
                        return true;
                    }
                });
            }

            acoes.Add(new Acao()
            {
                Descricao = "ZENVOVIA EDF Gratuito",
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Operacao = o =>
                {
                    GravarMD5VersaoSistema("Satis EDF - Gratuito");
                    return true;
                }
            });

            acoes.Add(new Acao()
            {
                Descricao = "ZENVOVIA EDF Completo",
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Operacao = o =>
                {
                    GravarMD5VersaoSistema("Satis EDF - Completo");
                    return true;
                }
            });

            // A null from Executar is treated as the user dismissing the menu without choosing.
            if (this.Acoes.Executar(acoes.ToArray(), "Selecione a versão do ZENVOVIA que deseja executar") == null)
                this.Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada");
        }

        /// <summary>
        /// The eligible marker goes to ValidacaoVersao2 and every other name to ValidacaoVersao, so
        /// both can be held at once. Each value is the MD5 of the name plus SacNome, which ties it
        /// to this installation's SacNome.
        /// </summary>
        public void GravarMD5VersaoSistema(string siglaSistema)
        {
            using (var dtx = this.DataContext())
            {
                var p = dtx.PARAMETROs.FirstOrDefault();
                if (siglaSistema == "ZENVOVIA Elegivel")
                {
                    p.ValidacaoVersao2 = StringExtension.HashMD5(siglaSistema + p.SacNome);
                }
                else
                {
                    p.ValidacaoVersao = StringExtension.HashMD5(siglaSistema + p.SacNome);
                }

                dtx.SaveChanges();
            }
        }

        /// <summary>
        /// Recovers the stored edition by recomputing candidate hashes. The eligible marker is
        /// checked first, so it wins over a ValidacaoVersao match; null means no candidate matched.
        /// </summary>
        private string GetVersaoZenvoviaByMD5()
        {
            using (var dtx = this.DataContext())
            {
                var parametro = dtx.PARAMETROs.FirstOrDefault();

                if (parametro.ValidacaoVersao2 == (StringExtension.HashMD5("ZENVOVIA Elegivel" + parametro.SacNome)))
                    return "ZENVOVIA Elegivel";
                if (parametro.ValidacaoVersao == (StringExtension.HashMD5("ZENVOVIA" + parametro.SacNome)))
                    return "ZENVOVIA";
                if (parametro.ValidacaoVersao == (StringExtension.HashMD5("Satis EDF - Gratuito" + parametro.SacNome)))
                    return "Satis EDF - Gratuito";
                if (parametro.ValidacaoVersao == (StringExtension.HashMD5("Satis EDF - Completo" + parametro.SacNome)))
                    return "Satis EDF - Completo";
            }
            return null;
        }

        /// <summary>
        /// Resolves a Habilitacao for the given system and calls aposValidar once the module may
        /// run. When it may not, it hands over to SelecionarOpcoesHabilitacao, whose refresh option
        /// eventually calls aposExecutarRegistro.
        /// </summary>
        public void ValidarHabilitacao(Licenca licenca, string sistema, Action<Habilitacao> aposValidar, Action<Licenca, string> aposExecutarRegistro)
        {
            Func<Habilitacao> processo =
                () =>
                {
                    // A null system means the edition stored by GravarMD5VersaoSistema is used,
                    // and the captured variable is overwritten for the callback below.
                    if(sistema == null)
                        sistema = GetVersaoZenvoviaByMD5();

                    return this.HabilitacaoRepository.Get(sistema);
                };

            Action<Exception> falhaProcessamento = ex =>
            {
                this.Resposta.RegistrarFalha("Falha recuperando informações das habilitações", ex);
            };

            Action<Habilitacao> aposProcessamento = habilitacao =>
            {

                // A temporary license skips the enablement checks, though the edition selection
                // may still be shown first.
                if (licenca.Tipo == LicencaTipo.Temporaria)
                {
                    AbrirSelecaoVersao(sistema);
                    aposValidar(habilitacao);
                }
                else
                {
                    // Enabled with no block date is the normal path and returns before any
                    // grace-period logic.
                    if (habilitacao.DataBloqueio == null && habilitacao.Habilitado)
                    {
                        VerificarZenvoviaElegivel(habilitacao.Sigla);
                        aposValidar(habilitacao);
                        return;
                    }

                    // A module reported disabled but not yet dated is stamped now, which starts
                    // its grace period. A failed save is ignored, but the in-memory date is still
                    // set, so the subtraction below has a value.
                    if (habilitacao.DataBloqueio == null && !habilitacao.Habilitado)
                        {
                            try
                            {
                                habilitacao.DataBloqueio = this.DateTimeHelper.DataAtual;
                                this.HabilitacaoRepository.Save(habilitacao);
                            }
                            catch { }
                        }

                        // A non-empty status other than the OK text is written to
                        // mensagem_fendevan.tmp in the temp folder using the default encoding.
                        if (!habilitacao.DescricaoStatus.IsEmpty())
                        {
                            if (habilitacao.DescricaoStatus != "Solicitação OK")
                            {
                                habilitacao.Habilitado = true;
                                if (!habilitacao.Habilitado)
                                {
                                    string msg = habilitacao.DescricaoStatus + "\n\nDeseja abrir a página do SAC para mais informações ou segunda via de boletos?";
                                    MessageBoxResult result = this.Mensagem.AtencaoSimNao(msg);
                                    if (result == MessageBoxResult.Yes)
                                        Process.Start("http://sac.fendevan.example:8080/gerir/login/auth");
                                }
                                else
                                    File.WriteAllText(Path.GetTempPath() + "mensagem_fendevan.tmp", habilitacao.DescricaoStatus, Encoding.Default);
                            }
                        }

                        // Whole days since the block date select which options appear; a date in
                        // the future gives a negative count.
                        var diasBloqueados = this.DateTimeHelper.DataAtual - habilitacao.DataBloqueio.Value;
                        SelecionarOpcoesHabilitacao(licenca, habilitacao, diasBloqueados.Days, aposValidar, aposExecutarRegistro);
                    }
            };

            this.Processamento.ApresentarMensagem("Validando habilitação");
            this.Processamento.ExecutarBackground(processo, aposProcessamento, falhaProcessamento);
        }

        /// <summary>
        /// Builds the menu shown for a blocked module. Refresh forces re-registration, run
        /// continues through aposValidar, and close or dismissing the menu records a cancellation.
        /// </summary>
        private void SelecionarOpcoesHabilitacao(Licenca licenca, Habilitacao habilitacao, int diasBloqueados, Action<Habilitacao> aposValidar, Action<Licenca, string> aposExecutarRegistro)
        {
            var acoes = new List<Acao>();

            acoes.Add(new Acao()
            {
                Descricao = "Atualizar a Habilitação",
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Operacao = o =>
                {
                    RegistrarHabilitacoes(licenca, habilitacao.Sigla, aposExecutarRegistro, true);
                    return true;
                }
            });

            // The grace period is 0 to 7 days inclusive. For example, a block 3 days old shows 7 -
            // 3 = 4 days remaining; from day 8 on, only refresh and close are offered.
            if (diasBloqueados >= 0 && diasBloqueados <= 7)
            {
                acoes.Add(new Acao()
                {
                    Descricao = "Executar o Módulo \"{0}\" ({1} dias restantes)".ToFormat(habilitacao.Sigla, 7 - diasBloqueados),
                    Imagem = "Resources/Imagens/Warning-32.png",
                    Operacao = o =>
                    {
                        aposValidar(habilitacao);
                        return true;
                    }
                });
            }

            acoes.Add(new Acao()
            {
                Descricao = "Fechar Sistema",
                Imagem = "Resources/Imagens/Close-32.png",
                Operacao = o =>
                {
                    this.Resposta.RegistrarResposta(TipoResposta.Cancelado);
                    return true;
                }
            });

            if (this.Acoes.Executar(acoes.ToArray(), "Módulo \"{0}\" não Habilitado".ToFormat(habilitacao.Sigla)) == null)
                this.Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada");
        }

        /// <summary>
        /// Registers with the remote service and passes the resulting sigla to aposExecutar. On
        /// failure it warns and still calls aposExecutar with null, so the caller always gets a
        /// callback after the background work ends, whether it succeeds or fails.
        /// </summary>
        public void RegistrarHabilitacoes(Licenca licenca, string sistemaValidar, Action<Licenca, string> aposExecutar, bool forcarRegistro)
        {
            Func<string> processo =
                () =>
                {
                    // Unless forced, a last registration more than 30 days old first blocks every
                    // cached module. Modules the service still reports as enabled are unblocked
                    // again by the saves that follow.
                    if (!forcarRegistro)
                    {
                        var dataRegistroHabilitacao = this.DateTimeHelper.ParseDataFromConstante
                            (
                                this.ConstanteRepository.Get(ConstanteChave.DataRegistroHabilitacao)
                            );

                        if (dataRegistroHabilitacao != null)
                            if ((this.DateTimeHelper.DataAtual - dataRegistroHabilitacao.Value).Days > 30)
                                this.HabilitacaoRepository.SaveDataBloqueioToAll(this.DateTimeHelper.DataAtual);
                    }

                    return this.ExecutarRegistroHabilitacoes(licenca);
                };

            Action<Exception> falhaProcessoHabilitacoes = ex =>
            {
                this.Mensagem.Atencao("Não foi possível efetuar o registro das habilitações\nVerifique sua conexão com a internet", ex);
                aposExecutar(licenca, null);
            };

            // Names with an edition prefix are replaced by the edition the registration selected;
            // other names, including null, are passed back unchanged.
            Action<string> aposProcessoHabilitacoes = versaoValidar =>
            {
                if (sistemaValidar != null)
                {
                    if (sistemaValidar.Contains("ZENVOVIA") || sistemaValidar.Contains("Satis EDF"))
                    {
                        aposExecutar(licenca, versaoValidar);
                    }
                    else
                        aposExecutar(licenca, sistemaValidar);
                }
                else
                    aposExecutar(licenca, sistemaValidar);
            };

            this.Processamento.ApresentarMensagem("Efetuando o registro das habilitações");
            this.Processamento.ExecutarBackground(processo, aposProcessoHabilitacoes, falhaProcessoHabilitacoes);
        }

        /// <summary>
        /// Sends the local versions to the service, rewrites the cache from its answer, picks an
        /// edition, records the registration date and edition marker, and returns that edition's
        /// sigla.
        /// </summary>
        private string ExecutarRegistroHabilitacoes(Licenca licenca)
        {
            // These names are always sent, whether or not a local version exists for them.
            var sistemasPreSel = new string[]{
                "ZENVOVIA",
                "Satis EDF - Gratuito",
                "Satis EDF - Completo",
                "SATIS PAF-ECF",
                "NFE",
                "NFSE"
                };
            
            var PreSelSistemas = "";
            using (var dtx = this.DataContext())
            {
                foreach (var sistemaPreSel in sistemasPreSel)
                {
                    var versao = dtx.Versaos.SingleOrDefault(w => w.Sistema == sistemaPreSel);
                    // Each entry is "name:version;" with two decimals and an invariant culture, or
                    // "name;" when no Versaos row exists; for example, version 1.5 gives
                    // "name:1.50;".
                    if (versao != null)
                        PreSelSistemas += sistemaPreSel + ":" + versao.Valor.ToString("#0.00", CultureInfo.InvariantCulture) + ";";
                    else
                        PreSelSistemas += sistemaPreSel + ";";
                }
            }

            var habilitacoes = this.SistemaHabilitadosService.GetHabilitacoes(
                Convert.ToInt64(licenca.IdPessoa),PreSelSistemas);

            foreach (var habilitacao in habilitacoes)
            {
                var habCache = HabilitacaoRepository.Get(habilitacao.SiglaSistema);

                // Each cached record is replaced. A disabled module keeps its existing block date,
                // so repeated registrations do not restart its grace period; only a first-time
                // block uses the current date.
                var hab = new Habilitacao()
                {
                    Sigla = habilitacao.SiglaSistema,
                    Habilitado = habilitacao.SistemaHabilitado,
                    DataBloqueio = habilitacao.SistemaHabilitado ? null : (DateTime?)(habCache.DataBloqueio ?? this.DateTimeHelper.DataAtual),
                    VersaoMinima = habilitacao.VersaoMinima,
                    VersaoTravada = habilitacao.VersaoTravada,
                    DescricaoStatus = habilitacao.Status
                };

                this.HabilitacaoRepository.Save(hab);
            }

            var siglaSistemaSelecionado = "ZENVOVIA";

            // When the service flags the installation as eligible, that record is cached and the
            // eligible marker is selected, and the EDF choice below is skipped.
            var sistemaZenvoviaEDF = SistemaHabilitadosService.GetZenvoviaEdfInfo(Convert.ToInt64(licenca.IdPessoa));
            if (sistemaZenvoviaEDF.SistemaHabilitado)
            {
                var habCache = HabilitacaoRepository.Get(sistemaZenvoviaEDF.SiglaSistema);

                var hab = new Habilitacao()
                {
                    Sigla = sistemaZenvoviaEDF.SiglaSistema,
                    Habilitado = sistemaZenvoviaEDF.SistemaHabilitado,
                    DataBloqueio = sistemaZenvoviaEDF.SistemaHabilitado ? null : (DateTime?)(habCache.DataBloqueio ?? this.DateTimeHelper.DataAtual),
                    VersaoMinima = sistemaZenvoviaEDF.VersaoMinima,
                    DescricaoStatus = sistemaZenvoviaEDF.Status
                };

                this.HabilitacaoRepository.Save(hab);
                siglaSistemaSelecionado = "ZENVOVIA Elegivel";
            }
            else
            {
                // Otherwise an enabled EDF edition is chosen. Complete is assigned after Gratuito,
                // so it wins when both are enabled.
                var sistemasZenvoviaEDF = habilitacoes.Where(s => s.SiglaSistema.Contains("Satis EDF") && s.SistemaHabilitado);
                if (sistemasZenvoviaEDF.Any())
                {
                    var zenvoviaEDFGratuita = sistemasZenvoviaEDF.FirstOrDefault(s => s.SiglaSistema.Contains("Gratuito"));
                    if (zenvoviaEDFGratuita != null)
                        siglaSistemaSelecionado = zenvoviaEDFGratuita.SiglaSistema;

                    var zenvoviaEDFCompleta = sistemasZenvoviaEDF.FirstOrDefault(s => s.SiglaSistema.Contains("Completo"));
                    if (zenvoviaEDFCompleta != null)
                        siglaSistemaSelecionado = zenvoviaEDFCompleta.SiglaSistema;
                }
            }

            // When the list has no enabled module with either edition prefix, the selection falls
            // back to the build default, overriding any choice made above, including the eligible
            // marker.
            var sistemaZenvoviaNormal = habilitacoes.FirstOrDefault(f => f.SistemaHabilitado && (f.SiglaSistema.Contains("ZENVOVIA") || f.SiglaSistema.Contains("Satis EDF")));
            if (sistemaZenvoviaNormal == null)
            {
                siglaSistemaSelecionado = CoreParameters.IsVersaoEDF() ? "Satis EDF - Completo" : "ZENVOVIA";
            }

            // This date is what the 30-day check in RegistrarHabilitacoes reads, and the MD5
            // stored next is what GetVersaoZenvoviaByMD5 recovers.
            this.ConstanteRepository.Save(ConstanteChave.DataRegistroHabilitacao, this.DateTimeHelper.ParseDataToConstante(this.DateTimeHelper.DataAtual));
            GravarMD5VersaoSistema(siglaSistemaSelecionado);
            return siglaSistemaSelecionado;
        }
    }
}
