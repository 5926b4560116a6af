// Stand-in for Boleto.Net's Banco do Brasil (001) rules (the library is not served by NuGet): nosso
// número and free field by the size of the convênio (4, 6 or 7 digits).
using System;

namespace BoletoNet
{
    internal class Banco_Brasil : AbstractBanco
    {
        /// <summary>
        /// Convênio of 4 or 6 digits: nosso número = convênio + sequence (11 digits, modulo 11 check
        /// digit, X for 10), free field = nosso número + agency (4) + account (8) + wallet (2).
        /// Convênio of 7 digits: nosso número = convênio + sequence (17 digits, no check digit), free
        /// field = 000000 + nosso número + wallet (2).
        /// </summary>
        public override string CampoLivre(Boleto boleto)
        {
            var convenio = boleto.Cedente.Convenio.ToString();
            var carteira = Numero(boleto.Carteira.Split('-')[0], 2, "Carteira");
            switch (convenio.Length)
            {
                case 4:
                case 6:
                    {
                        var nossoNumero = convenio + Numero(boleto.NossoNumero, 11 - convenio.Length, "Nosso Número");
                        var resto = Modulo11Resto(nossoNumero);
                        boleto.DigitoNossoNumero = resto == 0 ? "0" : resto == 1 ? "X" : (11 - resto).ToString();
                        return nossoNumero + Numero(boleto.Cedente.ContaBancaria.Agencia, 4, "Agência")
                            + Numero(boleto.Cedente.ContaBancaria.Conta, 8, "Conta") + carteira;
                    }
                case 7:
                    {
                        boleto.DigitoNossoNumero = "";
                        return "000000" + convenio + Numero(boleto.NossoNumero, 10, "Nosso Número") + carteira;
                    }
                default:
                    throw new Exception("Convênio do Banco do Brasil deve ter 4, 6 ou 7 dígitos: [" + convenio + "]");
            }
        }
    }
}
