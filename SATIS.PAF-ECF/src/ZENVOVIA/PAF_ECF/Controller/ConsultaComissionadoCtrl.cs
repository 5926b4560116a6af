/*
 * Shows a modal search dialog for commission earners and returns the one the operator chose. An
 * optional earner can be passed in to prefill the dialog.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConsultaComissionadoCtrl
    {
        #region Propriedades

        [Inject]
        public ConsultaComissionadoManager ConsultaComissionadoManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public RegistroAcao RegistroAcao { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// Same as calling Consultar(null), so the dialog opens with no earner prefilled.
        /// </summary>
        public Comissionado Consultar() { return Consultar(null); }

        public Comissionado Consultar(Comissionado comissionadoDefault)
        {
            // The default earner is handed to the dialog and may be null.
            var tela = new ConsultaComissionadoView(this, comissionadoDefault);
            var resultado = tela.ShowDialog();

            // Returns null when the dialog is cancelled, even if a default was given, and when it
            // is confirmed with no earner selected.
            if (resultado != null && (bool)resultado && tela.ComissionadoSelecionado != null)
                return tela.ComissionadoSelecionado;

            return null;
        }

        #endregion
    }
}
