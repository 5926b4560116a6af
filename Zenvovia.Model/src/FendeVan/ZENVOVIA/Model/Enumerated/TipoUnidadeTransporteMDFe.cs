/*
 * MDFe transport unit kinds 1 to 7, from road traction to Outros; 0 matches no member.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoUnidadeTransporteMDFe
    {
        RodoviarioTracao = 1,
        RodoviarioReboque = 2,
        Navio = 3,
        Balsa = 4,
        Aeronave = 5,
        Vagão = 6,
        Outros = 7,
    }
}
