/*
 * Vehicle types numbered 1 to 6; no member has the value 0.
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
