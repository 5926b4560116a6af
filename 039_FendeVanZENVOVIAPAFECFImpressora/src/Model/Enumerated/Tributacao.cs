namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum Tributacao
    {
        Tributado,
        Isento,
        SubstituicaoTributaria,
        NaoTributado
    }
}
