// Document classes of GINFES's reply to the RPS batch (servico_enviar_lote_rps_resposta_v03.xsd), read after
// the managers strip its namespaces: only the types and members they use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.EnviarLoteRpsResposta
{
    /// <summary>
    /// Element names of the reply's items. IncludeInSchema false keeps this enum out of any
    /// generated schema.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "", IncludeInSchema = false)]
    public enum ItemsChoiceType { DataRecebimento, ListaMensagemRetorno, NumeroLote, Protocolo }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class EnviarLoteRpsResposta
    {
        /// <summary>
        /// Items and ItemsElementName are parallel arrays: on reading, each child adds its value to
        /// Items and its name at the same index. For example, NumeroLote, DataRecebimento and
        /// Protocolo give Items of string, DateTime, string with matching names, so Protocolo is
        /// found by searching the names.
        /// </summary>
        [XmlElement("DataRecebimento", typeof(DateTime))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("NumeroLote", typeof(string))]
        [XmlElement("Protocolo", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }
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
    public class tcMensagemRetorno
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }
}
