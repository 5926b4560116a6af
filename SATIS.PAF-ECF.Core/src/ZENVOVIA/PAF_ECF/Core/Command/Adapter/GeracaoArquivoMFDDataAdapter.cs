/*
 * Exposes an ArquivoMFD to the fiscal printer interface for generating an MFD file selected by a
 * date range rather than a COO range. It passes on the same type, header, destination, file name
 * and TXT conversion values. The wrapped object is read on every get, so it must stay set for the
 * adapter's whole life.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter
{
    public class GeracaoArquivoMFDDataAdapter : IGeracaoArquivoMFDData
    {
        ArquivoMFD arquivo;

        public GeracaoArquivoMFDDataAdapter(ArquivoMFD arquivo)
        {
            this.arquivo = arquivo;
        }

        public DateTime DataInicial
        {
            // DataInicial and DataFinal are passed on unchanged, and no check is made here that
            // the start precedes the end.
            get { return arquivo.DataInicial; }
        }

        public DateTime DataFinal
        {
            get { return arquivo.DataFinal; }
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

        public string NomeArquivoTXT{
            get { return arquivo.NomeArquivoTXT; }
        }
    }
}
