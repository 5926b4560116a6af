using System;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Utility
{
    public static class CupomFiscalUtil
    {
        public static void AjustarDescontoAcrescimoGeral(CupomFiscal cupom)
        {
            decimal desconto = cupom.DescontoGeral.HasValue ? cupom.DescontoGeral.Value : 0m;
            decimal acrescimo = cupom.AcrescimoGeral.HasValue ? cupom.AcrescimoGeral.Value : 0m;
            decimal valorAjustar = acrescimo - desconto ;

            if (valorAjustar < 0)
            {
                cupom.DescontoGeral = Math.Abs(valorAjustar);
                cupom.AcrescimoGeral = 0m;
            }
            else
            {
                cupom.AcrescimoGeral = valorAjustar;
                cupom.DescontoGeral = 0m;
            }
        }

        public static void RatearDescontoAcrescimo(CupomFiscal cupom)
        {
            EfetuarRateamento(cupom, () => cupom.DescontoGeral.Value, (item, valorRateado) => item.Desconto = item.Desconto + valorRateado);
            EfetuarRateamento(cupom, () => cupom.AcrescimoGeral.Value, (item, valorRateado) => item.Acrescimo = item.Acrescimo + valorRateado);
        }

        private static void EfetuarRateamento(CupomFiscal cupom, Func<decimal> valorRatearHandler,Action<CupomFiscalItem, decimal> somarRateioHandler)
        {
            decimal valorRatear = valorRatearHandler();
            if (valorRatear <= 0)
                return;

            // valor total dos itens que participam do rateio
            decimal? valorTotalParaRateio = cupom.Itens
                .Where(w => w.Situacao == Situacao.Normal)
                .Sum(s => s.ValorTotal);

            if (!valorTotalParaRateio.HasValue || valorTotalParaRateio.Value <= 0)
                return;

            // calcula a porcentagem do valor total que representa o montante a ratear dentro da base de usado valores para calculo
            decimal porcentagemRateio = (valorRatear / valorTotalParaRateio.Value) * 100;

            // guarda o maior item para jogar residuos de rateio
            decimal maiorValorItem = 0m;
            CupomFiscalItem itemMaiorValor = null;

            // efetuar rateio 
            decimal valorTotalRateado = 0m;
            decimal valorRateado;
            foreach (var item in cupom.Itens)
            {
                if (item.Situacao == Situacao.Cancelado)
                    continue;

                // sempre ao percorrer o item verifica qual o maior para jogar os possiveis decimais restantes do rateio
                if (maiorValorItem < item.ValorTotal.Value)
                {
                    maiorValorItem = item.ValorTotal.Value;
                    itemMaiorValor = item;
                }

                // efetua o calculo do rateio de cada item, valor total de desconto geral x proporcao do item dentro do rateio
                valorRateado = Math.Round(((item.ValorTotal.Value * porcentagemRateio) / 100), 2, MidpointRounding.ToEven);

                // somar o valor rateado a quantidade total para ajustar decimais posteriormente
                valorTotalRateado += valorRateado;

                // aplicar valor ajustado no handler
                somarRateioHandler(item, valorRateado);

                // calcula o novo valor total do item
                CupomFiscalItemUtil.CalcularValorTotal(item);
                CupomFiscalItemUtil.CalcularImpostos(item);
            }

            #region == Ajustar Rateio

            // se houver algum decimal ou diferenca faltando de rateio, por causa de aredondamento efetua este ajuste
            var valorAjustado = valorRatear - valorTotalRateado;

            // aplicar o valor residual no item de maior valor
            somarRateioHandler(itemMaiorValor, valorAjustado);

            // calcula novo total para o item de maior valor
            CupomFiscalItemUtil.CalcularValorTotal(itemMaiorValor);
            CupomFiscalItemUtil.CalcularImpostos(itemMaiorValor);

            #endregion
        }

    }
}
