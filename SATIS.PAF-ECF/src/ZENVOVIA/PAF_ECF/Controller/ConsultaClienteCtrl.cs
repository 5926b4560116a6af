/*
 * Lets the operator pick a customer in a modal search dialog and then opens a sales document for
 * that customer. Each Vender* method runs the dialog and stops with false when no customer is
 * chosen. Otherwise it passes the customer as the argument to
 * AberturaCupomCtrl.ProcessarAberturaCupom, using either the active printer or a new virtual
 * printer for the document type.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConsultaClienteCtrl
    {
        #region Propriedades

        [Inject]
        public ConsultaClienteManager ConsultaClienteManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public RegistroAcao RegistroAcao { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public AberturaCupomCtrl AberturaCupomCtrl { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// Opens the document on the active printer, with the selected customer as the argument.
        /// </summary>
        public bool VenderCupomFiscal(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            return AberturaCupomCtrl.ProcessarAberturaCupom(Entidades.ImpressoraFiscal, cliente);
        }

        public bool VenderDAV(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            // Each of these methods builds a new virtual printer of the matching type, so a
            // customer sale does not change the configured printer.
            return AberturaCupomCtrl.ProcessarAberturaCupom(new DAVImpVirtual(), cliente);
        }

        public bool VenderNFe(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            return AberturaCupomCtrl.ProcessarAberturaCupom(new NFeImpVirtual(), cliente);
        }

        public bool VenderPreVenda(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            return AberturaCupomCtrl.ProcessarAberturaCupom(new PreVendaImpVirtual(), cliente);
        }

        public bool VenderSerieD(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            return AberturaCupomCtrl.ProcessarAberturaCupom(new SerieDImpVirtual(), cliente);
        }

        /// <summary>
        /// Uses the active printer, just like VenderCupomFiscal.
        /// </summary>
        public bool VenderNFCe(object parametro)
        {
            var cliente = Consultar();
            if (cliente == null)
                return false;

            return AberturaCupomCtrl.ProcessarAberturaCupom(Entidades.ImpressoraFiscal, cliente);
        }

        /// <summary>
        /// Returns the selected customer only when the dialog is confirmed and a customer is
        /// actually selected. Returns null when it is cancelled, closed or confirmed with nothing
        /// selected.
        /// </summary>
        public Cliente Consultar()
        {
            var tela = new ConsultaClienteView(this);
            var resultado = tela.ShowDialog();

            if (resultado != null && (bool)resultado && tela.ClienteSelecionado != null)
                return tela.ClienteSelecionado;

            return null;
        }

        /// <summary>
        /// Runs the search for browsing only. The selection is discarded and the method always
        /// returns true.
        /// </summary>
        public bool ConsultarInicial(object parametro)
        {
            Consultar();
            return true;
        }

        #endregion
    }
}
