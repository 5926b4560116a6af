/*
 * Turns one fixed-width E14 line into a Cupom by cutting it into fixed column ranges. Any parse or
 * range error is rethrown with a message about the E14 layout, keeping the original exception as
 * the inner one.
 */
using System;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Factory {
    public static class CupomFactory {
        /* ano: 58, 4
         * mes: 62, 2
         * dia: 64, 2
         * subtotal: 66, 14
         * desconto-geral: 80, 13
         * acrescimo-geral: 94, 13
         * valor-total: 108, 14
         */
        public static Cupom CreateCupom(string linha) {
            try {
                string nome = linha.Substring(137, 40).Trim();
                // A blank name is stored as null rather than as an empty string.
                if (nome == "") { nome = null; }
                string cpfCnpj = linha.Substring(177, 14).Trim();
                // Int64.Parse throws on a blank or non-numeric field, which the catch then wraps;
                // an all-zero document such as 00000000000000 becomes null.
                if (Int64.Parse(cpfCnpj) == 0) { cpfCnpj = null; }

                // Amounts are stored in cents, so 00000000001250 / 100 gives 12.50. An impossible
                // year, month or day makes the DateTime constructor throw.
                Cupom cupom = new Cupom {
                    NumeroSerie = linha.Substring(3, 20),
                    COO = linha.Substring(52, 6),
                    CCF = linha.Substring(46, 6),
                    Data = new DateTime(
                        Int32.Parse(linha.Substring(58, 4)),
                        Int32.Parse(linha.Substring(62, 2)),
                        Int32.Parse(linha.Substring(64, 2))
                    ),
                    SubTotal = Decimal.Parse(linha.Substring(66, 14)) / 100,
                    DescontoGeral = Decimal.Parse(linha.Substring(80, 13)) / 100,
                    AcrescimoGeral = Decimal.Parse(linha.Substring(94, 13)) / 100,
                    ValorTotal = Decimal.Parse(linha.Substring(108, 14)) / 100,
                    Cancelado = linha.Substring(122, 1) == "S",
                    ClienteNome = nome,
                    ClienteCnpjCpf = cpfCnpj
                };

                return cupom;
            } catch (Exception ex) {
                throw new Exception("Falha na leitura do leiaute do registro E14, verifique se o arquivo está com o leiaute atualizado." + "\r\n\r\n" + ex.Message, ex);
            }
        }
    }
}
