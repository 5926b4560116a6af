// Stand-in for Boleto.Net's Boleto, BoletoBancario and CodigoBarra (the library is not served by NuGet):
// Valida checks the slip and computes, by the rules of its bank, the nosso número check digit, the
// 44-digit barcode and the 47-digit typeable line.
using System;

namespace BoletoNet
{
    public class BoletoBancario
    {
        private Boleto _boleto;

        public short CodigoBanco { get; set; }

        /// <summary>
        /// The slip takes the bank code set before it.
        /// </summary>
        public Boleto Boleto
        {
            get { return _boleto; }
            set
            {
                _boleto = value;
                if (value != null) { value.CodigoBanco = CodigoBanco; }
            }
        }
    }

    public class Boleto
    {
        public Boleto(DateTime dataVencimento, decimal valorBoleto, string carteira, string nossoNumero, Cedente cedente)
        {
            DataVencimento = dataVencimento;
            ValorBoleto = valorBoleto;
            Carteira = carteira;
            NossoNumero = nossoNumero;
            Cedente = cedente;
            CodigoBarra = new CodigoBarra();
        }

        public DateTime DataVencimento { get; set; }
        public decimal ValorBoleto { get; set; }
        public string Carteira { get; set; }
        public string NossoNumero { get; set; }
        public Cedente Cedente { get; set; }
        public IEspecieDocumento EspecieDocumento { get; set; }
        public Sacado Sacado { get; set; }
        public string TipoModalidade { get; set; }
        public string DigitoNossoNumero { get; internal set; }
        public CodigoBarra CodigoBarra { get; private set; }
        internal short CodigoBanco { get; set; }

        /// <summary>
        /// Throws on the first fault found; on success CodigoBarra and DigitoNossoNumero are filled.
        /// </summary>
        public void Valida()
        {
            if (Cedente == null || Cedente.ContaBancaria == null) { throw new Exception("Cedente e conta bancária são obrigatórios"); }
            if (ValorBoleto < 0 || ValorBoleto > 99999999.99m) { throw new Exception("Valor do boleto inválido: " + ValorBoleto); }
            var banco = AbstractBanco.Criar(CodigoBanco);
            var campoLivre = banco.CampoLivre(this);
            CodigoBarra.Codigo = AbstractBanco.CodigoBarras(CodigoBanco, DataVencimento, ValorBoleto, campoLivre);
            CodigoBarra.LinhaDigitavel = AbstractBanco.LinhaDigitavel(CodigoBarra.Codigo);
        }
    }

    public class CodigoBarra
    {
        /// <summary>The 44 digits of the barcode.</summary>
        public string Codigo { get; set; }

        /// <summary>The 47 digits as printed: "AAABC.CCCCX DDDDD.DDDDDY EEEEE.EEEEEZ K UUUUVVVVVVVVVV".</summary>
        public string LinhaDigitavel { get; set; }
    }
}
