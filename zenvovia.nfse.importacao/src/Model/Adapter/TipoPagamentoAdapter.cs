/*
 * Wraps a TipoPagamento enum value for display and binding, with its Description() text as
 * Descricao and its integer value as Valor.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace zenvovia.nfse.importacao.Model.Adapter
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
            get
            {
                return TipoPagamento.Description();
            }
        }

        public int Valor 
        { 
            get
            {
                return (int)TipoPagamento;
            }
        }
    }
}
