/*
 * Plain holder for insurance data: description, policy, registration and responsible party.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeSeguro
    {
        public string Descricao { get; set; }
        public string Apolice { get; set; }
        public string Averbacao { get; set; }
        public string Responsavel { get; set; }
    }
}
