/*
 * Lets the cashier pick a product in a lookup dialog and sell it. Consultar first waits, under a
 * "Processando" state, for sale items CupomFiscalManager is still processing, then shows
 * ConsultaProdutoView and returns its confirmed product. Vender passes that product and the
 * pending typed input to CupomFiscalManager.VenderItem. If no sale is open, it first runs the
 * registered action that opens one.
 */
using System;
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
    public class ConsultaProdutoCtrl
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

        /// <summary>
        /// Returns true only when a product was chosen, a sale is or becomes open, and VenderItem,
        /// called through TratamentoExcecao.InValidation, reports success.
        /// </summary>
        public bool Vender(object parametro)
        {
            Produto produto = this.Consultar();

            if (produto != null)
            {
                // The typed input is captured and cleared before any sale is opened; the captured
                // value is what reaches VenderItem.
                String digitacao = this.ApplicationCtrl.GetDigitacao();
                this.ApplicationCtrl.LimparDigitacao();

                if (this.Entidades.CupomFiscalAberto == null)
                {
                    Acao acao;

                    // The opening action depends on the fiscal printer's type, and the last branch
                    // covers any other printer.
                    if (this.Entidades.ImpressoraFiscal is DAVImpVirtual) { acao = this.RegistroAcao.GetAcao("CONSULTAR_CLIENTE_DAV"); }
                    else if (this.Entidades.ImpressoraFiscal is PreVendaImpVirtual) { acao = this.RegistroAcao.GetAcao("ABRIR_PREVENDA"); }
                    else if (this.Entidades.ImpressoraFiscal is NFCeImpVirtual) { acao = this.RegistroAcao.GetAcao("ABRIR_NFCE"); }
                    else { acao = this.RegistroAcao.GetAcao("ABRIR_CUPOM"); }

                    if (!acao.Operacao(null))
                    {
                        return false;
                    }

                    // The action can return true without leaving an open sale, so the sale is
                    // checked again before selling.
                    return this.Entidades.CupomFiscalAberto != null && this.TratamentoExcecao.InValidation<String, Produto>(
                        this.CupomFiscalManager.VenderItem, digitacao, produto);
                }
                else
                {
                    return this.TratamentoExcecao.InValidation<String, Produto>(
                        this.CupomFiscalManager.VenderItem, digitacao, produto);
                }
            }
            
            return false;
        }

        public Produto Consultar()
        {
            this.AguardarProcessamentoItensVender();

            ConsultaProdutoView consulta = new ConsultaProdutoView(this);

            // A cancelled dialog and a confirmation without a product both give null.
            if (consulta.ShowDialog() == true && consulta.ProdutoSelecionado != null)
            {
                return consulta.ProdutoSelecionado;
            }
            
            return null;
        }

        /// <summary>
        /// Shows the lookup without selling; the choice is discarded and the result is always true.
        /// </summary>
        public bool ConsultarInicial(object parametro)
        {
            this.Consultar();

            return true;
        }

        /// <summary>
        /// The previous state is restored in finally, so the screen leaves "Processando" even when
        /// the wait throws.
        /// </summary>
        private void AguardarProcessamentoItensVender()
        {
            try
            {
                this.EstadoCtrl.Alterar("Processando");

                this.ProcessoManager.Executar<CupomFiscal>("Iniciando a consulta...", 
                    this.CupomFiscalManager.AguardarProcessamentoItensVender);
            }
            finally
            {
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }
    }
}
