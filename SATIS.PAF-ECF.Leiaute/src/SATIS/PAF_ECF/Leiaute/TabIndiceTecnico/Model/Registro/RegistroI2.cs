/*
 * Renders a production-component line: five spaces of indent, then the component's code,
 * description and unit in 14, 100 and 3 columns, each followed by one space, and then its
 * quantity.
 */
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.TabIndiceTecnico.Extension;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model.Registro
{
    public class RegistroI2
    {
        public string Tipo { get; private set; }
        public Entity.ProdutoIndiceProducao ProdutoIndiceProducao { get; set; }

        public RegistroI2()
        {
            Tipo = "I2";
        }

        public override string ToString()
        {
            var buffer = new StringBuilder();
            buffer.Append("     " + ProdutoIndiceProducao.CodigoProdutoProducao.Format(14)+ " ");
            buffer.Append(ProdutoIndiceProducao.DescricaoProdutoProducao.Format(100)+ " ");
            buffer.Append(ProdutoIndiceProducao.UnidadeProdutoProducao.Format(3)+ " ");
            // Quantidade is nullable and is read through Value, so it must be set, or this throws
            // InvalidOperationException.
            buffer.Append(DecimalExtension.Format(ProdutoIndiceProducao.Quantidade.Value, 14, 3));
            
            return buffer.ToString();
        }
    }
}
