// Document classes of GINFES's cancellation request (servico_cancelar_nfse_envio.xsd): only the types and
// members the GINFES managers use.
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.CancelarNFseEnvio
{
    /// <summary>
    /// Written as the root element in the cancellation request's namespace. Its children follow the
    /// order of the properties, so Prestador comes before NumeroNfse.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_cancelar_nfse_envio")]
    [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_cancelar_nfse_envio", IsNullable = false)]
    public class CancelarNfseEnvio
    {
        /// <summary>
        /// Starts as an empty object, so a Prestador element is always written. The Prestador
        /// element itself takes the request namespace, while its Cnpj and InscricaoMunicipal
        /// children take the tipos_v03 namespace of their own type.
        /// </summary>
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        /// <summary>
        /// This is a value type, so it is always written, as 0 when the caller never sets it.
        /// </summary>
        public long NumeroNfse { get; set; }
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
