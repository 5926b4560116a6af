/*
 * Plain data holder pairing an integer code with a decimal amount and a boolean flag.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    public class ReducaoZOperacoesNaoFiscais
    {
        public int Codigo { get; set; }
        public decimal Valor { get; set; }

        public bool CadastroAlterado { get; set; }
    }
}
