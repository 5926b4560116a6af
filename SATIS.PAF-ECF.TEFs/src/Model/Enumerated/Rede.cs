/*
 * Lists the two networks that RedeUtil maps to folder and file paths.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated
{
    public enum Rede
    {
        AmexCieloRedecard = 1,
        Tecban = 2
    }
}
