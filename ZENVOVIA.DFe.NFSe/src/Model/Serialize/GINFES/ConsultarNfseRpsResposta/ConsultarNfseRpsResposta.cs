using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    [XmlType(AnonymousType = true, Namespace = "")]
    [DebuggerStepThrough]
    public class ConsultarNfseRpsResposta
    {
        private object _item;

        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno), Namespace = "")]
        [XmlElement("CompNfse", typeof(tcCompNfse))]
        public object Item
        {
            get => _item;
            set => _item = value;
        }
    }
}
