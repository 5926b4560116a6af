using System;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Classe que representa o retorno envio do MDFe para processamente e recebimento de autorização.
    /// </summary>
    public class MDFeProcessamentoRetorno
    {
        /// <summary>
        /// Código do retorno no banco
        /// </summary>
        public virtual long? Id { get; set; }
        /// <summary>
        /// MDFe
        /// </summary>
        public virtual MDFe MDFe { get; set; }
        /// <summary>
        /// Versão do Leiaute
        /// </summary>
        public virtual string VercaoLeiaute { get; set; }
        /// <summary>
        /// Ambiente
        /// </summary>
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        /// <summary>
        /// UF
        /// </summary>
        public virtual string Uf { get; set; }
        /// <summary>
        /// Versão da Aplicação
        /// </summary>
        public virtual string VersaoAplicacao { get; set; }
        /// <summary>
        /// Codigo do Status do processamento
        /// </summary>
        public virtual string Status { get; set; }
        /// <summary>
        /// Descrição do Status do processamento
        /// </summary>
        public virtual string Motivo { get; set; }
        /// <summary>
        /// Número do recido consultado
        /// </summary>
        public virtual string NumeroReciboConsultado { get; set; }
        /// <summary>
        /// Chave MDFe
        /// </summary>
        public virtual string ChaveMDFe { get; set; }
        /// <summary>
        /// Data de processamento
        /// </summary>
        public virtual DateTime Data { get; set; }
        /// <summary>
        /// Hora de processamento
        /// </summary>
        public virtual DateTime Hora { get; set; }
        /// <summary>
        /// Número do Protocolo
        /// </summary>
        public virtual string NumeroProtocolo { get; set; }
        /// <summary>
        /// Digest Value
        /// </summary>
        public virtual string DigestValue { get; set; }
        /// <summary>
        /// Código do Status do MDFe
        /// </summary>
        public virtual string StatusMDFe { get; set; }
        /// <summary>
        /// Descrição do Status do MDFe
        /// </summary>
        public virtual string MotivoMDFe { get; set; }
    }
}
