namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum MeioRecebimento
    {
        Dinheiro = 1
        , CartaoCredito
        , CartaoDebito
        , Cheque
        , Troca
        , Carne
        , Boleto
        , Outros
        , CartaoOutros
    }
}
