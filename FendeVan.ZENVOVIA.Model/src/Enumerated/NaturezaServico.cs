/*
 * Defines the service nature codes 1 to 6, plus alias members that give extra names to the same
 * values.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum NaturezaServico
    {
        TriutacaoNoMunicipio = 1,

        TributacaoForaMunicipio = 2,

        Isento = 3,

        Imune = 4,

        SeuspensaDecisaoJudicial = 5,

        Outros = 6,

        // Nomes usados pelos programas para os mesmos valores.
        TributacaoNoMunicipio = TriutacaoNoMunicipio,
        TributacaoForaDoMunicipio = TributacaoForaMunicipio,
        Isencao = Isento,
        /// <summary>
        /// Isencao and Isenção both equal Isento, so each of them stores and compares as 3.
        /// </summary>
        Isenção = Isento,
        ImunidadeAutoridadeJudiciaria = SeuspensaDecisaoJudicial
    }
}
