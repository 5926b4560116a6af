using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
    public class CanonicalizationMethodType
    {
        private List<XmlNode> _any;
        private string _algorithm;

        public CanonicalizationMethodType() => _any = new List<XmlNode>();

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
