/*
 * Exposes an ArquivoMFD to the fiscal printer interface for generating an MFD file selected by a
 * COO range. It also passes on the file type, the company header data, the destination, the file
 * names and the TXT conversion flag. Every property reads the wrapped object on each get, so
 * changes made to it after construction are seen.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter
{
    public class GeracaoArquivoMFDCooAdapter : IGeracaoArquivoMFDCoo
    {
        ArquivoMFD arquivo;

        public GeracaoArquivoMFDCooAdapter(ArquivoMFD arquivo)
        {
            this.arquivo = arquivo;
        }

        public string CooInicial
        {
            // The range comes from the CooReducao fields of the file description.
            get { return arquivo.CooReducaoInicial; }
        }

        public string CooFinal
        {
            get { return arquivo.CooReducaoFinal; }
        }

        public TipoArquivoMFD Tipo
        {
            get { return arquivo.Tipo; }
        }

        public string RazaoSocial
        {
            get { return arquivo.RazaoSocial; }
        }

        public string Endereco { 
            get { return arquivo.Endereco; }
        }

        public string PathDestino
        {
            get { return arquivo.PathDestino; }
        }

        public string NomeArquivo
        {
            get { return arquivo.NomeArquivo; }
        }

        public bool ConverteTXT
        {
            get { return arquivo.ConverteTXT; }
        }

        public string NomeArquivoTXT
        {
            get { return arquivo.NomeArquivoTXT; }
        }
    }
}
