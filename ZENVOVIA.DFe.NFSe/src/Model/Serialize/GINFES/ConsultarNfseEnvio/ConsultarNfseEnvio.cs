// Document classes of GINFES's NFS-e query (servico_consultar_nfse_envio_v03.xsd): only the types and members
// the GINFES managers use.
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseEnvio
{
    /// <summary>
    /// Written as the root of the NFS-e query. Children go out in the order of the properties:
    /// Prestador, NumeroNfse, PeriodoEmissao, Tomador, IntermediarioServico.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_envio_v03.xsd")]
    [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_envio_v03.xsd", IsNullable = false)]
    public class ConsultarNfseEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        /// <summary>
        /// A null number is left out of the request.
        /// </summary>
        public string NumeroNfse { get; set; }

        /// <summary>
        /// Always present, so every request carries a period even when the caller filters by number
        /// only. Dates the caller never sets go out as the date part of DateTime.MinValue.
        /// </summary>
        public ConsultarNfseEnvioPeriodoEmissao PeriodoEmissao { get; set; } = new ConsultarNfseEnvioPeriodoEmissao();

        /// <summary>
        /// Tomador and IntermediarioServico start as empty objects, so their elements are emitted
        /// even when their single string is null. The null string itself is then omitted inside
        /// them.
        /// </summary>
        public tcIdentificacaoTomador Tomador { get; set; } = new tcIdentificacaoTomador();

        public tcIdentificacaoIntermediarioServico IntermediarioServico { get; set; } = new tcIdentificacaoIntermediarioServico();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_envio_v03.xsd")]
    public class ConsultarNfseEnvioPeriodoEmissao
    {
        /// <summary>
        /// The "date" data type makes the serializer write the day alone. For example, a value
        /// holding 14:30 on some day is sent as that day, with the time dropped.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime DataInicial { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataFinal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoPrestador
    {
        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoTomador
    {
        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoIntermediarioServico
    {
        public string RazaoSocial { get; set; }
    }
}
