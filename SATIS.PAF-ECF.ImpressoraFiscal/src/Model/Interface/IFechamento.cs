/*
 * Describes how a coupon is closed through IImpressoraFiscal.FecharCupom: an optional overall
 * discount or surcharge, two messages, and the list of payments.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IFechamento
    {
        VariacaoValor TipoVariacaoValor { get; }
        decimal ValorVariacao { get; }
        string Mensagem { get; }
        string MensagemMarketing { get; }
        IList<IFechamentoFormaPagamento> FormasPagamento { get; }
    }
}
