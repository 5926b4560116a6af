namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum Permissao2Perfil
    {
        LancarDescontoAcimaLimiteItem = 0x00001
    }
}
