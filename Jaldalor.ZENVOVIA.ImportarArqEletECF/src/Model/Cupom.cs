/*
 * Holds one receipt with its items, spreads the receipt-level discount or surcharge across those
 * items and then checks the totals. RatearDescAcrescGeral is the entry point, called once all
 * items are in Produtos. It picks AddDesconto or AddAcrescimo by the sign of the net amount,
 * EfetuarRateamento applies that amount in proportion to each item, and ValidarCupom throws if the
 * item sums disagree with SubTotal or ValorTotal. Only items that are not cancelled take part,
 * unless the whole receipt is cancelled, in which case all items take part.
 */
using System;
using System.Collections.Generic;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    public class Cupom {
        public string NumeroSerie { get; set; }
        public string COO { get; set; }
        public DateTime Data { get; set; }
        public decimal SubTotal { get; set; }
        public decimal DescontoGeral { get; set; }
        public decimal AcrescimoGeral { get; set; }
        public decimal ValorTotal { get; set; }
        public bool Cancelado { get; set; }
        public string ClienteNome { get; set; }
        public string ClienteCnpjCpf { get; set; }
        public string CCF { get; set; }

        private List<CupomProduto> produtos;
        /// <summary>
        /// The list is created on first read, so Produtos is never null unless null is explicitly
        /// assigned.
        /// </summary>
        public List<CupomProduto> Produtos {
            get {
                if (produtos == null) { produtos = new List<CupomProduto>(); }
                return produtos;
            }
            set { produtos = value; }
        }

        #region Funções Privadas do Cupom
        private delegate void SomarRateamento(CupomProduto produto, decimal valor);

        private decimal TotalNaoCancelados() {
            decimal total = 0.00M;
            foreach (var cupomProduto in Produtos) {
                if (Cancelado || !cupomProduto.Cancelado) {
                    total += cupomProduto.ValorTotal;
                }
            }
            return total;
        }

        /// <summary>
        /// Both handlers change ValorTotal along with their own field, so the sum checked by
        /// ValidarCupom includes the amount that was spread.
        /// </summary>
        private static SomarRateamento AddDesconto = (CupomProduto produto, decimal valor) => {
            produto.Desconto += valor;
            produto.ValorTotal -= valor;
        };

        private static SomarRateamento AddAcrescimo = (CupomProduto produto, decimal valor) => {
            produto.Acrescimo += valor;
            produto.ValorTotal += valor;
        };

        private void EfetuarRateamento(decimal valorRatear, SomarRateamento somarRateamentoHandler) {
            //Soma o total dos produtos
            decimal total = TotalNaoCancelados();
            // The total is compared at two decimals, so a total under half a cent counts as zero
            // and nothing is spread, which also avoids dividing by zero.
            if (total.ToString("#0.00") == 0.00M.ToString("#0.00")) { return; }

            // Example: a 1.00 discount over items of 3.33, 3.33 and 3.34 (total 10.00) gives 10
            // percent; each share rounds to 0.33, for a sum of 0.99.
            decimal percentual = (valorRatear / total) * 100.00M;
            decimal soma = 0.00M;

            //Ratear
            foreach (var produto in Produtos) {
                if (Cancelado || !produto.Cancelado) {
                    decimal valor = produto.ValorTotal * percentual / 100;
                    valor = Decimal.Parse(valor.ToString("#0.00"));
                    // Caps each share so the running sum never passes valorRatear when rounding
                    // goes up.
                    if (valorRatear - soma < valor) {
                        valor = valorRatear - soma;
                    }
                    soma = soma + valor;
                    somarRateamentoHandler(produto, valor);
                }
            }

            //Verificando sobra do rateio e rateando a sobra
            if (valorRatear > soma) {
                var valorRateio = valorRatear - soma;
                foreach (var produto in Produtos) {
                    if (Cancelado || !produto.Cancelado) {
                        somarRateamentoHandler(produto, valorRateio);
                        break;
                    }
                }
            }
        }

        private void ValidarCupom() {
            decimal totalOriginal = 0.00M;
            decimal totalAtual = 0.00M;

            foreach (var cupomProduto in Produtos) {
                if (Cancelado || !cupomProduto.Cancelado) {
                    totalOriginal += cupomProduto.ValorTotalOriginal;
                    totalAtual += cupomProduto.ValorTotal;
                }
            }

            string msgErro = null;
            // Compares at two decimals, and both mismatches can be reported together because += on
            // a null string starts from empty.
            if (totalOriginal.ToString("#0.00") != SubTotal.ToString("#0.00")) {
                msgErro += "Sub-total do cupom \"" + COO + "\" não fecha com o valor total original\r\n";
            }
            if (totalAtual.ToString("#0.00") != ValorTotal.ToString("#0.00")) {
                msgErro += "Total do cupom \"" + COO + "\" não fecha com o valor total dos produtos\r\n";
            }
            if (msgErro != null) { throw new Exception(msgErro); }
        }
        #endregion

        public void RatearDescAcrescGeral() {
            decimal totalValor = AcrescimoGeral - DescontoGeral;
            // With no net amount, a cancelled receipt skips validation; after spreading an amount,
            // validation runs whether or not the receipt is cancelled.
            if (totalValor.ToString("#0.00") == 0.00M.ToString("#0.00")) {
                if (!Cancelado) { ValidarCupom(); }
                return;
            }

            SomarRateamento somaRateamentoHandler;
            // Example: DescontoGeral 2.00 and AcrescimoGeral 0.50 give -1.50, which is applied as
            // a 1.50 discount.
            if (totalValor < 0) {
                totalValor = -1 * totalValor;
                somaRateamentoHandler = AddDesconto;
            } else {
                somaRateamentoHandler = AddAcrescimo;
            }

            EfetuarRateamento(totalValor, somaRateamentoHandler);
            ValidarCupom();
        }
    }
}
