/*
 * Parameters for generating MFD, MF or Ato Cotepe files, or mirrors, between a start date and an
 * end date. They include the file kind, business name, address, destination folder and output file
 * names, with a flag for TXT conversion.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IGeracaoArquivoMFDData
    {
        bool ConverteTXT { get; }
        DateTime DataInicial { get; }
        DateTime DataFinal { get; }
        TipoArquivoMFD Tipo { get; }
        string RazaoSocial { get; }
        string Endereco { get; }
        string PathDestino { get; }
        string NomeArquivo { get; }
        string NomeArquivoTXT { get; }
    }
}
