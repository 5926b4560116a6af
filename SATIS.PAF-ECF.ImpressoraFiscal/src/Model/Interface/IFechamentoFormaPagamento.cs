/*
 * One payment of a closing: the payment form and its amount.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IFechamentoFormaPagamento
    {
        FormaPagamento FormaPagamento { get; }
        decimal Valor { get; }
    }
}
