/*
 * Wraps a product for on-screen display, turning its prices into two-decimal text and its tax,
 * production and rounding indicators into short codes. The auxiliary-code flag and the configured
 * rounding indicator are fixed at construction. Estoque starts as a hint text and can be replaced
 * later.
 */
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class ProdutoFormatter
    {
        public bool ExibeCodigosAuxiliares { get; private set; }
        public Produto Produto { get; private set; }
        public IndicadorArredondamento? IATConfigurado { get; private set; }
        public string Codigo { get { return Produto.Codigo; } }
        public string Descricao { get { return Produto.Descricao;  } }
        public string GTIN { get { return Produto.GTIN; } }
        public string PrecoVenda { get { return Produto.PrecoVenda.Value.ToString("#,##0.00"); } }
        public string PrecoCusto { get { return Produto.PrecoCusto.Value.ToString("#,##0.00"); } }
        public string SituacaoTributaria { get { return TributacaoUtil.TributacaoExpandida(Produto.CST, Produto.Aliquota, Produto.Tipo); } }
        public string UnidadeMedida { get { return Produto.UnidadeMedida;  } }
        public string Estoque { get; set; }

        public string IPPT
        {
            get
            {
                // Only a production indicator of Parcial gives "P"; a missing value or any other
                // indicator gives "T".
                if ((Produto.IPPT.HasValue) && (Produto.IPPT.Value == IndicadorProducao.Parcial))
                    return "P";
                return "T";
            }
        }

        public string IAT
        {
            get
            {
                // Only a configured Arredondamento gives "A"; null or any other value falls back
                // to "T".
                if ((IATConfigurado.HasValue) && (IATConfigurado == IndicadorArredondamento.Arredondamento))
                    return "A";
                return "T";
            }
        }

        public string CodigosAuxiliares
        {
            get
            {
                // When display is off, the product's code list is not read at all.
                if (!ExibeCodigosAuxiliares)
                    return "";

                var stb = new StringBuilder();
                // This flag stays false until the first code is written, so
                // separators go only between codes: codes 10 and 20 give "10; 20".
                var jaEscreveuCodigo = false;
                foreach (var cod in Produto.CodigosAuxiliares)
                {
                    if (jaEscreveuCodigo)
                        stb.Append("; ");
                    else
                        jaEscreveuCodigo = true;

                    stb.Append(cod.Codigo);
                }

                return stb.ToString();
            }
        }
        
        public ProdutoFormatter(Produto produto, bool exibeCodigosAuxiliares, IndicadorArredondamento? iat)
        {
            Produto = produto;
            ExibeCodigosAuxiliares = exibeCodigosAuxiliares;
            IATConfigurado = iat;
            Estoque = "<F5> Atualiza Estoque";
        }
    }
}
