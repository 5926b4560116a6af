// Stand-in for Boleto.Net's bank classes (the library is not served by NuGet): the FEBRABAN layout
// every bank shares (due-date factor, barcode with its general check digit, typeable line with its
// field check digits); each bank gives the 25-digit free field and its nosso número check digit.
using System;
using System.Linq;

namespace BoletoNet
{
    internal abstract class AbstractBanco
    {
        /// <summary>
        /// Fills boleto.DigitoNossoNumero and returns the 25 digits of positions 20 to 44 of the barcode.
        /// </summary>
        public abstract string CampoLivre(Boleto boleto);

        public static AbstractBanco Criar(int codigo)
        {
            switch (codigo)
            {
                case 1: return new Banco_Brasil();
                case 104: return new Banco_Caixa();
                case 756: return new Banco_Sicoob();
                default: throw new NotImplementedException("Banco não implementado: " + codigo);
            }
        }

        /// <summary>
        /// Bank (3), currency 9, general check digit, due-date factor (4), value in cents (10), free field (25).
        /// </summary>
        public static string CodigoBarras(int codigoBanco, DateTime vencimento, decimal valor, string campoLivre)
        {
            var semDigito = codigoBanco.ToString("000") + "9" + FatorVencimento(vencimento).ToString("0000")
                + ((long)Math.Round(valor * 100)).ToString("0000000000") + campoLivre;
            var digito = 11 - Modulo11Resto(semDigito);
            if (digito == 0 || digito > 9) { digito = 1; }
            return semDigito.Substring(0, 4) + digito + semDigito.Substring(4);
        }

        /// <summary>
        /// Days from 07/10/1997; after 9999 (21/02/2025) the factor starts again at 1000.
        /// </summary>
        public static int FatorVencimento(DateTime vencimento)
        {
            var dias = (int)(vencimento.Date - new DateTime(1997, 10, 7)).TotalDays;
            if (dias < 1000) { throw new Exception("Data de vencimento inválida: " + vencimento.ToShortDateString()); }
            return dias > 9999 ? (dias - 1000) % 9000 + 1000 : dias;
        }

        /// <summary>
        /// Fields 1 to 3 carry bank, currency and the free field, each closed by its modulo 10 digit;
        /// field 4 is the general check digit and field 5 the factor and value.
        /// </summary>
        public static string LinhaDigitavel(string codigoBarras)
        {
            var campo1 = codigoBarras.Substring(0, 4) + codigoBarras.Substring(19, 5);
            var campo2 = codigoBarras.Substring(24, 10);
            var campo3 = codigoBarras.Substring(34, 10);
            campo1 += Modulo10(campo1);
            campo2 += Modulo10(campo2);
            campo3 += Modulo10(campo3);
            return campo1.Substring(0, 5) + "." + campo1.Substring(5) + " " + campo2.Substring(0, 5) + "." + campo2.Substring(5) + " "
                + campo3.Substring(0, 5) + "." + campo3.Substring(5) + " " + codigoBarras[4] + " " + codigoBarras.Substring(5, 14);
        }

        /// <summary>
        /// Weights 2, 1, 2, 1 … from the right, the digits of each product added up.
        /// </summary>
        public static int Modulo10(string numero)
        {
            var soma = 0;
            var peso = 2;
            for (var i = numero.Length - 1; i >= 0; i--)
            {
                var produto = (numero[i] - '0') * peso;
                soma += produto / 10 + produto % 10;
                peso = peso == 2 ? 1 : 2;
            }
            return (10 - soma % 10) % 10;
        }

        /// <summary>
        /// Remainder by 11 of the sum with weights 2 to 9 from the right, starting again after 9.
        /// </summary>
        public static int Modulo11Resto(string numero)
        {
            var soma = 0;
            var peso = 2;
            for (var i = numero.Length - 1; i >= 0; i--)
            {
                soma += (numero[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            return soma % 11;
        }

        /// <summary>
        /// The digits of a value padded with zeros on the left to its field's size.
        /// </summary>
        public static string Numero(string valor, int tamanho, string nome)
        {
            valor = (valor ?? "").Trim();
            if (valor.Length == 0 || valor.Length > tamanho || !valor.All(char.IsDigit))
            {
                throw new Exception(nome + " deve ter de 1 a " + tamanho + " dígitos: [" + valor + "]");
            }
            return valor.PadLeft(tamanho, '0');
        }
    }
}
