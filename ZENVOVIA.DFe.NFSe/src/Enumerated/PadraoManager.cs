namespace ZENVOVIA.DFe.NFSe.Enumerated
{
    /// <summary>
    /// Padrões de NFS-e, escolhidos pelo ERP pelo número (segundo argumento do ZENVOVIA.DFe); a ordem é
    /// a do dicionário de PadraoManagerExtension.
    /// </summary>
    public enum PadraoManager
    {
        ABRASF = 0,
        Paulistana = 1,
        GINFES = 2,
        ISSONLINE4R = 3,
        BAURU_SP = 4,
        FINTEL = 5,
        ABRASFv203 = 6,
        WEBISS = 7
    }
}
