/*
 * MDFe load unit types numbered 1 to 4; 0 is unnamed.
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
