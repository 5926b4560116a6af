/*
 * Requests a complete or simplified fiscal-memory reading between two dates, with a file name for
 * the variant that writes a file.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface ILeituraMemoriaFiscalData
    {
        DateTime DataInicial { get; }
        DateTime DataFinal { get; }
        TipoLeituraMemoriaFiscal Tipo { get; }
        string NomeArquivo { get; }
    }
}
