using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model
{
    /// <summary> 
    ///     Argumentos de evento que pega os dados de identificacao do estabelecimento.
    /// </summary> 
    /// <seealso cref="System.EventArgs" />
    public class MercadoriaIdentificacaoEventArgs : EventArgs
    {
        /// <summary> Identificação da empresa dona do equipamento </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.MaquinaRegistradora IdentificacaoEmpresa { get; set; }
        /// <summary> Nome do arquivo incluso o caminho </summary>
        public string NomeArquivo { get; set; }
        /// <summary> Módulo da chave privada do desenvolvedor </summary>
        public string ChavePrivadaModulo { get; set; }
        /// <summary> Expoente da chave privada do desenvolvedor </summary>
        public string ChavePrivadaExpoente { get; set; }
    }
}
