/*
 * Settles a sale item that has several possible prices. After waiting for pending sale items,
 * SelecionarPreco preselects a price and shows ConflitoPrecoView. The chosen ProdutoPrecoSelecao
 * is passed, with the exception's product and quantity, to CupomFiscalManager.VenderItem through
 * TratamentoExcecao.InValidationCSC. A cancelled choice sells nothing and leaves the typed input
 * as it was.
 */
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConflitoPrecoCtrl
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
        
        public void TratarConflito(ConflitoPrecoException ex)
        {
            this.AguardarProcessamentoItensVender();
            ProdutoPrecoSelecao produtoPrecoSelecao = this.SelecionarPreco(ex.Produto, ex.Quantidade, ex.ListaPrecos);

            if (produtoPrecoSelecao != null)
            {
                this.ApplicationCtrl.LimparDigitacao();

                this.TratamentoExcecao.InValidationCSC<Produto, decimal, ProdutoPrecoSelecao>(
                        this.CupomFiscalManager.VenderItem, ex.Produto, ex.Quantidade, produtoPrecoSelecao);
            }
        }
        
        /// <summary>
        /// Returns the price confirmed in the dialog, or null when the dialog is cancelled or
        /// confirmed without a choice.
        /// </summary>
        public ProdutoPrecoSelecao SelecionarPreco(Produto produto, decimal quantidade, List<ProdutoPrecoSelecao> listaPrecos)
        {
            // Preselection order: an entry whose ProdutoPreco.Id is -999, otherwise the first
            // entry whose CodigoTipoPreco equals the product's CodigoTipoPrecoPadrao, otherwise
            // none. Example: entries with price types 1 and 2 and a default of 2 preselect the
            // type 2 entry.
            ProdutoPrecoSelecao precoSelecionado = listaPrecos.Where(w => w.ProdutoPreco.Id == -999).ToList().FirstOrDefault();

            if (precoSelecionado == null)
            {
                precoSelecionado = listaPrecos.Where(w => w.ProdutoPreco.CodigoTipoPreco == produto.CodigoTipoPrecoPadrao)
                    .ToList().FirstOrDefault();
            }

            // The preselected entry, possibly null, is handed to the view together with the full
            // price list.
            ConflitoPrecoView consulta = new ConflitoPrecoView(this, produto, quantidade, precoSelecionado, listaPrecos);
            
            if (consulta.ShowDialog() != true || consulta.ProdutoPrecoSelecionado == null)
            {
                return null;
            }
            
            return consulta.ProdutoPrecoSelecionado;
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
