/*
 * Event data that a handler fills with the system's file names, as strings, for the digital file
 * listing.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model
{
    public class RelacaoArquivoEventArgs : EventArgs
    {
        /// <summary>
        /// Informações dos arquivos fontes do PAF para geração do arquivo digital.
        /// </summary>
        public String[] ArquivosSistema { get; set; }
    }
}
