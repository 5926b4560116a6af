namespace ZENVOVIA.Contagem.Estoque.Model
{
    /// <summary>
    /// The kind of change that a PRODUTOHISTORICOESTOQUEINICIAL row records (its TIPOALTERACAO column).
    /// </summary>
    public enum TipoAlterecaoHistoricoProduto
    {
        InventarioEstoque
    }
}
