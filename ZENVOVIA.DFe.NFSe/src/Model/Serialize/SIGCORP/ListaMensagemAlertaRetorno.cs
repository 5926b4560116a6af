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
    public class ListaMensagemAlertaRetorno
    {
        private List<tcMensagemRetorno> _mensagemRetorno;

        public ListaMensagemAlertaRetorno()
        {
            this._mensagemRetorno = new List<tcMensagemRetorno>();
        }

        [XmlElement("MensagemRetorno", Order = 0)]
        public List<tcMensagemRetorno> MensagemRetorno
        {
            get => this._mensagemRetorno;
            set => this._mensagemRetorno = value;
        }
    }
}
