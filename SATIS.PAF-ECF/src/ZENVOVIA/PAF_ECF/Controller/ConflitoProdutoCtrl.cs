/*
 * Resolves a typed code that matches several products. After waiting for pending sale items,
 * ConflitoProdutoView lists the candidates carried by the ConflitoProdutoException, together with
 * its typed input. The chosen product is then sold with the exception's quantity through
 * TratamentoExcecao and CupomFiscalManager.VenderItem.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConflitoProdutoCtrl
    {
        [InjectAttribute]
        public ConsultaProdutoManager ConsultaProdutoManager { get; set; }
        [InjectAttribute]
        public Entidades Entidades { get; set; }
        [InjectAttribute]
        public RegistroAcao RegistroAcao { get; set; }
        [InjectAttribute]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [InjectAttribute]
        public CupomFiscalManager CupomFiscalManager { get; set; }
        [InjectAttribute]
        public ApplicationCtrl ApplicationCtrl { get; set; } 
        [InjectAttribute]
        public EstadoCtrl EstadoCtrl { get; set; }
        [InjectAttribute]
        public ProcessoManager ProcessoManager { get; set; }
        [InjectAttribute]
        public ReceiveDataManager ReceiveDataManager { get; set; } 
        [InjectAttribute]
        public ConsultaEstoqueCtrl ConsultaEstoqueCtrl { get; set; } 

        public void TratarConflito(ConflitoProdutoException ex)
        {
            // The wait finishes before the view is built, so the chooser opens only after earlier
            // items are processed.
            this.AguardarProcessamentoItensVender();
            ConflitoProdutoView consulta = new ConflitoProdutoView(this, ex.Digitacao, ex.Produtos);

            // Cancelling, or confirming without a product, returns without selling and leaves the
            // typed input in place.
            if (consulta.ShowDialog() != true || consulta.ProdutoSelecionado == null)
            {
                return;
            }

            Produto produto = consulta.ProdutoSelecionado;

            if (produto != null)
            {
                // The typed input is cleared only once a product is chosen, just before the sale
                // call.
                this.ApplicationCtrl.LimparDigitacao();
                this.TratamentoExcecao.InValidation<Produto, decimal>(
                    this.CupomFiscalManager.VenderItem, produto, ex.Quantidade);
            }
        }

        /// <summary>
        /// Shows the "Processando" state during the wait; finally restores the previous state even
        /// if the wait throws.
        /// </summary>
        private void AguardarProcessamentoItensVender()
        {
            try
            {
                this.EstadoCtrl.Alterar("Processando");

                this.ProcessoManager.Executar<CupomFiscal>("Tratando o conflito de itens...",
                    this.CupomFiscalManager.AguardarProcessamentoItensVender);
            }
            finally
            {
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }
    }
}
