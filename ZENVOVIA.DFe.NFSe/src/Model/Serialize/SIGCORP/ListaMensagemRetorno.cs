using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.SIGCORP
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ListaMensagemRetorno
    {
        private List<tcMensagemRetorno> _mensagemRetorno;

        public ListaMensagemRetorno() => this._mensagemRetorno = new List<tcMensagemRetorno>();

        [XmlElement("MensagemRetorno", Order = 0)]
        public List<tcMensagemRetorno> MensagemRetorno
        {
            get => this._mensagemRetorno;
            set => this._mensagemRetorno = value;
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcMensagemRetorno
    {
        private string _codigo;
        private string _mensagem;
        private string _correcao;

        [XmlElement(Order = 0)]
        public string Codigo
        {
            get => this._codigo;
            set => this._codigo = value;
        }

        [XmlElement(Order = 1)]
        public string Mensagem
        {
            get => this._mensagem;
            set => this._mensagem = value;
        }

        [XmlElement(Order = 2)]
        public string Correcao
        {
            get => this._correcao;
            set => this._correcao = value;
        }
    }
}
