/*
 * Wraps a TipoPagamento enum value so views can bind to its descriptive text, taken from the
 * Description extension, and to its underlying integer value.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class TipoPagamentoAdapter
    {
        public TipoPagamentoAdapter(TipoPagamento tipoPagamento)
        {
            TipoPagamento = tipoPagamento;
        }

        public TipoPagamento TipoPagamento { get; private set; }

        public string Descricao
        {
            get { return TipoPagamento.Description(); }
        }

        public int Valor
        {
            get { return (int) TipoPagamento; }
        }
    }
}
