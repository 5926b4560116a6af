/*
 * Wraps a TipoFreteNF value to expose its description text and its integer value side by side, for
 * example as a selectable list item.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class TipoFreteNfAdapter
    {
        public TipoFreteNfAdapter(TipoFreteNF tipoFreteNf)
        {
            TipoFreteNF = tipoFreteNf;
        }

        public TipoFreteNF TipoFreteNF { get; private set; }

        public string Descricao
        {
            get { return TipoFreteNFExtension.Description(TipoFreteNF); }
        }

        public int Valor
        {
            get { return (int)TipoFreteNF; }
        }
    }
}
