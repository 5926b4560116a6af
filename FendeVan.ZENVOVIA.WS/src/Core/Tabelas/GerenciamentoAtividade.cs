using System;
using System.Linq;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Ninject;

namespace FendeVan.ZENVOVIA.WS.Core.Tabelas
{
    /// <summary>
    /// Keeps ATIVIDADE_ECONOMICA at the version the SAC publishes, the way GerenciamentoCEST keeps
    /// the CEST tables.
    /// </summary>
    public class GerenciamentoAtividade
    {
        [Inject]
        public Processamento Processamento { get; set; }

        [Inject]
        public Func<DataContext> DataContext { get; set; }

        [Inject]
        public TabelaAtividadeInfoService TabelaAtividadeInfoService { get; set; }

        [Inject]
        public AtividadesService AtividadesService { get; set; }

        public void ExecutarVerificacaoAtualizacao()
        {
            Processamento.ApresentarMensagem("Verificando a tabela de atividades");

            var tabelaAtividadeInfo = TabelaAtividadeInfoService.GetInfo();

            using (var context = DataContext())
            {
                var atividade = context.ATIVIDADEECONOMICAs.FirstOrDefault();
                if (atividade != null && atividade.VersaoTabela == tabelaAtividadeInfo.VersaoAtual)
                    return;
            }

            Processamento.ApresentarMensagem("Atualizando a tabela de atividades");

            var atividades = AtividadesService.GetTabela(tabelaAtividadeInfo.VersaoAtual);

            using (var context = DataContext())
            {
                long sequencia = context.ATIVIDADEECONOMICAs.Select(a => (long?)a.Id).Max() ?? 0;
                foreach (var atividade in atividades)
                {
                    var item = context.ATIVIDADEECONOMICAs.FirstOrDefault(a => a.Codigo == atividade.Codigo);
                    if (item == null)
                    {
                        item = new ATIVIDADEECONOMICA { Id = ++sequencia, Codigo = atividade.Codigo };
                        context.Add(item);
                    }

                    item.Descricao = atividade.Descricao;
                    item.Aliquota = atividade.Aliquota;
                    item.DtInicioEscrituracao = atividade.DataInicioEscrituracao;
                    item.DtTerminoEscrituracao = atividade.DataFimEscrituracao;
                    item.Servico = atividade.Servico ? 'T' : 'F';
                    item.VersaoTabela = tabelaAtividadeInfo.VersaoAtual;
                }

                context.SaveChanges();
            }
        }
    }
}
