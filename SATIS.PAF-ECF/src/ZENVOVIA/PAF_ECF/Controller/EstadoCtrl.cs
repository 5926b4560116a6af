/*
 * Tracks the application's current state and the state just before it, and pushes each change to
 * the main screen. Alterar keeps only one level of history. For example, from CUPOM_ABERTO,
 * Alterar(PROCESSANDO) leaves EstadoAnterior as CUPOM_ABERTO; a second change overwrites that.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class EstadoCtrl
    {
        public const string INICIANDO = "Iniciando";
        public const string CUPOM_ABERTO = "CupomAberto";
        public const string CUPOM_FECHADO = "CupomFechado";
        public const string LOGIN = "Login";
        public const string PROCESSANDO = "Processando";

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        public string EstadoAnterior { get; set; }            
        public string EstadoAtual { get; set; }
        public EstadoCtrl()
        {
            EstadoAnterior = INICIANDO;
            EstadoAtual     = INICIANDO;
        }
        public void Alterar(string estado)
        {
            EstadoAnterior = EstadoAtual;
            EstadoAtual = estado;
            // Needs ApplicationCtrl to be injected and its Tela to be set before the first state
            // change.
            this.ApplicationCtrl.Tela.AlterarEstado(estado);        
        }
    }    
}
