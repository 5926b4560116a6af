/*
 * Synchronization modes; values 1 and 2 are persisted as tipo-sincronizacao text.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated
{
    public enum Sincronizacao
    {
        ZENVOVIA = 1,
        XML = 2
    }
}
