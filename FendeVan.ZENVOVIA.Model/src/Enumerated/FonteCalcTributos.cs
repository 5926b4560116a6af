namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum FonteCalcTributos
    {
        /// <summary>
        /// Values start at 1, so a zero value is not a defined source.
        /// </summary>
        IBPT = 1,

        Propria = 2,

        NaoCalcular = 3,

        // Os mesmos valores sob os nomes usados pela sincronização do PAF-ECF: o NCM com alíquotas
        // próprias vai ao PAF-ECF como fonte IBPT (tabela de alíquotas do NCM).
        Ibpt = Propria,

        APacanaPublicus = Propria,

        Outros = NaoCalcular
    }
}
