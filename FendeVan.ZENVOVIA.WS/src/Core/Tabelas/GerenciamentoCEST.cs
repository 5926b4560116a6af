/*
 * Keeps the local CEST segment and code tables in step with the remote versions, and decides what
 * the user may do when the check fails. VerificarCEST runs ExecutarVerificacaoAtualizacao in the
 * background through Processamento and calls the supplied continuation on success. On failure it
 * reads the stored last-update date, and if that date is over 30 days old or in the future it
 * offers choices through Acoes. ExecutarVerificacaoAtualizacao compares each local table's stored
 * version with the remote version info, then downloads and upserts whichever table differs. It
 * ends by saving today's date, which is the same constant the error path reads on later runs.
 */
using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Ninject;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.WS.Core.Tabelas
{
    public class GerenciamentoCEST
    {

        /// <summary>
        /// Every dependency is set by Ninject property injection, so an instance created with new
        /// has all of these members null.
        /// </summary>
        [Inject]
        public Mensagem Mensagem { get; set; }

        [Inject]
        public Processamento Processamento { get; set; }

        /// <summary>
        /// A factory rather than a context: each block below calls it once and disposes the result
        /// with its own using.
        /// </summary>
        [Inject]
        public Func<DataContext> DataContext { get; set; }

        [Inject]
        public DateTimeHelper DateTimeHelper { get; set; }

        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public TabelaCestCodigosInfoService TabelaCestCodigosInfoService { get; set; }

        [Inject]
        public TabelaCestSegmentosInfoService TabelaCestSegmentosInfoService { get; set; }

        [Inject]
        public CestCodigosService CestCodigosService { get; set; }

        [Inject]
        public CestSegmentosService CestSegmentosService { get; set; }

        [Inject]
        public Resposta Resposta { get; set; }

        [Inject]
        public Acoes Acoes { get; set; }


        /// <summary>
        /// aposAtualizarCEST is the continuation that lets startup proceed, either after a
        /// successful check or when the user accepts a stale table.
        /// </summary>
        public void VerificarCEST(Action aposAtualizarCEST)
        {

            Action OnTry = () =>
            {
                ExecutarVerificacaoAtualizacao();
            };


            Action aposSucesso = () =>
            {
                aposAtualizarCEST();
            };


            Action<Exception> OnError = ex =>
            {
                Mensagem.Atencao("Não foi possível atualizar a tabela do CEST\nVerifique sua conexão com a internet", ex);

                // When no date is stored, the current time is assumed, so a failure before any
                // successful update counts as 0 days and the user simply proceeds.
                DateTime? dataAtualizacao = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(ConstanteChave.CESTDataUltimaAtualizacao));

                if (dataAtualizacao == null)
                    dataAtualizacao = DateTime.Now;

                // Only the date parts are subtracted, so the time of day never shifts the count.
                // For example, a last update 35 days ago gives Days = 35, which is above 30 and
                // opens the options dialog.
                var periodo = DateTimeHelper.DataAtual.Date - dataAtualizacao.Value.Date;

                // A negative count means the stored date is later than the current date, and this
                // is handled the same way as a stale table.
                if (periodo.Days < 0 || periodo.Days > 30)
                {
                    SelecionarOpcoesTabelaDesatualizada(aposAtualizarCEST, periodo.Days);
                }
                else
                {
                    aposAtualizarCEST();
                }
            };

            Processamento.ExecutarBackground(OnTry, aposSucesso, OnError);
        }


        /// <summary>
        /// The parameter named aposAtualizarIBPT receives the CEST continuation passed in from
        /// VerificarCEST.
        /// </summary>
        private void SelecionarOpcoesTabelaDesatualizada(Action aposAtualizarIBPT, int diasSemAtualizar)
        {
            List<Acao> acoes = new List<Acao>();

            acoes.Add(new Acao
            {
                Descricao = "Atualizar Tabela",
                Imagem = "Resources/Imagens/Register-32.png",
                Operacao = o =>
                {
                    Processamento.ApresentarMensagem("Verificando a tabela do CEST");
                    // Restarts the whole background check, so another failure comes back through
                    // OnError and may show this dialog again.
                    VerificarCEST(aposAtualizarIBPT);

                    return true;
                }
            });

            // A grace window of 31 to 38 days still lets the user enter. For example, 33 days
            // shows "5 dias restantes". Outside the window, only updating or closing is offered.
            if (diasSemAtualizar > 30 && diasSemAtualizar <= 38)
            {
                acoes.Add(new Acao
                {
                    Descricao = $"Entrar no Sistema ({38 - diasSemAtualizar} dias restantes)",
                    Imagem = "Resources/Imagens/Warning-32.png",
                    Operacao = o =>
                    {
                        Processamento.ApresentarMensagem("Verificando a tabela do CEST");
                        aposAtualizarIBPT();

                        return true;
                    }
                });
            }

            acoes.Add(new Acao
            {
                Descricao = "Fechar Sistema",
                Imagem = "Resources/Imagens/Close-32.png",
                Operacao = o =>
                {
                    // Closing records a Cancelado response with an empty message instead of
                    // running the continuation.
                    Resposta.RegistrarResposta(TipoResposta.Cancelado, "", 1);
                    return true;
                }
            });

            // A null result from Acoes.Executar is treated as the dialog being dismissed and is
            // recorded as a cancellation with a message.
            if (Acoes.Executar(acoes.ToArray(), "Tabela do CEST Desatualizada") == null)
            {
                Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada", 1);
            }
        }


        public void ExecutarVerificacaoAtualizacao()
        {

            Processamento.ApresentarMensagem("Verificando a tabela do CEST");

            // Both remote version infos are fetched before any local context is opened, and they
            // are reused for both the comparison and the download.
            var tabelaCestSegmentosInfo = TabelaCestSegmentosInfoService.GetInfo();
            var tabelaCestCodigosInfo = TabelaCestCodigosInfoService.GetInfo();

            bool atualizarCestCodigos = false;
            bool atualizarCestSegmentos = false;            

            using (var context = DataContext())
            {
                var cestSegmentos = context.CESTSEGMENTOs.FirstOrDefault();
                var cestCodigos = context.CESTCODIGOs.FirstOrDefault();

                // Only the first row's VersaoTabela is compared, which relies on every row
                // carrying the same version. An empty table always triggers a download.
                atualizarCestSegmentos = (cestSegmentos == null) || (cestSegmentos.VersaoTabela != tabelaCestSegmentosInfo.VersaoAtual);
                atualizarCestCodigos = (cestCodigos == null) || (cestCodigos.VersaoTabela != tabelaCestCodigosInfo.VersaoAtual);
            }


            if (atualizarCestSegmentos)
            {
                Processamento.ApresentarMensagem("Atualizando a tabela do CEST Segmentos");

                var cestSegmentos = CestSegmentosService.GetTabela(tabelaCestSegmentosInfo.VersaoAtual);


                using (DataContext context = DataContext())
                {

                    foreach (var segmento in cestSegmentos)
                    {
                        // An upsert keyed by Codigo. Segments that are missing from the download
                        // are left in place, because this branch never deletes.
                        var item = context.CESTSEGMENTOs.FirstOrDefault(c => c.Codigo == segmento.Codigo);

                        if (item == null)
                        {
                            context.Add(new CESTSEGMENTO
                            {
                                Codigo = segmento.Codigo,
                                Descricao = segmento.Descricao,
                                VersaoTabela = tabelaCestSegmentosInfo.VersaoAtual
                            });
                        }
                        else
                        {
                            item.Codigo = segmento.Codigo;
                            item.Descricao = segmento.Descricao;
                            item.VersaoTabela = tabelaCestSegmentosInfo.VersaoAtual;
                        }
                    }

                    // A single SaveChanges commits every insert and update for the segments
                    // together.
                    context.SaveChanges();
                }
            }


            if (atualizarCestCodigos)
            {
                Processamento.ApresentarMensagem("Atualizando a tabela do CEST Códigos");

                var cestCodigos = CestCodigosService.GetTabela(tabelaCestCodigosInfo.VersaoAtual);


                using (DataContext context = DataContext())
                {

                    var codigosCest = cestCodigos.Select(s => s.Codigo.Trim()); 

                    // Local codes absent from the trimmed downloaded list are removed before the
                    // upsert, so the codes table ends up mirroring the download.
                    var cestDeletar = context.CESTCODIGOs.Where(c => !codigosCest.Contains(c.Codigo));

                    if (cestDeletar.Any())
                    {
                        context.Delete(cestDeletar);
                    }


                    // Tracks codes already handled so that a code appearing twice in the download
                    // is applied once. The first occurrence wins and later ones are ignored.
                    List<string> codigosJaAdicionados = new List<string>();


                    foreach (var cest in cestCodigos)
                    {
                        if (!codigosJaAdicionados.Contains(cest.Codigo))
                        {
                            var item = context.CESTCODIGOs.FirstOrDefault(c => c.Codigo == cest.Codigo);

                            if (item == null)
                            {
                                context.Add(new CESTCODIGO
                                {
                                    Codigo = cest.Codigo,
                                    Descricao = cest.Descricao,
                                    CodigoCestSegmentos = cest.CodigoSegmento,
                                    VersaoTabela = tabelaCestCodigosInfo.VersaoAtual
                                });
                            }
                            else
                            {
                                item.Codigo = cest.Codigo;
                                item.Descricao = cest.Descricao;
                                item.CodigoCestSegmentos = cest.CodigoSegmento;
                                item.VersaoTabela = tabelaCestCodigosInfo.VersaoAtual;
                            }

                            codigosJaAdicionados.Add(cest.Codigo);
                        }
                    }

                    context.SaveChanges();
                }
            }

            // Reached only if neither update threw an exception, so the error path always sees the
            // last successful check. It also runs when nothing changed, which restarts the 30-day
            // count.
            ConstanteRepository.Save(ConstanteChave.CESTDataUltimaAtualizacao, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));
        }
    }
}
