/*
 * Plain data row with a product code, a description, a unit value, a double quantity and a
 * discount value.
 */
namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    public class TabelaMargemLucroAdapter
    {
        public string CodProduto { get; set; }

        public string Descricao { get; set; }

        public decimal VrUnitario { get; set; }

        public double Quantidade { get; set; }

        public decimal VrDesconto { get; set; }
    }
}
