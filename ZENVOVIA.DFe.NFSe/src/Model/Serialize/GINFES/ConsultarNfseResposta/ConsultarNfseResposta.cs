// Document classes of GINFES's reply to the NFS-e query (servico_consultar_nfse_resposta_v03.xsd), read after
// the managers strip its namespaces: only the types and members they use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseResposta
{
    /// <summary>
    /// Root of the reply, with an empty namespace. Item holds either the message list or the NFS-e
    /// list.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ConsultarNfseResposta
    {
        /// <summary>
        /// The serializer picks Item's type from the element name: ListaMensagemRetorno gives a
        /// ListaMensagemRetorno, and ListaNfse gives a ConsultarNfseRespostaListaNfse. Callers
        /// therefore test Item's runtime type. Item stays null when neither element appears.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseRespostaListaNfse))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    public class ConsultarNfseRespostaListaNfse
    {
        /// <summary>
        /// The list is flat, with no wrapper: each CompNfse element directly under ListaNfse adds
        /// one entry. With no CompNfse, the initial empty list remains.
        /// </summary>
        [XmlElement("CompNfse")]
        public List<tcCompNfse> CompNfse { get; set; } = new List<tcCompNfse>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcCompNfse
    {
        /// <summary>
        /// Each member starts as a default object. An element missing from the reply therefore
        /// still reads as a non-null, empty instance, so absence cannot be tested with null.
        /// </summary>
        public tcNfse Nfse { get; set; } = new tcNfse();

        /// <summary>
        /// When no cancellation came back, this stays the default object.
        /// Confirmacao.InfConfirmacaoCancelamento.Sucesso then reads false and
        /// Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero reads null.
        /// </summary>
        public tcCancelamentoNfse NfseCancelamento { get; set; } = new tcCancelamentoNfse();

        /// <summary>
        /// When no substitution came back, SubstituicaoNfse.NfseSubstituidora reads null.
        /// </summary>
        public tcSubstituicaoNfse NfseSubstituicao { get; set; } = new tcSubstituicaoNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcNfse
    {
        public tcInfNfse InfNfse { get; set; } = new tcInfNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcInfNfse
    {
        public string Numero { get; set; }

        public string CodigoVerificacao { get; set; }

        /// <summary>
        /// These are read as xs:dateTime values. A missing element leaves DateTime.MinValue.
        /// </summary>
        public DateTime DataEmissao { get; set; }

        public DateTime DataEmissaoRps { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcCancelamentoNfse
    {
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
        /// <summary>
        /// Reads false when the element is absent, which looks the same as an explicit false.
        /// </summary>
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
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcIdentificacaoNfse
    {
        public string Numero { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcSubstituicaoNfse
    {
        public tcInfSubstituicaoNfse SubstituicaoNfse { get; set; } = new tcInfSubstituicaoNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcInfSubstituicaoNfse
    {
        public string NfseSubstituidora { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    public class ListaMensagemRetorno
    {
        /// <summary>
        /// The list is flat: each MensagemRetorno child adds one entry, and the list stays empty
        /// when there are none.
        /// </summary>
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetorno> MensagemRetorno { get; set; } = new List<tcMensagemRetorno>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcMensagemRetorno
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }
}
