/*
 * Renders a product line of the technical-index table: code, description and unit in 14, 100 and 3
 * padded uppercase columns, each followed by one space.
 */
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.TabIndiceTecnico.Extension;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model.Registro
{
    public class RegistroI1
    {
        public string Tipo { get; private set; }
        public Produto Produto { get; set; }

        public RegistroI1()
        {
            Tipo = "I1";
        }

        public override string ToString()
        {
            var buffer = new StringBuilder();
            // These Format calls resolve to the MercadoriaExtension helpers through its using
            // directive.
            buffer.Append(Produto.Codigo.Format(14)+ " ");
            buffer.Append(Produto.Descricao.Format(100)+ " ");
            buffer.Append(Produto.Unidade.Format(3)+ " ");
            
            return buffer.ToString();
        }
    }
}
