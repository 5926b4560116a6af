/*
 * Cancels a fiscal receipt, either one passed in or the open or last issued one, and then
 * refreshes the receipt state on screen. A successful cancellation also triggers the after-sale
 * synchronization. The caller chooses the path through the argument: a receipt object, the value
 * false to skip the prompt, or anything else to ask the operator to confirm first.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Windows;
using FendeVan.PrireFen.WPF.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class CancelamentoCupomCtrl
    {
        #region Propriedades

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// A CupomFiscal argument cancels that receipt, the value false cancels the open or last
        /// receipt without asking, and any other value (null, true, a customer) shows a Yes/No
        /// prompt that defaults to No. Returns true only when the cancellation process reports
        /// success.
        /// </summary>
        public bool Executar(object parametro)
        {
            var retorno = false;
            try
            {
                EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                if (parametro is CupomFiscal)
                    return retorno = ProcessoManager.Executar<CupomFiscal>("Cancelando o cupom...", () => { return CupomFiscalManager.CancelarCupom((CupomFiscal) parametro); });

                if (parametro is bool && !((bool) parametro))
                    return retorno = ProcessoManager.Executar<CupomFiscal>("Cancelando o cupom...", CupomFiscalManager.CancelarCupom);

                var rst = Message.Show("Confirma o cancelamento do cupom aberto ou último emitido?", MessageBoxImage.Exclamation, MessageBoxButton.YesNo, MessageBoxResult.No);
                if (rst == MessageBoxResult.Yes)
                    return retorno = ProcessoManager.Executar<CupomFiscal>("Cancelando o cupom...", CupomFiscalManager.CancelarCupom);

                return false;
            }
            finally
            {
                // Runs on every path, including a declined prompt or an exception, so the receipt
                // state shown on screen always matches the terminal.
                ApplicationCtrl.AjustarEstadoCupom();
                // Synchronization runs only after a successful cancellation. A declined prompt or
                // a failed process leaves retorno false.
                if (retorno)
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
            }
        }

        #endregion
    }
}
