/*
 * Keeps local copies of the IBPT tax table in step with the version reported by
 * TabelaIbptInfoService. ExecutarVerificacaoAtualizacao first refreshes the per-state table IBPT2
 * for each state that has a company. It then refreshes the single-state table IBPT for the main
 * company's state and stores the current date under DataAtualizacaoIBPT. VerificarIBPT passes that
 * work to Processamento.ExecutarBackground. When the work throws, it uses the stored date to
 * decide whether to continue or to show a menu to retry, enter during a grace window, or close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Telerik.OpenAccess.Data.Common;

namespace FendeVan.ZENVOVIA.WS.Core.Tabelas
{
    public class GerenciamentoIBPT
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
        public TabelaIbptInfoService TabelaIbptInfoService { get; set; }

        [Inject]
        public IbptService IbptService { get; set; }

        [Inject]
        public Resposta Resposta { get; set; }

        [Inject]
        public Acoes Acoes { get; set; }

        /// <summary>
        /// Follows the same flow as the combined table check but uses only the IBPT date. The date
        /// is saved inside ExecutarVerificacaoAtualizacao, so a failed run keeps the earlier one.
        /// </summary>
        public void VerificarIBPT(Action aposAtualizarIBPT)
        {
            Action emBackground = () => ExecutarVerificacaoAtualizacao();
            Action aposAtualizar = () => aposAtualizarIBPT();
            Action<Exception> aoOcorrerMensagem =
                ex =>
                    {
                        Mensagem.Atencao("Não foi possível atualizar a tabela do IBPT\nVerifique sua conexão com a internet", ex);

                        // For example, a last update 45 days ago gives 45, which opens the menu
                        // with no entry option. A last update 33 days ago offers entry with 5 days
                        // remaining.
                        DateTime? ultimaAtualizacao = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(ConstanteChave.DataAtualizacaoIBPT));
                        if (ultimaAtualizacao == null)
                        {
                            ultimaAtualizacao = DateTime.Now;
                        }
                        TimeSpan diffDatas = DateTimeHelper.DataAtual.Date - ultimaAtualizacao.Value.Date;
                        if (diffDatas.Days < 0 || diffDatas.Days > 30)
                        {
                            SelecionarOpcoesTabelaDesatualizada(aposAtualizarIBPT, diffDatas.Days);
                        }
                        else
                        {
                            aposAtualizarIBPT();
                        }
                    };
            Processamento.ExecutarBackground(emBackground, aposAtualizar, aoOcorrerMensagem);
        }

        private void SelecionarOpcoesTabelaDesatualizada(Action aposAtualizarIBPT, int diasSemAtualizar)
        {
            var acoes =
                new System.Collections.Generic.List<Model.Acao>();

            acoes.Add(
                new Model.Acao
                    {
                        Descricao = "Atualizar Tabela",
                        Imagem = "Resources/Imagens/Register-32.png",
                        Operacao =
                            x =>
                                {
                                    Processamento.ApresentarMensagem("Verificando a tabela do IBPT");
                                    VerificarIBPT(aposAtualizarIBPT);
                                    return true;
                                }
                    });
            // The grace window runs from day 31 to day 38 and shows 38 minus the day count as the
            // days remaining. A negative count, caused by a stored date later than the current
            // one, never gets this option.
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
                                Processamento.ApresentarMensagem("Verificando a tabela do IBPT");
                                aposAtualizarIBPT();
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

            // Closing from the menu records a cancellation with an empty message, while a null
            // result from Executar records one with a message.
            if (Acoes.Executar(acoes.ToArray(), "Tabela do IBPT Desatualizada") == null)
                Resposta.RegistrarResposta(TipoResposta.Cancelado, "Operação Cancelada", 1);
        }

        public void ExecutarVerificacaoAtualizacao()
        {
            Processamento.ApresentarMensagem("Verificando a tabela do IBPT");
            // The version returned here is compared with stored rows and written to every inserted
            // row, so all rows added in one run share a single VersaoLeiaute.
            var tabelaAtual = TabelaIbptInfoService.GetInfo();

            List<string> ufs;
            using (var context = DataContext())
            {
                // States come from the companies' cities, deduplicated and sorted, so they are
                // processed alphabetically. With no companies, the loop does nothing.
                ufs = context.EMPRESAs.Select(e => e.Cidade.Uf).Distinct().ToList();
                ufs.Sort();
            }

            foreach (var uf in ufs)
            {
                Processamento.ApresentarMensagem(string.Format("Atualizando a tabela do IBPT do estado {0}" + Environment.NewLine + "Esse processo irá demorar alguns minutos...", uf));

                using (var context = DataContext())
                {
                    // Only the first row of a state is checked, which is enough because each
                    // state's rows are written with a single version.
                    IBPT2 ibptAtual = context.IBPT2.FirstOrDefault(i => i.Uf == uf);
                    if (ibptAtual != null && ibptAtual.VersaoLeiaute == tabelaAtual.VersaoAtual)
                    {
                        continue;
                    }

                    if (ibptAtual != null)
                    {
                        // The delete is saved before the download. If the download then fails, the
                        // state has no rows, so the next run finds no row and downloads it again.
                        context.ExecuteNonQuery("delete from IBPT2 where uf = @uf", new OAParameter { ParameterName = "@uf", Value = ibptAtual.Uf });
                        context.SaveChanges();
                    }
                }

                // Each state is downloaded and inserted in its own context, so earlier states stay
                // saved if a later one fails.
                var tabela = IbptService.GetTabela(tabelaAtual.VersaoAtual, uf);
                using (var context = DataContext())
                {
                    // Ids continue from the current maximum across all states; an empty table
                    // starts the ids at 1.
                    int sequenciaAtual = context.IBPT2.Select(i => (int?)i.Id).Max() ?? 0;
                    foreach (var ibpt in tabela)
                    {
                        // For example, with a current maximum of 500 and three downloaded rows,
                        // the new ids are 501, 502 and 503.
                        context.Add(new IBPT2
                        {
                            AliquotaImportado = ibpt.AliquotaImportados,
                            AliquotaNacional = ibpt.AliquotaNacional,
                            AliquotaEstadual = ibpt.AliquotaEstadual,
                            AliquotaMunicipal = ibpt.AliquotaMunicipal,
                            Uf = ibpt.Uf,
                            Codigo = ibpt.Codigo,
                            Descricao = ibpt.Descricao,
                            ExTipi = ibpt.ExTIPI,
                            Id = ++sequenciaAtual,
                            Tipo = (IBPTTipo)ibpt.Tipo,
                            VersaoLeiaute = tabelaAtual.VersaoAtual
                        });
                    }

                    context.SaveChanges();
                }
            }

            string ufPrincipal = null;
            using (var context = DataContext())
            {
                context.ClearChanges();
                IBPT ibptPrincipal = context.IBPTs.FirstOrDefault();
                // The single-state table is rebuilt only when it is empty or its first row carries
                // a different version. Otherwise ufPrincipal stays null and nothing is downloaded.
                if (ibptPrincipal == null || ibptPrincipal.VersaoLeiaute != tabelaAtual.VersaoAtual)
                {
                    foreach (var empresa in context.EMPRESAs.ToList())
                    {
                        // The first company with at least one PDVCONFIGURACOES row decides the
                        // state. Once it is found, the null check skips the count query for the
                        // remaining companies.
                        if (ufPrincipal == null && context.ExecuteScalar<int>("select count(*) from PDVCONFIGURACOES where nempresa = @nempresa", new OAParameter { ParameterName = "@nempresa", Value = empresa.Nempresa }) > 0)
                        {
                            ufPrincipal = empresa.Cidade.Uf;
                        }
                    }

                    // If no company has a configuration, the first company's state is used. With
                    // no companies at all, the table is left as it is.
                    if (ufPrincipal == null)
                    {
                        var primeiraEmpresa = context.EMPRESAs.FirstOrDefault();
                        if (primeiraEmpresa != null)
                        {
                            ufPrincipal = primeiraEmpresa.Cidade.Uf;
                        }
                    }
                }
            }

            if (ufPrincipal != null)
            {
                var tabela = IbptService.GetTabela(tabelaAtual.VersaoAtual, ufPrincipal);
                using (var context = DataContext())
                {
                    // All existing rows are removed before the new ones are added, and ids restart
                    // at 1 because only one state is kept.
                    context.BatchDeleteAndCommit<IBPT>();
                    int sequencia = 0;
                    foreach (var ibpt in tabela)
                    {
                        // The national rate stored here is the national rate plus the state rate;
                        // for example, 10.5 and 3.0 become 13.5.
                        context.Add(new IBPT
                        {
                            AliquotaImportados = ibpt.AliquotaImportados,
                            AliquotaNacionais = ibpt.AliquotaNacional + ibpt.AliquotaEstadual,
                            Codigo = ibpt.Codigo,
                            Descricao = ibpt.Descricao,
                            ExTIPI = ibpt.ExTIPI,
                            Id = ++sequencia,
                            Tipo = (IBPTTipo)ibpt.Tipo,
                            VersaoLeiaute = tabelaAtual.VersaoAtual
                        });
                    }

                    context.SaveChanges();
                }
            }

            // The date is saved whenever the method returns normally, including when every table
            // was already current or no company exists.
            ConstanteRepository.Save(ConstanteChave.DataAtualizacaoIBPT, DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual));
        }
    }
}
