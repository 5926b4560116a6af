/*
 * Payment methods for an NFC-e, with fixed, non-contiguous numbers (1–5, 10–13, 99) rather than
 * sequential ones.
 */
namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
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
