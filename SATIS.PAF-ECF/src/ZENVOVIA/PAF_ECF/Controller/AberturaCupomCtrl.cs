/*
 * Opens every kind of sales document: fiscal receipt, DAV, pre-sale, Serie D invoice, NFC-e, NF-e,
 * table control and customer tab. Each public Executar* entry point picks a printer object, either
 * the configured one or a new virtual one, and passes it to ProcessarAberturaCupom. That method
 * checks the local product table and collects a document, table or card number through a modal
 * dialog where the type needs one. For tables and customer tabs it imports an already open tab
 * instead of opening a new one. Otherwise it runs CupomFiscalManager.AbrirCupom under
 * ProcessoManager with TratarErro as the error handler. Entidades.ImpressoraFiscal is shared
 * state: it is set before opening and restored by TratarErro on most failures.
 */
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.PrireFen.WPF.Utility;
using FendeVan.SATIS.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class AberturaCupomCtrl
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
        public ImpressorasUtil ImpressorasUtil { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public AbrirCupomCommand AbrirCupomCommand { get; set; }

        [Inject]
        public CancelamentoCupomCtrl CancelamentoCupomCtrl { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public ImportacaoCupomCtrl ImportacaoCupomCtrl { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// Returns false when there are no products, when the operator cancels a number dialog, or
        /// when an import or opening fails. When an open table or tab is found, it returns the
        /// result of importing it. Otherwise it returns the result of ProcessoManager.Executar.
        /// </summary>
        public bool ProcessarAberturaCupom(IImpressoraFiscal impressoraFical, object parametro)
        {
            // Any exception thrown inside this lambda makes InValidation return a value that ends
            // the opening with false. The message tells the operator to synchronize first.
            if (!TratamentoExcecao.InValidation(() =>
            {
                if (ProdutoRepository.Count() <= 0)
                {
                    throw new Exception("Nenhum produto encontrado no banco de dados local." +
                        "\nEfetue sincronização antes de prosseguir.");
                }
            })) { return false; }

            // The start-up validation runs only for virtual printers other than Serie D, table
            // control and customer tab.
            if (impressoraFical is Virtual && !(impressoraFical is SerieDImpVirtual) && !(impressoraFical is ControleMesaImpVirtual) && !(impressoraFical is ContaClienteImpVirtual) && !ValidarExecucao())
                return false;

            var numero = (string)null;
            CupomFiscalTipo? tipoPara = null;

            if (impressoraFical is SerieDImpVirtual)
            {
                tipoPara = CupomFiscalTipo.SerieD;
                numero = RequisitarNumeroNota();
                if (numero.IsEmpty())
                    return false;
            }

            if (impressoraFical is ControleMesaImpVirtual)
            {
                tipoPara = CupomFiscalTipo.ControleMesa;
                // A null or true argument asks the operator for a table number. The value false,
                // passed by ExecutarControleMesaSemNro, skips the dialog and leaves numero null.
                if (parametro == null || (bool)parametro)
                {
                    numero = RequisitarNumeroControleMesa();
                    if (numero.IsEmpty())
                        return false;

                    // If a table with this number is already open, its contents are imported and
                    // the method returns right away. If none is found, control falls through and a
                    // new document opens with this number.
                    var informacaoCupom = ReceiveDataManager.ConsultarControleMesaContaClienteAberto(Entidades.Empresa, ControleMesaTipo.ControleMesa, numero);
                    if (informacaoCupom != null)
                    {
                        var informacaoImportacao = TratamentoExcecao.InValidation(ReceiveDataManager.BuscarInformacaoImportacaoControleMesa, Entidades.Empresa, informacaoCupom);
                        // A null import record gives false without running the import. Both steps
                        // go through InValidation, so a thrown error becomes a false result.
                        return informacaoImportacao != null && TratamentoExcecao.InValidation(ImportacaoCupomCtrl.ImportacarControleMesaContaCliente, informacaoImportacao);
                    }
                }
            }

            if (impressoraFical is ContaClienteImpVirtual)
            {
                tipoPara = CupomFiscalTipo.ContaCliente;
                // Same rule as for table control: a null or true argument asks for the card code,
                // and false opens the tab without a number.
                if (parametro == null || (bool)parametro)
                {
                    numero = RequisitarNumeroContaCliente();
                    if (numero.IsEmpty())
                        return false;

                    var informacaoCupom = ReceiveDataManager.ConsultarControleMesaContaClienteAberto(Entidades.Empresa, ControleMesaTipo.ContaCliente, numero);
                    if (informacaoCupom != null)
                    {
                        var informacaoImportacao = TratamentoExcecao.InValidation(ReceiveDataManager.BuscarInformacaoImportacaoControleMesa, Entidades.Empresa, informacaoCupom);
                        return informacaoImportacao != null && TratamentoExcecao.InValidation(ImportacaoCupomCtrl.ImportacarControleMesaContaCliente, informacaoImportacao);
                    }
                }
            }

            tipoPara = tipoPara ?? ImpressorasUtil.Params.TipoDocumento;
            // The three values are passed in this order to CupomFiscalManager.AbrirCupom.
            var funcParms = new object[] { parametro, numero, tipoPara };

            try
            {
                EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                // The chosen printer becomes the active one before the opening runs. TratarErro
                // restores the configured printer when the opening fails, except on an
                // access-denied error.
                Entidades.ImpressoraFiscal = impressoraFical;
                var retorno = ProcessoManager.Executar<object>
                    ("Abrindo {0}...".ToFormat(ImpressorasUtil.GetParams(impressoraFical.GetType()).Titulo),
                    CupomFiscalManager.AbrirCupom, TratarErro, funcParms);
                return retorno;
            }
            finally
            {
                // Refreshes the receipt state whether the opening succeeded, failed or threw.
                ApplicationCtrl.AjustarEstadoCupom();
            }
        }

        /// <summary>
        /// Returns the trimmed note number padded with zeros to nine characters, for example " 123
        /// " becomes "000000123". Returns null when the dialog is closed without confirming.
        /// PadLeft never truncates, so a longer entry keeps its length.
        /// </summary>
        private string RequisitarNumeroNota()
        {
            SerieDView tela = new SerieDView(this);
            var dialogResult = tela.ShowDialog();
            if (dialogResult != null && ((bool)dialogResult))
                return tela.tbNumeroNota.Text.Trim().PadLeft(9, '0');
            return null;
        }

        /// <summary>
        /// Same padding rule for the table number, for example "7" becomes "000000007". Returns
        /// null on cancel.
        /// </summary>
        private string RequisitarNumeroControleMesa()
        {
            ControleMesaView tela = new ControleMesaView(this);
            var dialogResult = tela.ShowDialog();
            if (dialogResult != null && ((bool)dialogResult))
                return tela.tbNumeroMesa.Text.Trim().PadLeft(9, '0');
            return null;
        }

        /// <summary>
        /// Same padding rule for the card code. Returns null on cancel.
        /// </summary>
        private string RequisitarNumeroContaCliente()
        {
            ContaClienteView tela = new ContaClienteView(this);
            var dialogResult = tela.ShowDialog();
            if (dialogResult != null && ((bool)dialogResult))
                return tela.tbCodigoCartao.Text.Trim().PadLeft(9, '0');
            return null;
        }

        /// <summary>
        /// Uses the currently active printer rather than a new virtual one.
        /// </summary>
        public bool ExecutarCupomFiscal(object parametro)
        {
            return ProcessarAberturaCupom(Entidades.ImpressoraFiscal, parametro);
        }

        public bool ExecutarDAV(object parametro)
        {
            return ProcessarAberturaCupom(new DAVImpVirtual(), parametro);
        }

        public bool ExecutarPreVenda(object parametro)
        {
            return ProcessarAberturaCupom(new PreVendaImpVirtual(), parametro);
        }

        public bool ExecutarSerieD(object parametro)
        {
            return ProcessarAberturaCupom(new SerieDImpVirtual(), parametro);
        }

        public bool ExecutarNFCe(object parametro)
        {
            return ProcessarAberturaCupom(Entidades.ImpressoraFiscal, parametro);
        }

        public bool ExecutarControleMesa(object parametro)
        {
            return ProcessarAberturaCupom(new ControleMesaImpVirtual(), parametro);
        }

        public bool ExecutarNFe(object parametro)
        {
            return ProcessarAberturaCupom(new NFeImpVirtual(), parametro);
        }

        public bool ExecutarContaCliente(object parametro)
        {
            return ProcessarAberturaCupom(new ContaClienteImpVirtual(), parametro);
        }

        /// <summary>
        /// Always passes false, whatever argument it receives, so the table is opened without
        /// asking for a number.
        /// </summary>
        public bool ExecutarControleMesaSemNro(object parametro)
        {
            return ProcessarAberturaCupom(new ControleMesaImpVirtual(), false);
        }

        /// <summary>
        /// Always passes false, so the customer tab opens without asking for a card code.
        /// </summary>
        public bool ExecutarContaClienteSemNro(object parametro)
        {
            return ProcessarAberturaCupom(new ContaClienteImpVirtual(), false);
        }

        /// <summary>
        /// Validação inicial de qualquer execução de abertura de cupom ou PreVenda
        /// </summary>
        private bool ValidarExecucao()
        {
            #region Validação que falhou a inicialização SATIS.NET

            // A start-up failure to reach the synchronization system was recorded in Entidades.
            // The operator sees its message, which says the terminal must be restarted, and the
            // validation fails.
            if (Entidades.FalhaComunicacaoSincronizacao != null)
            {
                TratamentoExcecao.Tratar("Houve falha na inicialização da conexão com o sistema de sincronização. \r\n\r\n" +
                    "O PAF-ECF deverá ser fechado e reiniciado após a correção da configuração "
                    + "ou após a inicialização correta do servidor.\r\n\r\n{0}".ToFormat(Entidades.FalhaComunicacaoSincronizacao.Message)); return false;
            }

            #endregion

            return true;
        }

        /// <summary>
        /// Handles errors from opening a document and from re-reading the receipt number. When the
        /// printer returns a receipt number of zero, the operator can retry reading it or cancel
        /// the receipt. All other errors restore the configured printer and go to the shared user
        /// error handler.
        /// </summary>
        private void TratarErro<T>(ProcessoCtrl<T> sender, Exception ex) where T : class
        {
            if (ex is CupomFiscalZeradoException)
            {
                if (Message.Show("Não foi possível ler da impressora fiscal o número do cupom corretamente, está sendo retornado \"000000\"\n\n" +
                      "Deseja tentar novamente?", MessageBoxImage.Exclamation, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    var cupomFiscal = ((CupomFiscalZeradoException)ex).CupomFiscal;
                    // This handler is registered again for the retry, so a second zero reading
                    // asks the same question. A successful read passes the receipt to
                    // AposAbrirCupom, which completes the opening.
                    ProcessoManager.Executar<object>("Lendo o número do cupom",
                        (obj) => AbrirCupomCommand.TratarFalhaNroCupom000000(null, cupomFiscal),
                        TratarErro,
                        (result) =>
                        {
                            CupomFiscalManager.AposAbrirCupom((CupomFiscal)result);
                        }
                        );
                    return;
                }
                else
                {
                    // Passing false cancels the open receipt without the confirmation prompt.
                    CancelamentoCupomCtrl.Executar(false);
                    return;
                }
            }

            // An access-denied error keeps the printer chosen for this attempt. Every other error
            // switches back to the printer configured for the terminal.
            if(!(ex is UsuarioSemAcessoException))
                Entidades.ImpressoraFiscal = Entidades.ImpressoraFiscalConfigurada;
            TratamentoExcecao.TratarProcessoCtrlUsuario(sender, ex);
        }

        /// <summary>
        /// Throws when the note number field is empty. The exception message is the text reported
        /// for the empty field.
        /// </summary>
        public void ValidarSerieD(SerieDView tela)
        {
            if (tela.tbNumeroNota.Text.IsEmpty())
                throw new Exception("Número da nota não informado");
        }

        /// <summary>
        /// Throws when the table number field is empty.
        /// </summary>
        public void ValidarControleMesa(ControleMesaView tela)
        {
            if (tela.tbNumeroMesa.Text.IsEmpty())
                throw new Exception("Número da mesa não informado");
        }

        /// <summary>
        /// Throws when the card code field is empty.
        /// </summary>
        public void ValidarContaCliente(ContaClienteView tela)
        {
            if (tela.tbCodigoCartao.Text.IsEmpty())
                throw new Exception("Código do cartão não informado");
        }

        #endregion
    }
}
