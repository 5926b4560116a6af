/*
 * Wraps a TipoFrete value for lists, exposing its Description() text and its integer value for
 * binding.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class TipoFreteAdapter
    {
        public TipoFreteAdapter(TipoFrete tipoFrete) { TipoFrete = tipoFrete; }

        public TipoFrete TipoFrete { get; private set; }

        public string Descricao { get { return TipoFrete.Description(); } }

        public int Valor { get { return (int) TipoFrete; } }
    }
}
