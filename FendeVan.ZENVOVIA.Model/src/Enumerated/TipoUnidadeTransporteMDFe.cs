/*
 * MDFe transport unit types numbered 1 to 7; an unset field holds the unnamed 0.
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

        Outros = 7
    }

}
