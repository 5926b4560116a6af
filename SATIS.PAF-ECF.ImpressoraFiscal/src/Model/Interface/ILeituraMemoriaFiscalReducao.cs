/*
 * Requests a complete or simplified fiscal-memory reading over a range of Z reductions given as
 * strings, with a target file name.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface ILeituraMemoriaFiscalReducao
    {
        string ReducaoInicial { get; }
        string ReducaoFinal { get; }
        TipoLeituraMemoriaFiscal Tipo { get; }
        string NomeArquivo { get; }
    }
}
