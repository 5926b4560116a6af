/*
 * MDFe event types carrying six-digit codes, not small indexes; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoEventoMDFe
    {
        Cancelamento = 110111,
        Encerramento = 110112,
        InclusaoCondutor = 110114,
        RegistroPassagem = 310620
    }
}
