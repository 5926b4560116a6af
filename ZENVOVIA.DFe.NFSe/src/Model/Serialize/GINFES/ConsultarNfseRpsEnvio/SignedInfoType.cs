using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SignedInfoType
    {
        private CanonicalizationMethodType _canonicalizationMethod;
        private SignatureMethodType _signatureMethod;
        private List<ReferenceType> _reference;
        private string _id;

        public SignedInfoType()
        {
            _reference = new List<ReferenceType>();
            _signatureMethod = new SignatureMethodType();
            _canonicalizationMethod = new CanonicalizationMethodType();
        }

        public CanonicalizationMethodType CanonicalizationMethod
        {
            get => _canonicalizationMethod;
            set => _canonicalizationMethod = value;
        }

        public SignatureMethodType SignatureMethod
        {
            get => _signatureMethod;
            set => _signatureMethod = value;
        }

        [XmlElement("Reference")]
        public List<ReferenceType> Reference
        {
            get => _reference;
            set => _reference = value;
        }

        [XmlAttribute(DataType = "ID")]
        public string Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
