/*
 * Carries the file identification that the PopularIndentificacaoArquivo subscriber fills in; the
 * generator reads it right after the event and checks it before any DAV data is requested or any
 * record is built.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model
{
    /// <summary>
    /// Classe para a identificação do arquivo
    /// </summary>
    public class DavEmitidoIdentificacaoEventArgs : EventArgs
    {
        /// <summary>
        /// Identificação da Empresa
        /// </summary>
        private MaquinaRegistradora identificacaoEmpresa;
        /// <summary>
        /// Must not be null; the generator keeps it for the D1 and D9 records, which read the
        /// company number, registrations and name from it.
        /// </summary>
        public MaquinaRegistradora IdentificacaoEmpresa
        {
            get { return identificacaoEmpresa; }
            set { identificacaoEmpresa = value; }
        }

        /// <summary>
        /// Nome do arquivo para geração
        /// </summary>
        private string nomeArquivo;
        /// <summary>
        /// Must be non-empty; the generator passes it to CriarArquivo.
        /// </summary>
        public string NomeArquivo
        {
            get { return nomeArquivo; }
            set { nomeArquivo = value; }
        }

        /// <summary>
        /// Módulo da chave privada para assinatura EAD do arquivo digital
        /// </summary>
        private string chavePrivadaModulo;
        /// <summary>
        /// Checked as non-empty together with ChavePrivadaExpoente; the generator reads neither
        /// beyond that check.
        /// </summary>
        public string ChavePrivadaModulo
        {
            get { return chavePrivadaModulo; }
            set { chavePrivadaModulo = value; }
        }

        /// <summary>
        /// Expoente da chave privada para assinatura EAD do arquivo digital
        /// </summary>
        private string chavePrivadaExpoente;
        public string ChavePrivadaExpoente
        {
            get { return chavePrivadaExpoente; }
            set { chavePrivadaExpoente = value; }
        }
    } // DavEmitidoIdentificacaoEventArgs
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model
