/*
 * Amount and message for a withdrawal issued through IImpressoraFiscal.EmitirSangria.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface ISangria
    {
        string Mensagem { get; }
        decimal Valor { get; }
    }
}
