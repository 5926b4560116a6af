/*
 * Runs the IBPT, CEST and activity table checks in sequence and stores the current date under
 * DataAtualizacaoTabelas once all three succeed. If the run throws, the user is warned and the
 * stored date decides what happens next. Within 30 days, the caller's continuation runs as usual.
 * Otherwise, a menu offers to retry, to enter anyway during a grace window, or to close. Retrying
 * calls VerificarTabelas again, so the cycle repeats until a check succeeds or the user stops.
 */
using System;
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Tabelas;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class GerenciamentoTabelas
    {
        [Inject]
        public Mensagem Mensagem { get; set; }

        [Inject]
        public Processamento Processamento { get; set; }

        [Inject]
        public Func<DataContext> DataContext { get; set; }

        [Inject]
        public DateTimeHelper DateTimeHelper { get; set; }

        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public Resposta Resposta { get; set; }

        [Inject]
        public Acoes Acoes { get; set; }

        [Inject]
        public GerenciamentoIBPT GerenciamentoIBPT { get; set; }

        [Inject]
        public GerenciamentoCEST GerenciamentoCEST { get; set; }

        [Inject]
        public GerenciamentoAtividade GerenciamentoAtividade { get; set; }

        /// <summary>
        /// aposAtualizarTabelas runs after a successful check, after a failure within 30 days, or
        /// from the menu's entry option; no shown path calls it when the user chooses to close.
        /// </summary>
        public void VerificarTabelas(Action aposAtualizarTabelas)
        {
            Action emBackground = () =>
                {
                    GerenciamentoIBPT.ExecutarVerificacaoAtualizacao();
                    GerenciamentoCEST.ExecutarVerificacaoAtualizacao();
                    GerenciamentoAtividade.ExecutarVerificacaoAtualizacao();
                    // This line runs only if all three checks return without throwing, so a
                    // partial run leaves the earlier date in place.
                    ConstanteRepository.Save(ConstanteChave.DataAtualizacaoTabelas, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));
                };
            Action aposAtualizar = () => aposAtualizarTabelas();
            Action<Exception> aoOcorrerMensagem =
                ex =>
                {
                    Mensagem.Atencao("Não foi possível atualizar as tabelas\nVerifique sua conexão com a internet", ex);

                    // A missing stored date is replaced by the local clock, which usually gives a
                    // difference of zero and lets the user continue.
                    DateTime? ultimaAtualizacao = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(ConstanteChave.DataAtualizacaoTabelas));
                    if (ultimaAtualizacao == null)
                    {
                        ultimaAtualizacao = DateTime.Now;
                    }
                    TimeSpan diffDatas = DateTimeHelper.DataAtual.Date - ultimaAtualizacao.Value.Date;
                    // A negative difference means the stored date is later than the current one,
                    // and it is treated like an outdated table. For example, 31 days opens the
                    // menu, while 30 days does not.
                    if (diffDatas.Days < 0 || diffDatas.Days > 30)
                    {
                        SelecionarOpcoesTabelaDesatualizada(aposAtualizarTabelas, diffDatas.Days);
                    }
                    else
                    {
                        aposAtualizarTabelas();
                    }
                };
            Processamento.ExecutarBackground(emBackground, aposAtualizar, aoOcorrerMensagem);
        }

        private void SelecionarOpcoesTabelaDesatualizada(Action aposAtualizarTabelas, int diasSemAtualizar)
        {
            var acoes =
                new System.Collections.Generic.List<Model.Acao>();

            acoes.Add(
                new Model.Acao
                {
                    Descricao = "Atualizar Tabelas",
                    Imagem = "Resources/Imagens/Register-32.png",
                    Operacao =
                        x =>
                        {
                            Processamento.ApresentarMensagem("Verificando as tabelas");
                            VerificarTabelas(aposAtualizarTabelas);
                            return true;
                        }
                });
            // The entry option exists only from day 31 through day 38. At 35 days it reads 3
            // remaining and at 38 it reads 0. From 39 days on, or with a negative difference, only
            // retry and close are offered.
            if (diasSemAtualizar > 30 && diasSemAtualizar <= 38)
            {
                acoes.Add(
                    new Model.Acao
                    {
                        Descricao = string.Format("Entrar no Sistema ({0} dias restantes)", 38 - diasSemAtualizar),
                        Imagem = "Resources/Imagens/Warning-32.png",
                        Operacao =
                            x =>
                            {
                                Processamento.ApresentarMensagem("Verificando as tabelas");
                                aposAtualizarTabelas();
                                return true;
                            }
                    });
            }
            acoes.Add(
                new Model.Acao
                {
                    Descricao = "Fechar Sistema",
                    Imagem = "Resources/Imagens/Close-32.png",
                    Operacao =
                        x =>
                        {
                            Resposta.RegistrarResposta(TipoResposta.Cancelado, "", 1);
                            return true;
                        }
                });

            // A null result from Acoes.Executar records a cancellation with a message, while the
            // close option records one with an empty message.
            if (Acoes.Executar(acoes.ToArray(), "Tabelas Desatualizadas") == null)
                Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada", 1);
        }
    }
}
