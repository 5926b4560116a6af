namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum FonteCalcTributos
    {
        IBPT = 1,
        Propria,
        NaoCalcular,
        // As mesmas fontes sob os nomes usados pelo núcleo e pela sincronização.
        Ibpt = IBPT,
        SemCalculo = NaoCalcular,
        TabelaAnual = Propria,
        TabelaPromocionalMensal = Propria,
        APacanaPublicus = Propria,
        Outros = Propria
    }
}
