/*
 * MDFe cargo unit kinds 1 to 4; 0 matches no member.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoUnidadeCargaMDFe
    {
        Container = 1,
        ULD = 2,
        Pallet = 3,
        Outros = 4
    }
}
