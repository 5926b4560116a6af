/*
 * Records cash added to the till. Executar sets the state to "Processando" and shows
 * SuprimentoView. On confirmation it builds a Suprimento and runs SuprimentoCommand through
 * ProcessoManager with a progress message and a callback that synchronises data. Validar checks
 * the typed amount for the dialog.
 */
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class SuprimentoCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [Inject]
        public SuprimentoCommand SuprimentoCommand { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                var tela = new SuprimentoView(this);
                
                if(tela.ShowDialog()==true)
                {
                    // Convert.ToDecimal fails here if the dialog value cannot be read as a number.
                    var suprimento = new Suprimento(){ Valor = System.Convert.ToDecimal(tela.Valor)};

                    return ProcessoManager.Executar<Suprimento>("Emitindo o Suprimento...",
                                                                SuprimentoCommand.Executar,
                                                                suprimento,
                                                                (r)=> { SincronizacaoCtrl.SincronizarAposVendaOperacoes();});
                }
                else
                    return false;
            }
            finally
            {
                // Runs on confirmation, cancel and exception alike, so the earlier state is always
                // put back.
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        public void Validar(string valor)
        {
            // Text that cannot be parsed leaves valorAux at 0, so "abc" fails the same check as
            // "0" or a negative amount.
            decimal.TryParse(valor, out var valorAux);

            valorAux.CheckGreaterThan(0, "Valor deve ser maior que zero");
        }
    }
}
