/*
 * Cancels a single item of the open receipt. The operator picks the item in a dialog that is
 * prefilled with the last valid item number. The cancellation runs under ProcessoManager, and the
 * cancelled item is then handed to ApplicationCtrl so the screen can update. Validar holds the
 * rule the dialog's number must meet.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System;
using System.Windows;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class CancelamentoItemCupomCtrl
    {
        #region Propriedades

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// Returns false when the dialog is not confirmed. Otherwise the text the dialog returns is
        /// converted to an integer and cancelled.
        /// </summary>
        public bool Executar(object parametro)
        {
            var tela = new CancelamentoItemView(this, CupomFiscalManager.UltimoNumeroValidoItem());
            var dialog = tela.ShowDialog();
            if (dialog == null || !(bool)dialog)
                return false;

            var numeroItemCancelar = Convert.ToInt32(tela.NumeroItem);
            return EfetuarCancelamento(numeroItemCancelar);
        }

        public bool EfetuarCancelamento(int numeroItemCancelar)
        {
            try
            {
                EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                // AposCancelarItem is the callback that receives the cancelled item after
                // CancelarItem succeeds.
                var retorno = ProcessoManager.Executar<object>("Cancelando item do cupom...", CupomFiscalManager.CancelarItem, numeroItemCancelar, AposCancelarItem);
                return retorno;
            }
            finally
            {
                // Restores whatever state was active before, rather than recalculating the receipt
                // state as the other controllers do.
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        public void AposCancelarItem(object itemCanceladoObj)
        {
            // The callback receives an object, which is cast to CupomFiscalItem.
            ApplicationCtrl.ItemCanceladoHandler((CupomFiscalItem)itemCanceladoObj);
        }

        /// <summary>
        /// Throws for text that is not an integer and for 0. Any other integer passes, so "3" is
        /// accepted and "abc" or "0" is rejected.
        /// </summary>
        public void Validar(string numeroItem)
        {
            int numItem = 0;
            if (!int.TryParse(numeroItem, out numItem) || numItem == 0)
                throw new Exception("Número do item inválido");
        }

        #endregion
    }
}
