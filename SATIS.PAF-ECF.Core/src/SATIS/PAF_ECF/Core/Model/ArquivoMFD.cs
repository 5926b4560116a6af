using System;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Parâmetros da geração dos arquivos da memória fiscal (MF, MFD, espelho e Ato COTEPE), por data ou por COO/CRZ.
    /// </summary>
    public class ArquivoMFD
    {
        public TipoArquivoMFD Tipo { get; set; }
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public string CooReducaoInicial { get; set; }
        public string CooReducaoFinal { get; set; }
        public string NomeArquivo { get; set; }
        public string NomeArquivoTXT { get; set; }
        public string PathDestino { get; set; }
        public string RazaoSocial { get; set; }
        public string Endereco { get; set; }
        public bool ConverteTXT { get; set; }
    }
}
