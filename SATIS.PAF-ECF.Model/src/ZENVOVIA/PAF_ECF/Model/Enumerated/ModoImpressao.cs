/*
 * Output target: Video is 1 and Impressora follows as 2.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum ModoImpressao
    {
        Video = 1
        , Impressora
    }
}
