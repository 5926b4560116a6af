namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum Tributacao
    {
        Tributado,
        Isento,
        SubstituicaoTributaria,
        NaoTributado,
        // Nomes usados pelo ItemCupomAdapter (038) a partir do CST: 040 isento, 041 não tributado, 060 substituição, demais alíquota
        Aliquota = Tributado,
        ISS = Isento,
        ISSRetencao = NaoTributado,
        SubstituicaoTributario = SubstituicaoTributaria
    }
}
