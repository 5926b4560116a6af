/*
 * Builds one layout payment-method record, either from a sale's payment condition or from a cash
 * supply (Suprimento). The choice depends on which constructor is called. Each constructor stores
 * only its own source, so the other field stays null, and the record is read through
 * OperacaoMeioPagamentoLeiaute. For a sale, the paid value is fully reversed when the fiscal
 * document is cancelled. A supply is always recorded as "Dinheiro" with nothing reversed.
 * CadastroAlterado flags a stored hash that no longer matches the recomputed one.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter
{
    public class ECFOperacaoMeioPagamentoAdapter
    {
        /// <summary>
        /// Only one of these two sources is set, depending on which constructor was used.
        /// </summary>
        VendaCondicaoRecebimento condicaoRecebimento;
        Suprimento suprimento;
        ECFOperacaoMeioPagamento operacaoMeioPagamentoLeiaute;

        public ECFOperacaoMeioPagamentoAdapter(VendaCondicaoRecebimento condicaoRecebimento)
        {
            this.condicaoRecebimento = condicaoRecebimento;

            this.CriarOperacaoMeioPagamentoLeiauteRecebimento();
        }

        public ECFOperacaoMeioPagamentoAdapter(Suprimento suprimento)
        {
            this.suprimento = suprimento;

            this.CriarOperacaoMeioPagamentoLeiauteSuprimento();
        }

        /// <summary>
        /// Expects Venda, VendaNF and its MaquinaRegistradora to be present, since the register
        /// fields are read directly. GNF is fixed at 0, and COO and CCF become 0 when null.
        /// </summary>
        private void CriarOperacaoMeioPagamentoLeiauteRecebimento()
        {
            operacaoMeioPagamentoLeiaute = new ECFOperacaoMeioPagamento()
            {
                NumeroFabricacao = condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.NumeroSerie,
                MfAdicional = condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.MfAdicional,
                ModeloECF = condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.Modelo,
                NumeroOrdemUsuario = condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.NumeroOrdemUsuario == null ? 0 : Convert.ToInt32(condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.NumeroOrdemUsuario),
                COO = Convert.ToInt64(condicaoRecebimento.Venda.VendaNF.COO == null ? 0 : Convert.ToInt64(condicaoRecebimento.Venda.VendaNF.COO)),
                CCF = Convert.ToInt64(condicaoRecebimento.Venda.VendaNF.CCF == null ? 0 : Convert.ToInt64(condicaoRecebimento.Venda.VendaNF.CCF)),
                GNF = 0,
                MeioPagamento = condicaoRecebimento.Descricao,
                ValorPago = condicaoRecebimento.Valor,
                ValorEstornado = condicaoRecebimento.Venda.VendaNF.SituacaoDocumento == SituacaoDocumento.Cancelado ? condicaoRecebimento.Valor : 0,
                CadastroAlterado = !condicaoRecebimento.Venda.VendaNF.Hash.Equals(condicaoRecebimento.Venda.VendaNF.CriarHash()) || (condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora != null && !condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.Hash.Equals(condicaoRecebimento.Venda.VendaNF.MaquinaRegistradora.CriarHash()))
            };
        }
        /// <summary>
        /// Expects Operacao and its MaquinaRegistradora to be present and Valor to have a value.
        /// CCF is left null because a supply has no fiscal coupon counter, while GNF comes from the
        /// operation.
        /// </summary>
        private void CriarOperacaoMeioPagamentoLeiauteSuprimento()
        {
            operacaoMeioPagamentoLeiaute = new ECFOperacaoMeioPagamento()
            {
                NumeroFabricacao = suprimento.Operacao.MaquinaRegistradora.NumeroSerie,
                MfAdicional = suprimento.Operacao.MaquinaRegistradora.MfAdicional,
                ModeloECF = suprimento.Operacao.MaquinaRegistradora.Modelo,
                NumeroOrdemUsuario = suprimento.Operacao.MaquinaRegistradora.NumeroOrdemUsuario == null ? 0 : Convert.ToInt32(suprimento.Operacao.MaquinaRegistradora.NumeroOrdemUsuario),
                COO = Convert.ToInt64(suprimento.Operacao.NumeroCupom == null ? 0 : Convert.ToInt64(suprimento.Operacao.NumeroCupom)),
                CCF = null,
                GNF = Convert.ToInt64(suprimento.Operacao.GNF == null ? 0 : Convert.ToInt64(suprimento.Operacao.GNF)),
                MeioPagamento = "Dinheiro",
                ValorPago = suprimento.Valor.Value,
                ValorEstornado = 0,
                CadastroAlterado = !suprimento.Operacao.Hash.Equals(suprimento.Operacao.CriarHash()) || !suprimento.Operacao.MaquinaRegistradora.Hash.Equals(suprimento.Operacao.MaquinaRegistradora.CriarHash())
            };
        }

        /// <summary>
        /// Holds the record built by whichever constructor ran.
        /// </summary>
        public ECFOperacaoMeioPagamento OperacaoMeioPagamentoLeiaute
        {
            get { return operacaoMeioPagamentoLeiaute; }
        }
    }
}
