/*
 * Exports the sales-in-period layout for a date range chosen in a modal view, in one of two layout
 * formats selected by cbLeiaute. The parameters object records the dates, whether the Sintegra
 * format is used, the finalidade, natureza and convênio codes, and a time-stamped target path.
 * LeiauteVendasPeriodoManager generates the file through ProcessoManager. The callback notifies
 * the user only if the file exists on disk. The state is set to processing and restored in
 * finally.
 */
using System;
using Ninject;
using System.Diagnostics;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.PrireFen.WPF;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using System.IO;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class LeiauteVendasPeriodoCtrl
    {
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public LeiauteVendasPeriodoManager LeiauteVendasPeriodoManager { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                LeiauteVendasPeriodoView LeiauteVendasPeriodoView = new LeiauteVendasPeriodoView(this);
                if ((bool)LeiauteVendasPeriodoView.ShowDialog())
                {
                    ParametrosGeracaoLeiauteVendasPeriodo parametrosGeracaoLeiauteVendasPeriodo = new ParametrosGeracaoLeiauteVendasPeriodo
                    {
                        DataInicial = LeiauteVendasPeriodoView.tbDataInicial.Text.ToDateTime("dd/MM/yyyy"),
                        DataFinal = LeiauteVendasPeriodoView.tbDataFinal.Text.ToDateTime("dd/MM/yyyy"),
                        Sintegra = LeiauteVendasPeriodoView.cbLeiaute.SelectedIndex > 0,
                        Finalidade = LeiauteVendasPeriodoView.cbLeiaute.SelectedIndex > 0 ? LeiauteVendasPeriodoView.cbFinalidade.Text.Substring(0, 1) : LeiauteVendasPeriodoView.cbFinalidade.SelectedIndex.ToString(),
                        Natureza = LeiauteVendasPeriodoView.cbLeiaute.SelectedIndex > 0 ? LeiauteVendasPeriodoView.cbNatureza.Text.Substring(0, 1) : "-1",
                        Convenio = LeiauteVendasPeriodoView.cbLeiaute.SelectedIndex > 0 ? LeiauteVendasPeriodoView.cbConvenio.Text.Substring(0, 1) : "-1",
                        PathArquivo = PathInfo.Leiautes + @"\Vendas Periodo\" + IdentificacaoPAF.NumeroLaudo + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt"
                    };

                    return ProcessoManager.Executar<object>("Emitindo Leiaute de Vendas no Período...", LeiauteVendasPeriodoManager.Executar,
                                                             parametrosGeracaoLeiauteVendasPeriodo, ExibirMensagemGeracaoSucesso);
                }

                return false;
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        private void ExibirMensagemGeracaoSucesso(object result)
        {
            var pathArquivo = result as string;

            // File.Exists returns false for null or for a missing path, so a non-string result or
            // an unwritten file produces no notification.
            if (!File.Exists(pathArquivo)) { return; }

            var notificacao = new Notificacao()
            {
                Titulo = "Vendas no Período",
                Mensagem = "Arquivo de Vendas no Período gerado com sucesso em \r\n\r\n\"{0}\"".ToFormat(pathArquivo),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand(arg => Process.Start(pathArquivo)),
            };

            NotificacaoCtrl.Notificar(notificacao);
        }
    }
}
