/*
 * Receipt means numbered 1 to 9; numbers differ from MeioRecebimentoNFCe, where 2 is Cheque, not
 * CartaoCredito.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum MeioRecebimento
    {
        Dinheiro = 1,
        CartaoCredito = 2,
        CartaoDebito = 3,
        Cheque = 4,
        Troca = 5,
        Carne = 6,
        Boleto = 7,
        Outros = 8,
        CartaoOutros = 9
    }
}
