/*
 * Retrieves, validates and registers the locally stored license by checking it against remote user
 * and person lookups. Each public method packs its work, success and failure steps into delegates
 * and hands them to Processamento.ExecutarBackground, so results arrive through callbacks rather
 * than return values. The shared state is the stored license, the enablement records, the first
 * PARAMETRO row and the DATA_BLOQUEIO_SESSAO constant. Validation and registration rewrite that
 * row and stamp the constant with today's date, and the next validation reads the stamp back to
 * enforce a 30-day limit. A license carrying a block date leads to an options screen where the
 * user can register, enter during a grace period, or close.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using FendeVan.ZENVOVIA.WS.ViewModel;
using FendeVan.ZENVOVIA.WS.Core.Helpers;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class GerenciamentoLicenca
    {
        [Ninject.Inject]
        public Processamento Processamento { get; set; }

        [Ninject.Inject]
        public LicencaRepository LicencaRepository { get; set; }

        /// <summary>
        /// Factory that yields a DataContext on each call; every use below disposes it through a
        /// using block.
        /// </summary>
        [Ninject.Inject]
        public Func<DataContext> DataContext { get; set; }

        [Ninject.Inject]
        public DateTimeHelper DateTimeHelper { get; set; }

        [Ninject.Inject]
        public Resposta Resposta { get; set; }

        [Ninject.Inject]
        public Acoes Acoes { get; set; }

        [Ninject.Inject]
        public Mensagem Mensagem { get; set; }

        [Ninject.Inject]
        public SecurityUserService SecurityUserService { get; set; }

        [Ninject.Inject]
        public PessoaService PessoaService { get; set; }

        [Ninject.Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        /// <summary>
        /// Factory invoked only when the user picks the registration option on the options screen.
        /// </summary>
        [Ninject.Inject]
        public Func<RegistroLicencaViewModel> RegistroLicencaViewModel { get; set; }

        [Ninject.Inject]
        public HabilitacaoRepository HabilitacaoRepository { get; set; }
        [Ninject.Inject]
        public GerenciamentoHabilitacao GerenciamentoHabilitacao { get; set; }

        [Ninject.Inject]
        public TotalizarAcessoService TotalizarAcessoService { get; set; }



        /// <summary>
        /// Loads the license without any login checks. A license of type HABILITACAO keeps the
        /// license itself, but all its enablement records are cleared before the callback receives
        /// it. Unlike RecuperarLicenca, the progress message is shown before the background work
        /// starts.
        /// </summary>
        public void RecuperarLicencaSemValidacao(string sistema, Action<Licenca> aposRecuperarLicenca)
        {
            Func<Licenca> func = () =>
            {
                Licenca licenca = LicencaRepository.Get();

                if (licenca.Tipo == Model.Entities.LicencaTipo.HABILITACAO)
                    MatarLicencaHabilitacoes(true);

                return licenca;
            };

            Action<Exception> falha = ex =>
                Resposta.RegistrarFalha("Falha recuperando informações da licença", ex);

            Action<Licenca> final = licenca => aposRecuperarLicenca(licenca);

            Processamento.ApresentarMensagem("Recuperando informações da licença");
            Processamento.ExecutarBackground(func, final, falha);
        }

        /// <summary>
        /// Checks the stored license against the remote services and, on success, refreshes the
        /// license email, the PARAMETRO row and the session stamp. A thrown exception routes to
        /// falha, while an early return skips every later step without raising anything.
        /// </summary>
        public void ValidarLicenca(Licenca licenca, Action<Licenca> licencaValida, Action<Licenca> licencaInvalida)
        {
            Action acao = () =>
            {
                // Date of the last successful validation or registration, stamped at the end of
                // this action and in ExecutarRegistroLicenca.
                DateTime? dataBloqueioSessao = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(ConstanteChave.DATA_BLOQUEIO_SESSAO));
                if (dataBloqueioSessao != null)
                {
                    // TimeSpan.Days counts whole days, so a gap of exactly 30 days passes and 31
                    // fails. For example, a stamp on day 1 checked on day 32 gives 31, which
                    // records today as DATA_BLOQUEIO and then rejects the license.
                    if ((DateTimeHelper.DataAtual - dataBloqueioSessao.Value).Days > 30)
                    {
                        ConstanteRepository.Save(ConstanteChave.DATA_BLOQUEIO, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));
                        throw new Exception("Licença expirada");
                    }
                }

                SecurityUser user = null;
                // Any error reaching the user service ends the action without an exception. The
                // remaining checks, the PARAMETRO update and the new session stamp are all
                // skipped, so the 30-day clock keeps running from the old stamp.
                try
                {
                    user = SecurityUserService.GetByLogin(licenca.SacUsuario, licenca.SacSenha);
                }
                catch
                {
                    return;
                }

                // A null user counts as a definite rejection: the license and its enablements are
                // deleted before failing.
                if (user == null)
                {
                    MatarLicencaHabilitacoes(false);
                    throw new Exception("Login inválido");
                }

                // Empty credentials are handled like an unreachable service: a silent early return
                // that deletes nothing.
                if (user.NameUser.IsEmpty() || user.PasswordUser.IsEmpty())
                {
                    return;
                }

                // Ids are compared as strings because the license stores them as text.
                if (user.Id.ToString() != licenca.IdUsuario)
                {
                    MatarLicencaHabilitacoes(false);
                    throw new Exception("Login não pertence ao usuário registrado");
                }

                // Same pattern as the user lookup. Service errors and an empty RazaoSocial return
                // silently, while a null person or a mismatched id deletes the license and fails.
                PessoaDTO pessoa = null;
                try
                {
                    pessoa = PessoaService.GetBySecurityUser(user.Id);
                }
                catch
                {
                    return;
                }

                if (pessoa == null)
                {
                    MatarLicencaHabilitacoes(false);
                    throw new Exception("Identificação do usuário não encontrada");
                }

                if (pessoa.RazaoSocial.IsEmpty())
                {
                    return;
                }

                if (pessoa.Id.ToString() != licenca.IdPessoa)
                {
                    MatarLicencaHabilitacoes(false);
                    throw new Exception("Login não pertence a pessoa registrada");
                }
                licenca.EmailUsuario = user.Email;
                LicencaRepository.Save(licenca);

                // Only the first PARAMETRO row is updated; if no row exists, the validation fails.
                using (DataContext context = DataContext())
                {
                    PARAMETRO parametro = context.PARAMETROs.FirstOrDefault();
                    if (parametro == null)
                        throw new Exception("Parametro não cadastrado.");

                    parametro.SacCodigo = user.Identification;
                    parametro.SacLogin = user.NameUser;
                    parametro.SacEmail = user.Email;
                    parametro.SacNome = pessoa.RazaoSocial;
                    parametro.SacSenha = user.PasswordUser;
                    parametro.SacBtnCompraZenvoviaEdf = user.HabilitarBtnCompraZenvoviaEDF ? 'T' : 'F';
                    // The hash covers name, identification and allowed company count joined by
                    // '*'. For example, RazaoSocial "Loja", Identification "123" and quantity 5
                    // hash the text "Loja*123*5".
                    parametro.ValidacaoEmpresas = (pessoa.RazaoSocial + "*" + user.Identification + "*" + user.QuantidadeEmpresasZenvoviaEDF).HashMD5();

                    // The auto-update hash is written only when this flag is set; otherwise the
                    // stored value stays as it was.
                    if (user.NaoAtualizarVersao)
                        parametro.AtualizacaoAutomaticaHash = (user.Identification + "ATUALIZACAO_AUTOMATICA=False").HashMD5();


                    // If the row is locked, these changes are dropped and validation carries on.
                    try
                    {
                        context.SaveChanges();
                    }
                    catch (Telerik.OpenAccess.Exceptions.LockNotGrantedException)
                    {
                    }
                }

                try
                {
                    // Convert.ToInt32 throws for a non-numeric Identification; that failure, like
                    // any from the service, is rewrapped below.
                    TotalizarAcessoService.TotalizarAcesso(Convert.ToInt32(user.Identification));
                }
                catch (Exception ex)
                {
                    // Wrapping in TotalizarAcessoException lets falha report the error but still
                    // accept the license. In that case the session stamp on the next line is not
                    // written.
                    throw new TotalizarAcessoException("Falha ao totalizar o acessso: " + ex.Message);
                }
                // Restarts the 30-day window checked at the top of this action.
                ConstanteRepository.Save(ConstanteChave.DATA_BLOQUEIO_SESSAO, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));
            };

            Action<Exception> falha = ex =>
            {
                // An access-totalling failure only shows the error and accepts the license; every
                // other exception rejects it.
                if (ex is TotalizarAcessoException)
                {
                    Mensagem.Erro(ex.Message);

                    licencaValida(licenca);
                    return;
                }
                Mensagem.Erro(ex.Message + "\nRegistro da licença cancelado.");

                licencaInvalida(licenca);
            };

            Action final = () => licencaValida(licenca);

            Processamento.ApresentarMensagem("Validando a licença");
            Processamento.ExecutarBackground(acao, final, falha);
        }

        /// <summary>
        /// With true, only the enablement records are removed; with false, the stored license is
        /// deleted as well.
        /// </summary>
        private void MatarLicencaHabilitacoes(bool somenteHabilitacoes)
        {
            if (!somenteHabilitacoes)
                LicencaRepository.Delete();

            HabilitacaoRepository.DeleteAll();
        }

        /// <summary>
        /// Like RecuperarLicencaSemValidacao, but this method inspects the block date. With no
        /// date, the license goes straight to the callback with false; otherwise the options screen
        /// decides. The flag passed on is true only from the grace-period option.
        /// </summary>
        public void RecuperarLicenca(Action<Licenca, Boolean> aposRecuperarLicenca)
        {
            Func<Licenca> func = () =>
            {
                Processamento.ApresentarMensagem("Recuperando informações da licença");

                Licenca licenca = LicencaRepository.Get();

                if (licenca.Tipo == Model.Entities.LicencaTipo.HABILITACAO)
                    MatarLicencaHabilitacoes(true);

                return licenca;
            };

            Action<Exception> falha = ex => Resposta.RegistrarFalha("Falha recuperando informações da licença", ex);

            Action<Licenca> final = licenca =>
            {
                if (licenca.DataBloqueio == null)
                {
                    aposRecuperarLicenca(licenca, false);
                    return;
                }

                // Whole days since the block; for example, a block 3 days ago gives 3, which the
                // options screen shows as 4 days remaining.
                int diasBloqueados = (DateTimeHelper.DataAtual - licenca.DataBloqueio.Value).Days;
                SelecionarOpcoesRegistroLicenca(licenca, diasBloqueados, aposRecuperarLicenca);
            };

            Processamento.ExecutarBackground(func, final, falha);
        }

        /// <summary>
        /// Builds the choices in display order: register, then either the sign-up page (when
        /// IsVersaoEDF) or a grace entry, then close. The grace entry exists only for 0 to 7 days.
        /// On day 7 it still appears with 0 days left, and a block date in the future gives a
        /// negative count and no entry.
        /// </summary>
        private void SelecionarOpcoesRegistroLicenca(Licenca licenca, int diasBloqueados,
            Action<Licenca, Boolean> aposRecuperarLicenca)
        {
            List<Acao> opcoes = new List<Acao>();
            opcoes.Add(new Acao()
            {
                Descricao = "Efetuar Registro",
                Imagem = "Resources/Imagens/Register-32.png",
                Operacao = o =>
                {
                    RegistroLicencaViewModel().Executar(aposRecuperarLicenca);
                    return true;
                }
            });

            if (CoreParameters.IsVersaoEDF())
            {
                opcoes.Add(new Acao()
                {
                    Descricao = "Efetuar cadastro para Registro",
                    Imagem = "Resources/Imagens/Register-32.png",
                    Operacao = o =>
                    {
                        // Opens the sign-up page through the default handler and ends the run with
                        // a cancelled response.
                        Process.Start("http://cadastro.example:8080/gerir/forCliFunc/cadastrarClienteFree?edf=true");
                        Resposta.RegistrarResposta(TipoResposta.Cancelado, "", 1);

                        return true;
                    }
                });
            }
            else if (diasBloqueados >= 0 && diasBloqueados <= 7)
            {
                opcoes.Add(new Acao()
                {
                    Descricao = "Entrar no Sistema (" + (7 - diasBloqueados) + " dias restantes)",
                    Imagem = "Resources/Imagens/Warning-32.png",
                    Operacao = o =>
                    {
                        // Records the system version hash before entering under the grace period,
                        // then continues with the flag set to true.
                        GerenciamentoHabilitacao.GravarMD5VersaoSistema("ZENVOVIA");
                        aposRecuperarLicenca(licenca, true);
                        return true;
                    }
                });
            }

            opcoes.Add(new Acao()
            {
                Descricao = "Fechar Sistema",
                Imagem = "Resources/Imagens/Close-32.png",
                Operacao = o =>
                {
                    Resposta.RegistrarResposta(TipoResposta.Cancelado, "", 1);
                    return true;
                }
            });

            // The title depends on LicencaRepository.IsValid. A null result means the screen was
            // dismissed without a choice, which is answered as cancelled.
            Acao acao = Acoes.Executar(opcoes.ToArray(), (LicencaRepository.IsValid(licenca) ? "Licença Expirada" : "Não Encontrado Informações da Licença"));
            if (acao == null)
                Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada", 1);
        }

        /// <summary>
        /// Wraps ExecutarRegistroLicenca for the registration view model. IniciarProcesso runs
        /// before the background work, and FinalizarProcesso reports success or failure. On
        /// success, the new license goes to the callback with false.
        /// </summary>
        public void RegistrarLicenca(string usuario, string senha, RegistroLicencaViewModel viewModel,
            Action<Licenca, Boolean> aposRecuperarLicenca)
        {
            Func<Licenca> func = () => ExecutarRegistroLicenca(usuario, senha);

            Action<Exception> falha = ex =>
            {
                // On failure, the processing screen is closed, the error is shown, and the view
                // model is told the attempt failed.
                Processamento.FecharTela();
                Mensagem.Erro(ex.Message);

                viewModel.FinalizarProcesso(false);
            };

            Action<Licenca> final = licenca =>
            {
                viewModel.FinalizarProcesso(true);
                aposRecuperarLicenca(licenca, false);
            };
            viewModel.IniciarProcesso();
            Processamento.ApresentarMensagem("Efetuando o Registro da Licença");
            Processamento.ExecutarBackground(func, final, falha);
        }

        /// <summary>
        /// Unlike ValidarLicenca, every lookup problem here throws. Service errors are not caught
        /// and so reach RegistrarLicenca's failure handler.
        /// </summary>
        private Licenca ExecutarRegistroLicenca(string usuario, string senha)
        {
            usuario.CheckNotNullEmpty("Usuário não informado");
            senha.CheckNotNullEmpty("Senha não informada");

            SecurityUser securityUser = SecurityUserService.GetByLogin(usuario, senha);
            if (securityUser == null)
                throw new Exception("Login inválido");

            if (securityUser.NameUser.IsEmpty() || securityUser.PasswordUser.IsEmpty())
                throw new Exception("Login inválido ou falha de conexão com o servidor");

            PessoaDTO pessoa = PessoaService.GetBySecurityUser(securityUser.Id);
            if (pessoa == null)
                throw new Exception("Identificação do usuário não encontrada");

            if (pessoa.RazaoSocial.IsEmpty())
                throw new Exception("Identificação do usuário não encontrada ou falha de conexão com o servidor");

            // DataBloqueio starts null, so RecuperarLicenca hands this license straight to its
            // callback on later runs. The email comes from the person record here, and
            // ValidarLicenca later overwrites it with the user's email.
            Licenca licenca = new Licenca()
            {
                CnpjCpf = pessoa.CnpjCpf,
                DataBloqueio = null,
                IdPessoa = pessoa.Id.ToString(),
                IdUsuario = securityUser.Id.ToString(),
                RazaoSocial = pessoa.RazaoSocial,
                SacSenha = securityUser.PasswordUser,
                SacUsuario = securityUser.NameUser,
                EmailUsuario = pessoa.Email
            };

            // The license is stored before the PARAMETRO row is read, so a missing row throws
            // after the license already exists.
            LicencaRepository.Save(licenca);

            using (DataContext context = DataContext())
            {
                PARAMETRO parametro = context.PARAMETROs.FirstOrDefault();
                if (parametro == null)
                    throw new Exception("Parametro não cadastrado.");

                parametro.SacCodigo = securityUser.Identification;
                parametro.SacLogin = securityUser.NameUser;
                parametro.SacEmail = securityUser.Email;
                parametro.SacNome = pessoa.RazaoSocial;
                parametro.SacSenha = securityUser.PasswordUser;
                parametro.SacBtnCompraZenvoviaEdf = securityUser.HabilitarBtnCompraZenvoviaEDF ? 'T' : 'F';
                // Concatenating the string with char '*' yields the same "name*id*qty" text as in
                // ValidarLicenca, so both produce the same hash.
                parametro.ValidacaoEmpresas =
                    (pessoa.RazaoSocial + '*' + securityUser.Identification + '*' + securityUser.QuantidadeEmpresasZenvoviaEDF).HashMD5();
                context.SaveChanges();
            }

            // Starts the 30-day window that ValidarLicenca checks.
            ConstanteRepository.Save(ConstanteChave.DATA_BLOQUEIO_SESSAO, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));

            return licenca;
        }
    }
}
