/*
 * NFCe receipt means with gaps: 1 to 5, 10 to 13, then 99 for Outros; other numbers are unnamed.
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
