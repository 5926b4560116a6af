/*
 * Special tax regimes coded 1 to 6; an unset field holds 0, which is unnamed.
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

        MEEPPSimplesNacional = 6
    }
}
