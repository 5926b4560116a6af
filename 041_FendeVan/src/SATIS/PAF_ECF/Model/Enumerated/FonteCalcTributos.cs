namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum FonteCalcTributos
    {
        IBPT = 1,
        Propria,
        NaoCalcular
    }
}
