// Stand-in for Boleto.Net's Caixa Econômica Federal (104) rules (the library is not served by NuGet):
// SIGCB, 6-digit beneficiary code and 17-digit nosso número.
namespace BoletoNet
{
    internal class Banco_Caixa : AbstractBanco
    {
        /// <summary>
        /// Nosso número = kind (1 registered, 2 unregistered: wallet "SR" or starting with 2) + 4
        /// (issued by the beneficiary) + 15-digit sequence, unless 17 digits are given. Free field =
        /// code (6) + its check digit + nosso número digits 3-5, 1, 6-8, 2, 9-17 + check digit of the
        /// field. Every check digit is modulo 11, 0 where it would pass 9.
        /// </summary>
        public override string CampoLivre(Boleto boleto)
        {
            var numero = (boleto.NossoNumero ?? "").Trim();
            var carteira = (boleto.Carteira ?? "").Trim().ToUpper();
            var tipo = carteira.StartsWith("SR") || carteira.StartsWith("2") ? "2" : "1";
            var nossoNumero = numero.Length == 17 ? Numero(numero, 17, "Nosso Número") : tipo + "4" + Numero(numero, 15, "Nosso Número");
            boleto.DigitoNossoNumero = Digito(nossoNumero).ToString();

            var codigo = Numero(boleto.Cedente.Codigo, 6, "Código do cedente");
            var campoLivre = codigo + Digito(codigo) + nossoNumero.Substring(2, 3) + nossoNumero[0]
                + nossoNumero.Substring(5, 3) + nossoNumero[1] + nossoNumero.Substring(8, 9);
            return campoLivre + Digito(campoLivre);
        }

        private static int Digito(string numero)
        {
            var digito = 11 - Modulo11Resto(numero);
            return digito > 9 ? 0 : digito;
        }
    }
}
