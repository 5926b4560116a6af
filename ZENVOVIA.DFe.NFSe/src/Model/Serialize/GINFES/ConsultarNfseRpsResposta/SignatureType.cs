using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
    public class SignatureType
    {
        private SignedInfoType _signedInfo;
        private SignatureValueType _signatureValue;
        private KeyInfoType _keyInfo;
        private List<ObjectType> _object;
        private string _id;

        public SignatureType()
        {
            _object = new List<ObjectType>();
            _keyInfo = new KeyInfoType();
            _signatureValue = new SignatureValueType();
            _signedInfo = new SignedInfoType();
        }

        public SignedInfoType SignedInfo
        {
            get => _signedInfo;
            set => _signedInfo = value;
        }

        public SignatureValueType SignatureValue
        {
            get => _signatureValue;
            set => _signatureValue = value;
        }

        public KeyInfoType KeyInfo
        {
            get => _keyInfo;
            set => _keyInfo = value;
        }

        [XmlElement("Object")]
        public List<ObjectType> Object
        {
            get => _object;
            set => _object = value;
        }

        [XmlAttribute(DataType = "ID")]
        public string Id
        {
            get => _id;
            set => _id = value;
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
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
