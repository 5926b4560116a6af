/*
 * Tax rate kinds numbered from 1, where ISSQN shares ISS's value 2.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum TipoAliquota
    {
        ICMS = 1,
        ISS,
        ISSQN = ISS
    }
}
