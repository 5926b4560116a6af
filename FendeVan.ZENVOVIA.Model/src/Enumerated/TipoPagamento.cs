namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    /// <summary>
    /// Indicador de condição de pagamento da NF-e
    /// </summary>
    public enum TipoPagamento
    {
        /// <summary>
        /// À vista
        /// </summary>
        AVista = 0,

        /// <summary>
        /// À prazo
        /// </summary>
        APrazo = 1,

        /// <summary>
        /// Outros
        /// </summary>
        SemPagamento = 2
    }
}
