// Stand-in for Boleto.Net's Cedente, ContaBancaria, Sacado and Endereco (the library is not served by
// NuGet): the data of the assignor, its bank account and the payer.
namespace BoletoNet
{
    public class Cedente
    {
        public ContaBancaria ContaBancaria { get; set; }
        public string CPFCNPJ { get; set; }
        public string Carteira { get; set; }
        public int Convenio { get; set; }
        public string Nome { get; set; }
        public string Codigo { get; set; }
        public int DigitoCedente { get; set; }
    }

    public class ContaBancaria
    {
        public string Agencia { get; set; }
        public string DigitoAgencia { get; set; }
        public string Conta { get; set; }
        public string DigitoConta { get; set; }
    }

    public class Sacado
    {
        public Sacado(string cpfcnpj, string nome)
        {
            CPFCNPJ = cpfcnpj;
            Nome = nome;
        }

        public string CPFCNPJ { get; set; }
        public string Nome { get; set; }
        public Endereco Endereco { get; set; }
    }

    public class Endereco
    {
        public string End { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string CEP { get; set; }
        public string UF { get; set; }
    }
}
