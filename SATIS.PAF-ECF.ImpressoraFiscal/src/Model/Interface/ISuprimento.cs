/*
 * Amount and message for a supply issued through IImpressoraFiscal.EmitirSuprimento.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface ISuprimento
    {
        string Mensagem { get; }
        decimal Valor { get; }
    }
}
