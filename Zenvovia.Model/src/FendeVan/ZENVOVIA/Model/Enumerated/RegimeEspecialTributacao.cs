/*
 * Special tax regimes numbered 1 to 6; 0 has no member, so unset values are unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum RegimeEspecialTributacao
    {
        MicroempresaMunicipal = 1,
        Estimatica = 2,
        SociedadeProfissionais = 3,
        Cooperatuva = 4,
        MEISimplesNacional = 5,
        MEEPPSimplesNacional = 6,
    }
}
