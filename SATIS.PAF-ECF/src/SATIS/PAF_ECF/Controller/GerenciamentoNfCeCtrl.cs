/*
 * Backs the NFC-e management window. AbrirGerenciamentoNFCe opens GerenciarNFCeView modally,
 * passes this controller to it and keeps the window in telaGerenciamento. Send, cancel, void
 * numbering, status update and service check each fill a ParametrosNFCe with a different Processo
 * code and run NfceManager.Executar through ProcessoManager; printing runs NfceImpressaoManager
 * instead. The methods that read the selected receipt depend on telaGerenciamento, so
 * AbrirGerenciamentoNFCe must have run first. After send and cancel, AposProcessosNFCe reruns the
 * window's query so the list shows the new state.
 */
using System;
using System.Windows;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class GerenciamentoNfCeCtrl
    {
        [Inject]
        public RequisicaoTextoCtrl RequisicaoTextoCtrl { get; set; }

        [Inject]
        public RequisicaoInutilizacaoNFeCtrl RequisicaoInutilizacaoNFeCtrl { get; set; }

        [Inject]
        public ConsultaNFCeManager ConsultaNFCeManager { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public NfceManager NfceManager { get; set; }

        [Inject]
        public NfceImpressaoManager NfceImpressaoManager { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        /// <summary>
        /// Set on each AbrirGerenciamentoNFCe call and never cleared, so after the dialog closes it
        /// still refers to the last window and its last selection.
        /// </summary>
        private GerenciarNFCeView telaGerenciamento;

        /// <summary>
        /// Has a command-style signature: parametro is ignored, and the result is always true
        /// whatever happens in the window. Opens the window with ConsultaNFCeManager and a maximum
        /// length of 6.
        /// </summary>
        public bool GerenciarNFCe(object parametro)
        {
            AbrirGerenciamentoNFCe(ConsultaNFCeManager, 6);
            return true;
        }

        /// <summary>
        /// ShowDialog blocks until the window closes, so every operation started from inside it
        /// runs while telaGerenciamento refers to this window.
        /// </summary>
        public void AbrirGerenciamentoNFCe(ConsultaManager consultaManager, Int32 maxLength)
        {
            telaGerenciamento = new GerenciarNFCeView(this, consultaManager, somenteSituacaoNormal: false, maxLength: maxLength);
            telaGerenciamento.ShowDialog();
        }

        /// <summary>
        /// Sends only the selected receipt, whose sale code goes in as a single-element array. With
        /// no selection it reports a message through TratamentoExcecao and returns false without
        /// calling the manager.
        /// </summary>
        public bool EnviarNfce()
        {
            if (telaGerenciamento.CupomSelecionado == null)
            {
                TratamentoExcecao.Tratar("Nenhuma NFC-e selecionada.");
                return false;
            }
            #region [ NFC-e Enviar ]
            var parametrosNfce = new ParametrosNFCe();
            parametrosNfce.CodigosVendaNFCe = new long?[] { telaGerenciamento.CupomSelecionado.CodigoVenda };
            parametrosNfce.Processo = "1";

            parametrosNfce.TipoDocumento = CupomFiscalTipo.NFCe;

            return ProcessoManager.Executar("Enviando NFC-e",
                NfceManager.Executar,
                parametrosNfce,
                AposProcessosNFCe);
            #endregion
        }

        public bool ImprimirNFCe()
        {
            if (telaGerenciamento.CupomSelecionado == null)
            {
                TratamentoExcecao.Tratar("Nenhuma NFC-e selecionada.");
                return false;
            }

            #region [ Impressão NFC-e ]

            // A virtual NFC-e printer first asks for print settings with the two-copy option, and
            // cancelling that dialog returns false. Any other configured printer gets null
            // settings. Both paths pass an object array holding the settings and the sale code.
            if (Entidades.ImpressoraFiscalConfigurada is NFCeImpVirtual)
            {
                var confImpressao = new ConfiguracaoImpressaoNFCe(true);

                if (!confImpressao.Confirmado)
                    return false;

                return ProcessoManager.Executar("Imprimindo NFCe...", NfceImpressaoManager.Executar, new object[] { confImpressao, telaGerenciamento.CupomSelecionado.CodigoVenda }, AposImpressaoNFCe);

            }
            else
            {
                return ProcessoManager.Executar("Imprimindo NFCe...", NfceImpressaoManager.Executar, new object[] { null, telaGerenciamento.CupomSelecionado.CodigoVenda }, AposImpressaoNFCe);
            }
            #endregion
        }

        /// <summary>
        /// Cancelling needs a selected receipt and a justification. Closing the text dialog gives
        /// null and stops here without sending anything, but an empty text is still sent.
        /// </summary>
        public bool CancelarNFce()
        {
            if (telaGerenciamento.CupomSelecionado == null)
            {
                TratamentoExcecao.Tratar("Nenhuma NFC-e selecionada.");
                return false;
            }

            var justificativa = RequisicaoTextoCtrl.Requisitar("Justificativa Cancelamento");

            if (justificativa == null)
                return false;


            #region [ NFC-e Cancelar ]
            var parametrosNfce = new ParametrosNFCe();
            parametrosNfce.CodigosVendaNFCe = new long?[] { telaGerenciamento.CupomSelecionado.CodigoVenda };
            parametrosNfce.Justificativa = justificativa;
            parametrosNfce.Processo = "4";

            parametrosNfce.TipoDocumento = CupomFiscalTipo.NFCe;

            return ProcessoManager.Executar("Cancelando NFC-e",
                    NfceManager.Executar,
                    parametrosNfce,
                    AposProcessosNFCe);
            #endregion
        }

        /// <summary>
        /// The four strings from RequisicaoInutilizacaoNFeCtrl.Requisitar are mapped by position:
        /// month/year, initial number, final number, justification. No selected receipt is needed,
        /// and no callback refreshes the list afterwards.
        /// </summary>
        public bool InutilizarNumeracao()
        {
            var resultado = RequisicaoInutilizacaoNFeCtrl.Requisitar();

            if (resultado == null)
                return false;

            #region [ NFC-e Inutilizar ]
            var parametrosNfce = new ParametrosNFCe();

            parametrosNfce.CodigosVendaNFCe = new long?[] { 0 };

            parametrosNfce.InutilizacaoMesAno = resultado[0];
            parametrosNfce.InutilizacaoInicial = resultado[1];
            parametrosNfce.InutilizacaoFinal = resultado[2];
            parametrosNfce.Justificativa = resultado[3];
            parametrosNfce.Processo = "5";

            parametrosNfce.TipoDocumento = CupomFiscalTipo.NFCe;

            return ProcessoManager.Executar("Inutilizar Numeração NFC-e",
                    NfceManager.Executar,
                    parametrosNfce);
            #endregion
        }

        /// <summary>
        /// Updates the status of the selected receipt. It passes no callback, so the window's list
        /// is not queried again automatically.
        /// </summary>
        public bool AtualizarSituacao()
        {
            if (telaGerenciamento.CupomSelecionado == null)
            {
                TratamentoExcecao.Tratar("Nenhuma NFC-e selecionada.");
                return false;
            }

            #region [ NFC-e Atualizar ]
            var parametrosNfce = new ParametrosNFCe();
            parametrosNfce.CodigosVendaNFCe = new long?[] { telaGerenciamento.CupomSelecionado.CodigoVenda };
            parametrosNfce.Justificativa = telaGerenciamento.CupomSelecionado.Numero + telaGerenciamento.CupomSelecionado.Numero;
            parametrosNfce.Processo = "11";
            parametrosNfce.TipoDocumento = CupomFiscalTipo.NFCe;

            return ProcessoManager.Executar("Atualizar Situacao NFC-e",
                    NfceManager.Executar,
                    parametrosNfce);
            #endregion

        }

        /// <summary>
        /// Needs no selection and, like the numbering and status operations, passes no callback to
        /// ProcessoManager.
        /// </summary>
        public bool VerificarSerivoNFce()
        {
            #region [ NFC-e Verificar ]
            var parametrosNfce = new ParametrosNFCe();
            parametrosNfce.CodigosVendaNFCe = new long?[] { 0 };
            parametrosNfce.Processo = "2";
            parametrosNfce.TipoDocumento = CupomFiscalTipo.NFCe;

            return ProcessoManager.Executar("Verificando Serviço NFC-e",
                    NfceManager.Executar,
                    parametrosNfce);
            #endregion

        }

        /// <summary>
        /// Callback for send and cancel. The result is ignored and the window's ConsultaCtrl query
        /// runs again.
        /// </summary>
        public void AposProcessosNFCe(object result)
        {

            telaGerenciamento.ConsultaCtrl.Executar();

        }

        /// <summary>
        /// Acts only when NfceImpressaoManager.ErrosImpressao holds text, which is first shown over
        /// the management window. The retry prompt appears only when the result is null. Yes calls
        /// ImprimirNFCe again with this same callback, so retries can repeat until the user answers
        /// No. When the result is not null, the error text is kept.
        /// </summary>
        private void AposImpressaoNFCe(object result)
        {
            if (!String.IsNullOrEmpty(NfceImpressaoManager.ErrosImpressao))
            {
                MessageBox.Show(telaGerenciamento, NfceImpressaoManager.ErrosImpressao, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);

                if (result == null)
                {
                    if (MessageBox.Show("Ocorreu um erro ao imprimir a NFC-e. Verifique se a impressora está Instalada ou On-Line.\n\nDeseja tentar imprimir a NFC-e novamente?", "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes) ==
                    MessageBoxResult.Yes)
                    {
                        ImprimirNFCe(); // Tentativa da impressão novamente.
                    }
                    else
                    {
                        //Limpar erro para não pergutar novamente em outra operacao
                        NfceImpressaoManager.ErrosImpressao = "";
                    }
                }
            }
        }
    }
}
