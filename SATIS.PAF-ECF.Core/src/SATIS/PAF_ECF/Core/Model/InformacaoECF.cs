namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Informação da impressora fiscal exibida ao usuário (descrição e valor).
    /// </summary>
    public class InformacaoECF
    {
        public string Chave { get; set; }
        public string Valor { get; set; }
    }
}
