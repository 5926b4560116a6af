/*
 * Request for an NFS-e identified by the RPS it came from. IdentificacaoRps is written first, then
 * Prestador, under a root in the query's namespace. The RPS number, series and type are qualified
 * by the tipos_v03 namespace of their type.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_rps_envio_v03.xsd")]
    [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_rps_envio_v03.xsd", IsNullable = false)]
    public class ConsultarNfseRpsEnvio
    {
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoRps
    {
        public string Numero { get; set; }

        public string Serie { get; set; }

        /// <summary>
        /// A value type, so Tipo is always sent, as 0 when unset.
        /// </summary>
        public sbyte Tipo { get; set; }
    }
}
