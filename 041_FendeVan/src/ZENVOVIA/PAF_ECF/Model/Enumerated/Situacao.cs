namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum Situacao
    {
        Normal = 1
        , Cancelado
    }
}
