/*
 * Parameters for generating MFD, MF or Ato Cotepe files, or mirrors, over a COO range given as
 * strings. They include the file kind, business name, address, destination folder and output file
 * names, with a flag for TXT conversion.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IGeracaoArquivoMFDCoo
    {
        bool ConverteTXT { get; }
        string CooInicial { get; }
        string CooFinal { get; }
        TipoArquivoMFD Tipo { get; }
        string RazaoSocial { get; }
        string Endereco { get; }
        string PathDestino { get; }
        string NomeArquivo { get; }
        string NomeArquivoTXT { get; }
    }
}
