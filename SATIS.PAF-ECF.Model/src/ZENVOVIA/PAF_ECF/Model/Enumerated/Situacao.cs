namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum Situacao
    {
        Normal = 1
        , Cancelado
        , Cupom_Emitido
        // Os mesmos valores sob os nomes usados pelo núcleo, pelas telas e pela sincronização.
        , Ativo = Normal
        , Gravado = Normal
        , PROCESSADO = Normal
        , CANCELADO = Cancelado
    }
}
