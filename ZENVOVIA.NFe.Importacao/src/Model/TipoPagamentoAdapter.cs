/*
 * Wraps a TipoPagamento enum value so a view can bind to its description text and its integer
 * value next to the value itself.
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

    public string Descricao { get { return TipoPagamento.Description(); } }

    public int Valor { get { return (int)TipoPagamento; } }
  }
}
