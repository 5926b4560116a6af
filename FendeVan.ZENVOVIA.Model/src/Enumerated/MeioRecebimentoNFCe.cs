/*
 * NFCe payment means, numbered 1 to 5, 10 to 13 and 99; casting from MeioRecebimento by number
 * mismatches, since Cheque is 2 here but 4 there.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum MeioRecebimentoNFCe
    {
        Dinheiro = 1,
        
        Cheque = 2,

        CartaoCredito = 3,

        CartaoDebito = 4,

        CreditoLoja = 5,

        ValeAlimentacao = 10,

        ValeRefeicao = 11,

        ValePresente = 12,

        ValeCombustivel = 13,

        Outros = 99
    }
}
