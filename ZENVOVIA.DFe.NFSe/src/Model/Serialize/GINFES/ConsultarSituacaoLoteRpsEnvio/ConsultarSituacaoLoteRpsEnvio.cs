// Document classes of GINFES's batch query (servico_consultar_situacao_lote_rps_envio_v03.xsd): only the types and members the GINFES managers use.
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsEnvio
{
    /// <summary>
    /// Written as the root of the batch status query in its own namespace, with Prestador first and
    /// Protocolo second.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_consultar_situacao_lote_rps_envio_v03.xsd")]
    [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_situacao_lote_rps_envio_v03.xsd", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsEnvio
    {
        /// <summary>
        /// Always emitted because it starts as an empty object. Its children are qualified by the
        /// tipos_v03 namespace.
        /// </summary>
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        /// <summary>
        /// Left out of the request when null.
        /// </summary>
        public string Protocolo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoPrestador
    {
        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }
    }
}
