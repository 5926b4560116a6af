using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DigestMethodType
    {
        private List<XmlNode> _any;
        private string _algorithm;

        public DigestMethodType() => _any = new List<XmlNode>();

        [XmlAnyElement]
        [XmlText]
        public List<XmlNode> Any
        {
            get => _any;
            set => _any = value;
        }

        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm
        {
            get => _algorithm;
            set => _algorithm = value;
        }
    }
}
