// Stand-in for Boleto.Net's Sicoob (756) rules (the library is not served by NuGet): 7-digit nosso
// número with the 3197 check digit, free field by cooperative, modality and client code.
namespace BoletoNet
{
    internal class Banco_Sicoob : AbstractBanco
    {
        private const string Constante = "3197";

        /// <summary>
        /// Client code = Codigo (6) + DigitoCedente. Check digit of the nosso número: cooperative (4) +
        /// client code (10) + nosso número (7) weighted 3, 1, 9, 7 … from the left; remainder by 11 of
        /// 0 or 1 gives 0, else 11 less it. Free field = wallet (1) + cooperative (4) + modality (2) +
        /// client code (7) + nosso número (7) + its digit + installment 001.
        /// </summary>
        public override string CampoLivre(Boleto boleto)
        {
            var cooperativa = Numero(boleto.Cedente.ContaBancaria.Agencia, 4, "Cooperativa");
            var cliente = Numero(boleto.Cedente.Codigo + boleto.Cedente.DigitoCedente, 7, "Código do cliente");
            var nossoNumero = Numero(boleto.NossoNumero, 7, "Nosso Número");

            var sequencia = cooperativa + cliente.PadLeft(10, '0') + nossoNumero;
            var soma = 0;
            for (var i = 0; i < sequencia.Length; i++)
            {
                soma += (sequencia[i] - '0') * (Constante[i % 4] - '0');
            }
            var resto = soma % 11;
            boleto.DigitoNossoNumero = (resto <= 1 ? 0 : 11 - resto).ToString();

            return Numero(boleto.Carteira, 1, "Carteira") + cooperativa + Numero(boleto.TipoModalidade ?? "01", 2, "Modalidade")
                + cliente + nossoNumero + boleto.DigitoNossoNumero + "001";
        }
    }
}
