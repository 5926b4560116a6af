namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum CampoDestinoICMSST
    {
        /// <summary>
        /// StringValue carries the text shown for each option.
        /// </summary>
        [StringValue("Informar o Valor do ICMS ST")]
        InformarValorICMSST = 0,

        [StringValue("Zerar o ICMS ST")]
        ZerarICMSST = 1,

        [StringValue("Somar em Outras ICMS")]
        SomarOutrasIMCS = 2,

        /// <summary>
        /// Outras ICMS recebe o valor contábil do item (total - desconto + ST + FCP ST)
        /// </summary>
        [StringValue("Valor Contábil em Outras ICMS")]
        ValorContabil = 3
    }
}
