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
    public class ListaMensagemRetornoLote
    {
        private List<tcMensagemRetornoLote> _mensagemRetorno;

        public ListaMensagemRetornoLote()
        {
            this._mensagemRetorno = new List<tcMensagemRetornoLote>();
        }

        [XmlElement("MensagemRetorno", Order = 0)]
        public List<tcMensagemRetornoLote> MensagemRetorno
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
    public class tcMensagemRetornoLote
    {
        private tcIdentificacaoRps _identificacaoRps;
        private string _codigo;
        private string _mensagem;

        public tcMensagemRetornoLote() => this._identificacaoRps = new tcIdentificacaoRps();

        [XmlElement(Order = 0)]
        public tcIdentificacaoRps IdentificacaoRps
        {
            get => this._identificacaoRps;
            set => this._identificacaoRps = value;
        }

        [XmlElement(Order = 1)]
        public string Codigo
        {
            get => this._codigo;
            set => this._codigo = value;
        }

        [XmlElement(Order = 2)]
        public string Mensagem
        {
            get => this._mensagem;
            set => this._mensagem = value;
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoRps
    {
        private string _numero;
        private string _serie;
        private sbyte _tipo;

        [XmlElement(DataType = "nonNegativeInteger", Order = 0)]
        public string Numero
        {
            get => this._numero;
            set => this._numero = value;
        }

        [XmlElement(Order = 1)]
        public string Serie
        {
            get => this._serie;
            set => this._serie = value;
        }

        [XmlElement(Order = 2)]
        public sbyte Tipo
        {
            get => this._tipo;
            set => this._tipo = value;
        }
    }
}
