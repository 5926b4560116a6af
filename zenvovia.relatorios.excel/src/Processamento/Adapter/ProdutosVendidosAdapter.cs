namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    /// <summary>
    /// Product sold in the period. A product sold by weight (unit KG) has its quantity in kilos,
    /// so its pieces are that weight over the net weight of one piece.
    /// </summary>
    public class ProdutosVendidosAdapter
    {
        public string Codigo { get; set; }

        public string Descricao { get; set; }

        public string Unidade { get; set; }

        public decimal PesoLiquido { get; set; }

        public decimal Quantidade { get; set; }

        public decimal VrTotal { get; set; }

        public decimal VrMedio
        {
            get { return CalcQuantidade() == 0 ? 0 : VrTotal / CalcQuantidade(); }
        }

        private bool VendidoPorPeso
        {
            get { return (Unidade ?? "").Trim().ToUpper() == "KG"; }
        }

        public decimal CalcQuantidade()
        {
            if (VendidoPorPeso)
                return PesoLiquido == 0 ? 0 : Quantidade / PesoLiquido;
            return Quantidade;
        }

        public decimal CalcPesoLiq()
        {
            return VendidoPorPeso ? Quantidade : Quantidade * PesoLiquido;
        }
    }
}
