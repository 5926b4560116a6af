// Document classes of GINFES's NFS-e reply to ConsultarNfseRpsEnvio (servico_consultar_nfse_rps_resposta_v03.xsd):
// the members the reply carries and the managers use, beside the classes of this folder.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    /// <summary>
    /// Cancellation data nested in the RPS query's reply. Every level starts as a default object,
    /// so a missing branch still reads as non-null.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcCancelamentoNfse
    {
        /// <summary>
        /// When no Confirmacao arrives, this default stays in place: Sucesso reads false and
        /// DataHora reads DateTime.MinValue.
        /// </summary>
        public tcConfirmacaoCancelamento Confirmacao { get; set; } = new tcConfirmacaoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcConfirmacaoCancelamento
    {
        public tcPedidoCancelamento Pedido { get; set; } = new tcPedidoCancelamento();

        public tcInfConfirmacaoCancelamento InfConfirmacaoCancelamento { get; set; } = new tcInfConfirmacaoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcInfConfirmacaoCancelamento
    {
        public bool Sucesso { get; set; }

        public DateTime DataHora { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcPedidoCancelamento
    {
        public tcInfPedidoCancelamento InfPedidoCancelamento { get; set; } = new tcInfPedidoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcInfPedidoCancelamento
    {
        public tcIdentificacaoNfse IdentificacaoNfse { get; set; } = new tcIdentificacaoNfse();

        /// <summary>
        /// Null when the reply carries no cancellation code.
        /// </summary>
        public string CodigoCancelamento { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcIdentificacaoNfse
    {
        public string Numero { get; set; }

        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        /// <summary>
        /// An int, so it reads 0 when the element is absent.
        /// </summary>
        public int CodigoMunicipio { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    public class ListaMensagemRetorno
    {
        /// <summary>
        /// The list is flat: each MensagemRetorno child adds one entry.
        /// </summary>
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetorno> MensagemRetorno { get; set; } = new List<tcMensagemRetorno>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcDadosServico
    {
        /// <summary>
        /// XmlAnyElement keeps every child of this element as a raw XmlElement, so service data is
        /// not typed. To use a value, find the element by its name in Any.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcDadosPrestador
    {
        /// <summary>
        /// Provider data is captured raw in the same way, with no typed members.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcDadosTomador
    {
        /// <summary>
        /// Taker data is also captured as raw elements.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcIdentificacaoIntermediarioServico
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcIdentificacaoOrgaoGerador
    {
        /// <summary>
        /// The issuing body's identification is kept as raw XmlElement children as well.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcDadosConstrucaoCivil
    {
        /// <summary>
        /// Construction data is likewise left as raw elements.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
