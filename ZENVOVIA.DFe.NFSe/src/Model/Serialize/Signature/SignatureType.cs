/*
 * Maps an XML-DSig Signature element onto objects that XmlSerializer can write or read.
 * SignatureType holds SignedInfo, the signature bytes and KeyInfo carrying one X509 certificate.
 * SignedInfo names the canonicalization and signature algorithms and lists References. Each
 * Reference has its Transforms, a digest algorithm, the digest bytes and the URI it covers. Every
 * algorithm slot reuses AlgorithmType, which carries only the Algorithm attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.Signature
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    [XmlRoot("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#", IsNullable = false)]
    public class SignatureType
    {
        public SignedInfoType SignedInfo { get; set; }

        public SignatureValueType SignatureValue { get; set; }

        public KeyInfoType KeyInfo { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType
    {
        /// <summary>
        /// The list is created here so that references can be added right away. An empty list
        /// writes no Reference element.
        /// </summary>
        public SignedInfoType()
        {
            Reference = new List<ReferenceType>();
        }

        public AlgorithmType CanonicalizationMethod { get; set; }

        public AlgorithmType SignatureMethod { get; set; }

        /// <summary>
        /// Each item becomes a Reference element directly under SignedInfo, with no wrapper.
        /// </summary>
        [XmlElement("Reference")]
        public List<ReferenceType> Reference { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class AlgorithmType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType
    {
        /// <summary>
        /// Items are wrapped in a Transforms element with one Transform child each. A null list
        /// leaves the wrapper out entirely.
        /// </summary>
        [XmlArrayItem("Transform", IsNullable = false)]
        public List<AlgorithmType> Transforms { get; set; }

        public AlgorithmType DigestMethod { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] DigestValue { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureValueType
    {
        /// <summary>
        /// XmlText puts the base64 encoding of these bytes straight into the SignatureValue
        /// element's text, with no child element.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType
    {
        public X509DataType X509Data { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] X509Certificate { get; set; }
    }
}
