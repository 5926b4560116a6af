/*
 * A rate value to program into the printer, together with its TipoAliquota kind.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IProgramacaoAliquota
    {
        TipoAliquota Tipo { get; }
        decimal Aliquota { get; }
    }
}
