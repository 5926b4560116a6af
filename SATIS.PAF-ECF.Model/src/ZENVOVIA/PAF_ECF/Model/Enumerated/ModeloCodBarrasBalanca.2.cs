namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum ModeloCodBarrasBalanca
    {
        A = 1,
        X,
        C,
        Z
    }
}
