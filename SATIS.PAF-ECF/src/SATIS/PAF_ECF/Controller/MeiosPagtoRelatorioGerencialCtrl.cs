/*
 * Runs the payment-methods managerial report for a date range. It first sends local data to the
 * server and returns false if that send reports a communication failure. It then lets the user
 * pick the dates in a modal view and passes them to MeiosPagtoRelGerencialManager through
 * ProcessoManager.
 */
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.PrireFen.WPF;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class MeiosPagtoRelatorioGerencialCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public MeiosPagtoRelGerencialManager MeiosPagtoRelGerencialManager { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public bool Executar(object parametro)
        {
            // Holds the dialog result. It stays false when the send fails, which stops the finally
            // block from syncing.
            bool? sincronizou = false;

            try
            {
                SincronizacaoCtrl.EnviarCompleto();
                if (SincronizacaoCtrl.Entidades.FalhaComunicacaoSincronizacao != null)
                {
                    return false;
                }

                MeiosPagtoRelatorioGerencialView RelatorioGerencialGuiaDIView = new MeiosPagtoRelatorioGerencialView(this);
                sincronizou = RelatorioGerencialGuiaDIView.ShowDialog();

                ParametrosGeracaoLeiaute parametrosGeracaoLeiaute = new ParametrosGeracaoLeiaute();

                // Dates are parsed as dd/MM/yyyy, and only from a confirmed dialog.
                if ((bool)sincronizou)
                {
                    parametrosGeracaoLeiaute.DataInicial = RelatorioGerencialGuiaDIView.tbDataInicial.Text.ToDateTime("dd/MM/yyyy");
                    parametrosGeracaoLeiaute.DataFinal = RelatorioGerencialGuiaDIView.tbDataFinal.Text.ToDateTime("dd/MM/yyyy");
                    return ProcessoManager.Executar("Emitindo Meios de Pagamento...", MeiosPagtoRelGerencialManager.Executar, parametrosGeracaoLeiaute);
                }

                return false;
            }
            finally
            {
                // The post-sale sync runs only after a confirmed dialog, even when the report
                // returns false or throws.
                if ((bool)sincronizou)
                {
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
                }
            }
        }
    }
}
