namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum TipoAliquota
    {
        ICMS,
        ISS,
        // O nome com que a programação de alíquota ICMS (033) lê o mesmo valor.
        IcmsIss = ICMS
    }
}
