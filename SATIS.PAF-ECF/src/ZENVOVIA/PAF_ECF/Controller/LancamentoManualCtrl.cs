/*
 * Sells an item entered by hand. Vender looks up a product and settles on one price, asking the
 * user to choose when there are several. It then shows LancamentoManualView as a modal dialog. On
 * confirmation it opens a receipt through a registered action if none is open, and passes the
 * dialog's quantity and adjustment to CupomFiscalManager.VenderItemManual. Validar checks the
 * dialog's figures, and the Requisitar methods prompt for amounts, returning discounts as negative
 * values and surcharges as positive ones.
 */
using System;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LancamentoManualCtrl
    {
        [Inject]
        public ConsultaProdutoCtrl ConsultaProdutoCtrl { get; set; }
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
        public RequisicaoValorCtrl RequisicaoValorCtrl { get; set; }
        [Inject]
        public ConflitoPrecoCtrl ConflitoPrecoCtrl { get; set; }
        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        /// <summary>
        /// Returns false when no product is found, the price choice is cancelled, the dialog is not
        /// confirmed or no receipt could be opened; otherwise it returns what
        /// InValidationVenderItemManual gives back for the sale.
        /// </summary>
        public bool Vender(object parametro)
        {
            var produto = ConsultaProdutoCtrl.Consultar();

            if(produto != null)
            {
                ProdutoPrecoSelecao preco = null;

                var listaPrecosProduto = CupomFiscalManager.CriarListaPrecosProduto(produto);

                // With an empty price list, preco stays null and the dialog is still opened with
                // no price selected.
                if(listaPrecosProduto.Count == 1)
                    preco = listaPrecosProduto[0];
                else if(listaPrecosProduto.Count > 1)
                {
                    // A null result means no price was chosen, so nothing is shown or sold.
                    preco = ConflitoPrecoCtrl.SelecionarPreco(produto , 1 , listaPrecosProduto);

                    if(preco == null)
                        return false;
                }

                LancamentoManualView tela = new LancamentoManualView(this , produto , preco);

                if(tela.ShowDialog()==true)
                {
                    // Typed input is cleared only after the dialog is confirmed.
                    ApplicationCtrl.LimparDigitacao();

                    if (Entidades.CupomFiscalAberto == null)
                    {
                        Acao acao;

                        // The action that opens a sale depends on the virtual printer type: DAV,
                        // pre-sale, or otherwise an ordinary receipt.
                        if (Entidades.ImpressoraFiscal is DAVImpVirtual)
                            acao = RegistroAcao.GetAcao("CONSULTAR_CLIENTE_DAV");
                        else if (Entidades.ImpressoraFiscal is PreVendaImpVirtual)
                            acao = RegistroAcao.GetAcao("ABRIR_PREVENDA");
                        else
                            acao = RegistroAcao.GetAcao("ABRIR_CUPOM");

                        acao.Operacao(null);

                        // The action may leave no receipt open, so this is checked again before
                        // selling; quantity and adjustment are read from the closed dialog.
                        return Entidades.CupomFiscalAberto != null && TratamentoExcecao.InValidationVenderItemManual( CupomFiscalManager.VenderItemManual, produto, tela.CalcularQuantidade() , tela.CalcularValorAcrescimoDescontoTotal() , true );                        
                    }
                    else
                        return TratamentoExcecao.InValidationVenderItemManual( CupomFiscalManager.VenderItemManual, produto, tela.CalcularQuantidade(), tela.CalcularValorAcrescimoDescontoTotal(), true);
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Throws on the first broken rule: no adjustment for a client with a convênio, a total
        /// above zero, and an adjustment below the unit price.
        /// </summary>
        public void Validar(LancamentoManualView tela)
        {
            var valorTotal =tela.CalcularValorTotal();
            var valorAcrescimoDescontoTotal = tela.CalcularValorAcrescimoDesconto();

            if (valorAcrescimoDescontoTotal != 0 &&
                Entidades.CupomFiscalAberto != null &&
                Entidades.CupomFiscalAberto.Cliente != null &&
                Entidades.CupomFiscalAberto.Cliente.Convenio != null)
                throw new Exception("Desconto ou acréscimo não permitido quando o cliente está vinculado a um convênio");

            valorTotal.CheckGreaterThan(0, "Valor total a pagar deve ser maior que zero");
            // PrecoVenda.Value throws InvalidOperationException if the product has no sale price.
            valorAcrescimoDescontoTotal.CheckLessThan(tela.Produto.PrecoVenda.Value, "O valor de acréscimo deve ser menor que o valor unitário do produto");
        }

        /// <summary>
        /// Asks for a percentage, passing 100 and 0 to the prompt; a discount of 10 comes back as
        /// -10, and a null answer stays null after negation.
        /// </summary>
        public decimal? RequisitarPercentualValor(bool desconto)
        {
            string campo = "Percentual de {0}".ToFormat(desconto == true ? "Desconto" : "Acréscimo");
            var valor = RequisicaoValorCtrl.Requisitar(campo, 100, 0);

            return !desconto ? valor : -valor;
        }

        /// <summary>
        /// Same as the percentage prompt, with the receipt total passed instead of 100.
        /// </summary>
        public decimal? RequisitarValorDescAcrescTotal(decimal valorTotal, bool desconto)
        {
            string campo = "Valor de {0} Total".ToFormat(desconto == true ? "Desconto" : "Acréscimo");
            var valor = RequisicaoValorCtrl.Requisitar(campo, valorTotal, 0);

            return !desconto ? valor : -valor;
        }

        /// <summary>
        /// Same again, with the unit price passed instead of 100.
        /// </summary>
        public decimal? RequisitarValorDescAcresc(decimal valorUnitario, bool desconto)
        {
            string campo = "Valor {0} Unitário".ToFormat(desconto == true ? "Desconto" : "Acréscimo");
            var valor = RequisicaoValorCtrl.Requisitar(campo, valorUnitario, 0);

            return !desconto ? valor : -valor;
        }
    }
}
