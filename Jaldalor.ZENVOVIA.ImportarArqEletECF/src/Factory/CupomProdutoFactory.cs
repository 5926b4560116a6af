/*
 * Turns one fixed-width E15 line into a CupomProduto. Quantity and unit price carry their own
 * number of decimal places in columns 265 and 266, while the other amounts are in cents. Any
 * failure is rethrown as an E15 layout error, keeping the original exception as the inner one.
 */
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;
using System;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Factory {
    public static class CupomProdutoFactory {
        /* numero-item: 58, 3
         * item-codigo: 61, 14
         * item-quantidade: 175, 7
         * item-valor-unitario: 185, 8
         * item-desconto: 193, 8
         * item-acrescimo: 201, 8
         * item-total-liquido: 209, 14
         * item-indicador-cancelamento: 230, 1
         */
        public static CupomProduto CreateCupomProduto(Cupom cupom, string linha) {
            try {
                // Each count is a single digit from 0 to 9; a character that is not a digit
                // throws.
                int casasDecimaisQuantidade = Int32.Parse(linha.Substring(265, 1));
                int casasDecimaisValorUnitario = Int32.Parse(linha.Substring(266, 1));

                // Example: a raw quantity of 0001500 with 3 places gives 1500 / 10^3 = 1.5.
                double quantidade = Double.Parse(linha.Substring(175, 7)) / Math.Pow(10, casasDecimaisQuantidade);
                double valorUnitario = Double.Parse(linha.Substring(185, 8)) / Math.Pow(10, casasDecimaisValorUnitario);

                // Quantidade and ValorUnitario pass through a format with the given number of
                // decimal places, so the decimal keeps that scale: 1.5 with 3 places becomes
                // 1.500, and with 0 places PadLeft leaves "0", giving one decimal place. Desconto,
                // Acrescimo and ValorTotal are each read twice; the Original copies keep the
                // values from the file, while the others change later when Cupom spreads the
                // overall discount or surcharge. An item counts as cancelled for both the S and P
                // indicators.
                CupomProduto cupomProduto = new CupomProduto {
                    Descricao = linha.Substring(75, 100).Trim(),
                    NumeroItem = Int32.Parse(linha.Substring(58, 3)),
                    Codigo = linha.Substring(61, 14).Trim(),
                    Quantidade = Decimal.Parse(quantidade.ToString("#0." + "0".PadLeft(casasDecimaisQuantidade, '0'))),
                    ValorUnitario = Decimal.Parse(valorUnitario.ToString("#0." + "0".PadLeft(casasDecimaisValorUnitario, '0'))),
                    Desconto = Decimal.Parse(linha.Substring(193, 8)) / 100,
                    Acrescimo = Decimal.Parse(linha.Substring(201, 8)) / 100,
                    ValorTotal = Decimal.Parse(linha.Substring(209, 14)) / 100,
                    DescontoOriginal = Decimal.Parse(linha.Substring(193, 8)) / 100,
                    AcrescimoOriginal = Decimal.Parse(linha.Substring(201, 8)) / 100,
                    ValorTotalOriginal = Decimal.Parse(linha.Substring(209, 14)) / 100,
                    Cancelado = (linha.Substring(230, 1) == "S" || linha.Substring(230, 1) == "P"),

                    CasasDecimaisQuantidade = casasDecimaisQuantidade,
                    CasasDecimaisValorUnitario = casasDecimaisValorUnitario,

                    Tributacao = linha.Substring(223, 7).Trim(),
                };
                return cupomProduto;

            } catch (Exception ex) {
                throw new Exception("Falha na leitura do leiaute do registro E15, verifique se o arquivo está com o leiaute atualizado." + "\r\n\r\n" + ex.Message, ex);
            }
        }
    }
}
