/*
 * Cancels pending pre-sales, either one chosen by the user or every pre-sale returned for a
 * cut-off date. A pre-sale is cancelled by first importing it into the open receipt and then
 * cancelling that receipt. Entidades.CancelandoPV is raised for that span and always cleared
 * afterwards. Every single cancellation ends by adjusting the receipt state and synchronising,
 * whether it succeeds, is declined or throws.
 */
using Ninject;
using FendeVan.PrireFen.WPF.Utility;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using System;
using System.Collections.Generic;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class CancelamentoPVCtrl
    {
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
        [Inject]
        public ImportacaoCupomCtrl ImportacaoCupomCtrl { get; set; }
        [Inject]
        public CancelamentoCupomCtrl CancelamentoCupomCtrl { get; set; }
        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        /// <summary>
        /// When executaConfirmacao is false the prompt is skipped and the cancellation goes ahead
        /// directly; the batch path uses this.
        /// </summary>
        public bool Executar(InformacaoImportacaoCupom pvCancelar, bool executaConfirmacao)
        {
            try
            {
                this.EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                // The prompt defaults to No, so only an explicit Yes reaches CancelarPreVenda.
                if (!executaConfirmacao || Message.Show(StringExtension.ToFormat("Confirma o cancelamento da pré-venda \"{0}\"?", pvCancelar.Numero), System.Windows.MessageBoxImage.Warning, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxResult.No) == System.Windows.MessageBoxResult.Yes)
                    return CancelarPreVenda(pvCancelar);
                return false;
            }
            finally
            {
                // Runs in the finally block, so the receipt state and the sync still happen after
                // a declined prompt or an exception.
                this.ApplicationCtrl.AjustarEstadoCupom();
                this.SincronizacaoCtrl.SincronizarAposVendaOperacoes();
            }
        }
        private bool CancelarPreVenda(InformacaoImportacaoCupom pvCancelar)
        {
            try
            {
                this.Entidades.CancelandoPV = true;
                // The import has to succeed first, because CancelamentoCupomCtrl then cancels
                // whatever receipt the import opened. The false passed to it is that controller's
                // own argument.
                if (!this.ImportacaoCupomCtrl.ImportacarCupom(pvCancelar))
                    return false;
                return this.CancelamentoCupomCtrl.Executar(false);
            }
            finally
            {
                this.Entidades.CancelandoPV = false;
            }
        }
        public bool CancelarPVsPeriodo(DateTime dataLimite)
        {
            // With the Virtual printer nothing is looked up or cancelled, and the run counts as
            // successful.
            if (Entidades.ImpressoraFiscal is ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Virtual)
                return true;
            try
            {
                this.EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                listaPVsCancelar = null;
                // BuscarPVsCancelar returns nothing useful; it reports its result by filling
                // listaPVsCancelar, which is why the field is reset to null just before.
                ProcessoManager.Executar<object>("Verificando pré-vendas...", BuscarPVsCancelar, dataLimite);
                if (listaPVsCancelar != null && listaPVsCancelar.Count > 0)
                {
                    foreach (var pvCancelar in listaPVsCancelar)
                    {
                        // The first failure stops the batch and returns false. Pre-sales cancelled
                        // before it stay cancelled, and the rest are left pending.
                        if (!this.Executar(pvCancelar,false))
                            return false;
                    }
                }
                return true;
            }
            finally
            {
                this.ApplicationCtrl.AjustarEstadoCupom();
            }
        }
        /// <summary>
        /// Shared between CancelarPVsPeriodo and BuscarPVsCancelar, so only one batch run should
        /// use it at a time.
        /// </summary>
        List<InformacaoImportacaoCupom> listaPVsCancelar = null;
        private object BuscarPVsCancelar(object parametro)
        {
            // While a sync communication failure is recorded, the field stays null, so the batch
            // cancels nothing and still returns true.
            if (this.Entidades.FalhaComunicacaoSincronizacao != null)
                return new List<InformacaoImportacaoCupom>();
            DateTime dataLimite = (DateTime)parametro;
            listaPVsCancelar = this.ReceiveDataManager.FindPVDataLimite(this.Entidades.Empresa, dataLimite);
            return null;
        }
    }
}
