/*
 * MDFe states from Pendente (1) to Encerrado (6); a default 0 matches none.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum SituacaoMDFe
    {
        Pendente = 1,
        Rejeitado = 2,
        NaoConfirmado = 3,
        Confirmado = 4,
        Cancelado = 5,
        Encerrado = 6
    }
}
