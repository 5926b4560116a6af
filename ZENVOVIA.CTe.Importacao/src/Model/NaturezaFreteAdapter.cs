/*
 * Wraps a NaturezaFrete value for display and binding, exposing its Description() text and its
 * underlying integer.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class NaturezaFreteAdapter
    {
        public NaturezaFreteAdapter(NaturezaFrete naturezaFrete) { NaturezaFrete = naturezaFrete; }

        public NaturezaFrete NaturezaFrete { get; private set; }

        public string Descricao { get { return NaturezaFrete.Description(); } }

        public int Valor { get { return (int)NaturezaFrete; } }
    }
}
