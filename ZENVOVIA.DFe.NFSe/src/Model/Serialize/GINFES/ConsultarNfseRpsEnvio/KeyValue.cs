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
    public class DSAKeyValueType
    {
        private byte[] _p;
        private byte[] _q;
        private byte[] _g;
        private byte[] _y;
        private byte[] _j;
        private byte[] _seed;
        private byte[] _pgenCounter;

        [XmlElement(DataType = "base64Binary")]
        public byte[] P
        {
            get => _p;
            set => _p = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] Q
        {
            get => _q;
            set => _q = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] G
        {
            get => _g;
            set => _g = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] Y
        {
            get => _y;
            set => _y = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] J
        {
            get => _j;
            set => _j = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] Seed
        {
            get => _seed;
            set => _seed = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] PgenCounter
        {
            get => _pgenCounter;
            set => _pgenCounter = value;
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class KeyValueType
    {
        private object _item;
        private List<string> _text;

        public KeyValueType() => _text = new List<string>();

        [XmlElement("DSAKeyValue", typeof(DSAKeyValueType))]
        [XmlAnyElement]
        [XmlElement("RSAKeyValue", typeof(RSAKeyValueType))]
        public object Item
        {
            get => _item;
            set => _item = value;
        }

        [XmlText]
        public List<string> Text
        {
            get => _text;
            set => _text = value;
        }
    }
}
