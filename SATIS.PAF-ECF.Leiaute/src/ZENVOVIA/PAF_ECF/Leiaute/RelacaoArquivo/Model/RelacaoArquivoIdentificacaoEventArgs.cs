/*
 * Event data that a handler fills before the source-file listing is built. It carries the
 * establishment, the PAF-ECF identification, the output file name, and the private key's modulus
 * and private exponent as two separate strings. Both key parts are needed together for the EAD
 * signature of the file.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model
{
    /// <summary>
    /// Nothing here checks or defaults a property, so each stays null until a handler sets it.
    /// </summary>
    public class RelacaoArquivoIdentificacaoEventArgs : EventArgs
    {
        /// <summary>
        /// Identificação da empresa para escrita no arquivo.
        /// </summary>
        public Empresa IdentificacaoEmpresa { get; set; }

        /// <summary>
        /// Identificação do PAF-ECF para escrita no arquivo.
        /// </summary>
        public IdentificacaoPAF IdentificacaoPAF { get; set; }

        /// <summary>
        /// Nome do arquivo que será gerado.
        /// </summary>
        public String NomeArquivo { get; set; }

        /// <summary>
        /// Chave Privada Tributária (Módulo) de 2048 Bits da Software House (geradora do PAF-ECF) para ser utilizado na assinatura EAD do arquivo, entregue para usuários autorizados pela respectiva SF.
        /// </summary>
        public string ChavePrivadaModulo { get; set; }

        /// <summary>
        /// Chave Privada Tributária (Expoente Privado) de 2048 Bits da Software House (geradora do PAF-ECF) para ser utilizado na assinatura EAD do arquivo, entregue para usuários autorizados pela respectiva SF.
        /// </summary>
        public string ChavePrivadaExpoente { get; set; }
    }
}
