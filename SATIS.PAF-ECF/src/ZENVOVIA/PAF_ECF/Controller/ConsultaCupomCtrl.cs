/*
 * Runs the point-of-sale lookup dialogs and turns the user's pick into an import or a pre-sale
 * cancellation. Each public entry method opens a modal search view through Consultar or
 * ConsultaControleMesaContaCliente and gets back the selected InformacaoCupom. It then asks
 * ReceiveDataManager to build import data for the current Entidades.Empresa, and passes that data
 * to ImportacaoCupomCtrl or CancelamentoPVCtrl. Every service call goes through
 * TratamentoExcecao.InValidation. A cancelled dialog or a null result at any step makes the entry
 * method return false. The object parameter of the entry methods is never read.
 */
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConsultaCupomCtrl
    {
        [Inject]
        public ConsultaDAVManager ConsultaDAVManager { get; set; }
        [Inject]
        public ConsultaControleMesaManager ConsultaControleMesaManager { get; set; }
        [Inject]
        public ConsultaContaClienteManager ConsultaContaClienteManager { get; set; }
        [Inject]
        public ConsultaPVManager ConsultaPVManager { get; set; }
        [Inject]
        public ConsultaCupomManager ConsultaCupomManager { get; set; }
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
        public ImportacaoCupomCtrl ImportacaoCupomCtrl { get; set; }
        [Inject]
        public CancelamentoPVCtrl CancelamentoPVCtrl { get; set; }
        [Inject]
        public ConsultaClienteCtrl ConsultaClienteCtrl { get; set; }
        public bool ImportarDAV(object parametro)
        {
            // The last argument is forwarded unchanged to ConsultaCupomView; DAV and pre-sale
            // searches both pass 10.
            var consulta = Consultar("Importação do DAV", ConsultaDAVManager, 10);
            if (consulta != null)
            {
                // Both steps use the same import pipeline as ImportarPV; only the search manager
                // and the dialog title differ.
                var informacao = TratamentoExcecao.InValidation<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa, InformacaoCupom, InformacaoImportacaoCupom>(ReceiveDataManager.BuscarInformacaoImportacao, Entidades.Empresa, consulta);
                if (informacao != null)
                    return TratamentoExcecao.InValidation<InformacaoImportacaoCupom,bool>(ImportacaoCupomCtrl.ImportacarCupom, informacao);
            }
            return false;
        }
        public bool ImportarPV(object parametro)
        {
            var consulta = Consultar("Importação da Pré-Venda", ConsultaPVManager, 10);
            if (consulta != null)
            {
                var informacao = TratamentoExcecao.InValidation<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa, InformacaoCupom, InformacaoImportacaoCupom>(ReceiveDataManager.BuscarInformacaoImportacao, Entidades.Empresa, consulta);
                if (informacao != null)
                    return TratamentoExcecao.InValidation<InformacaoImportacaoCupom,bool>(ImportacaoCupomCtrl.ImportacarCupom, informacao);
            }
            return false;
        }
        public bool CancelarPV(object parametro)
        {
            // The same selection and data lookup as ImportarPV, but the data goes to cancellation
            // instead of import.
            var consulta = Consultar("Cancelando Pré-Venda", ConsultaPVManager, 10);
            if (consulta != null)
            {
                var informacao = TratamentoExcecao.InValidation<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa, InformacaoCupom, InformacaoImportacaoCupom>(ReceiveDataManager.BuscarInformacaoImportacao, Entidades.Empresa, consulta);
                if (informacao != null)
                    return TratamentoExcecao.InValidationCS<InformacaoImportacaoCupom, bool, bool>(CancelamentoPVCtrl.Executar, informacao, true);
            }
            return false;
        }
        public bool ConsultarCupons(object parametro)
        {
            // The dialog is used only for browsing: the selected coupon is discarded, and this
            // method always reports success.
            Consultar("Consulta de Vendas", ConsultaCupomManager, 6);
            return true;
        }
        public bool ImportarControleMesa(object parametro)
        {
            // Tables and customer accounts use the table-order dialog, the
            // BuscarInformacaoImportacaoControleMesa lookup and
            // ImportacarControleMesaContaCliente, not the plain coupon import.
            var consulta = ConsultaControleMesaContaCliente("Mesas", ConsultaControleMesaManager, 14);
            if (consulta != null)
            {
                var informacao = TratamentoExcecao.InValidation<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa, InformacaoCupom, InformacaoImportacaoCupom>(ReceiveDataManager.BuscarInformacaoImportacaoControleMesa, Entidades.Empresa, consulta);
                if (informacao != null)
                    return TratamentoExcecao.InValidation<InformacaoImportacaoCupom, bool>(ImportacaoCupomCtrl.ImportacarControleMesaContaCliente, informacao);
            }
            return false;
        }
        public bool ImportarContaCliente(object parametro)
        {
            // Identical to ImportarControleMesa except for the title and the manager, so both
            // kinds of account share one import path.
            var consulta = ConsultaControleMesaContaCliente("Contas de Cliente", ConsultaContaClienteManager, 14);
            if (consulta != null)
            {
                var informacao = TratamentoExcecao.InValidation<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa, InformacaoCupom, InformacaoImportacaoCupom>(ReceiveDataManager.BuscarInformacaoImportacaoControleMesa, Entidades.Empresa, consulta);
                if (informacao != null)
                    return TratamentoExcecao.InValidation<InformacaoImportacaoCupom, bool>(ImportacaoCupomCtrl.ImportacarControleMesaContaCliente, informacao);
            }
            return false;
        }
        /// <summary>
        /// Shows the modal search with false as the view's fourth argument and returns the chosen
        /// coupon, or null.
        /// </summary>
        public InformacaoCupom Consultar(string titulo, ConsultaManager consultaManager,int maxLength)
        {
            var view = new ConsultaCupomView(this,titulo, consultaManager, false, maxLength);
            var result = view.ShowDialog();
            // ShowDialog returns a bool?, which is null or false when the dialog is closed without
            // confirming. A confirmed dialog with nothing selected is also treated as a cancel.
            if (result.HasValue && result.Value && view.CupomSelecionado != null)
            {
                return view.CupomSelecionado;
            }
            return null;
        }    
        /// <summary>
        /// Same flow as Consultar; the only difference is that true is passed as the view's fourth
        /// argument.
        /// </summary>
        public InformacaoCupom ConsultarParaNFe(string titulo, ConsultaManager consultaManager, int maxLength)
        {
            var view = new ConsultaCupomView(this, titulo, consultaManager,true, maxLength);
            var result = view.ShowDialog();
            if (result.HasValue && result.Value && view.CupomSelecionado != null)
            {
                return view.CupomSelecionado;
            }
            return null;
        }
        /// <summary>
        /// Same selection contract as Consultar, but it opens the table and customer-account view,
        /// which takes no boolean flag.
        /// </summary>
        public InformacaoCupom ConsultaControleMesaContaCliente(string titulo, ConsultaManager consultaManager, int maxLength)
        {
            var view = new ConsultaControleMesaContaClienteView(this, titulo, consultaManager, maxLength);
            var result = view.ShowDialog();
            if (result.HasValue && result.Value && view.CupomSelecionado != null)
            {
                return view.CupomSelecionado;
            }
            return null;
        }
    }    
}
