/*
 * Choices for whether an NFC-e is printed, e-mailed, both, or neither.
 */
namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum MeioImpressaoEnvioNFCe
    {
        SomenteImpressao = 1,
        SomenteEnvioEmail = 2,
        ImpressaoEnvioEmail = 3,
        NenhumaAcao = 4
    }
}
