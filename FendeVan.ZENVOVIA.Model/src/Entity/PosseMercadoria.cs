/*
 * Possession cases numbered 1 to 3, so the default value 0 has no name.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public enum PosseMercadoria
    {
        PropriedadePoderInformante = 1,

        PropriedadeInformantePorderTerceiros = 2,

        PropriedadeTerceirosPoderInformante = 3
    }
}
