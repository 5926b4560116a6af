/*
 * Programs one payment method into the fiscal printer. With the state set to processing, a modal
 * view collects a description. On confirmation, a one-item FormaPagamento list goes to
 * ProgramarFormaPagamentoCommand through ProcessoManager, and that call's result becomes the
 * return value. Cancelling returns false, and finally always restores the previous state.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class ProgramarFormaPagamentoCtrl
    {
        [Inject]
        public ProgramarFormaPagamentoCommand ProgramarFormaPagamentoCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                ProgramarFormaPagamentoView ProgramarFormaPagamentoView = new ProgramarFormaPagamentoView();

                // Only a true dialog result programs anything.
                if ((bool)ProgramarFormaPagamentoView.ShowDialog())
                {
                    List<FormaPagamento> formasPagamento = new List<FormaPagamento>();
                    // The text box content is sent exactly as typed and is not checked here, so an
                    // empty description reaches the command unchanged.
                    formasPagamento.Add(new FormaPagamento { Descricao = ProgramarFormaPagamentoView.tbFormaPagamento.Text});


                    return ProcessoManager.Executar("Programando Forma de Pagamento...", ProgramarFormaPagamentoCommand.Executar, formasPagamento);
                }

                return false;
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }
    }
}
