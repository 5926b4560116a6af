/*
 * Vehicle rodado types 1 to 6, Outros last; 0 matches no member.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoRodadoVeiculo
    {
        Truck = 1,
        Toco = 2,
        CavaloMecanico = 3,
        VAN = 4,
        Utilitario = 5,
        Outros = 6
    }
}
