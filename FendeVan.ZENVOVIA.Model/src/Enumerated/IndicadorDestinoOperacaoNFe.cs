namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum IndicadorDestinoOperacaoNFe
    {
        OperacaoInterna = 1,

        OperacaoInterestadual = 2,

        OperacaoExterior = 3,

        // Nomes usados pelos programas para os mesmos valores.
        ChamadoDentroDoEstado = OperacaoInterna,
        ChamadoForaDoEstado = OperacaoInterestadual
    }

}
