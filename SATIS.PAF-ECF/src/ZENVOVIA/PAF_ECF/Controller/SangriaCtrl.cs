/*
 * Asks for a cash withdrawal amount in SangriaView, runs SangriaCommand through ProcessoManager
 * with that amount, and starts the after-sale synchronization once the dialog has been confirmed.
 * The view receives this controller, and Validar rejects amounts that do not parse to a value
 * above zero.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class SangriaCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public SangriaCommand SangriaCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public Boolean Executar(Object parametro)
        {
            // Starts as false so that the finally block skips the sync if the view constructor or
            // ShowDialog throws.
            Nullable<Boolean> dialogResult = false;
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                SangriaView view = new SangriaView(this);
                dialogResult = view.ShowDialog();
                if (dialogResult.HasValue && dialogResult.Value)
                {
                    // view.Valor goes through Convert.ToDecimal, which uses the current culture
                    // for decimal separators.
                    return ProcessoManager.Executar<Sangria>("Emitindo a Sangria...", SangriaCommand.Executar, new Sangria { Valor = Convert.ToDecimal(view.Valor) });
                }
                return false;
            }
            finally
            {
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
                if (dialogResult.HasValue && dialogResult.Value)
                {
                    // Runs after the state is restored, whenever the dialog was confirmed, even if
                    // the command returned false or threw.
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
                }
            }
        }

        public void Validar(String valor)
        {
            Decimal valorSangria;
            // A failed parse leaves the value at 0, so input such as "abc" fails the same check as
            // "0".
            Decimal.TryParse(valor, out valorSangria);

            valorSangria.CheckGreaterThan(0, "Valor deve ser maior que zero");
        }
    }
}
