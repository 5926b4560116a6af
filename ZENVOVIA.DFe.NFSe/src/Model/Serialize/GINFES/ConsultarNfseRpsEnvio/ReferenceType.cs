/*
 * Maps the XML-DSig Reference and RSA key value elements in the xmldsig namespace. Each byte array
 * is read and written as base64 text, and a null array leaves its element out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType
    {
        public DigestMethodType DigestMethod { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] DigestValue { get; set; }

        /// <summary>
        /// URI is written as an attribute of the Reference element, not as a child element.
        /// </summary>
        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class RSAKeyValueType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] Modulus { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] Exponent { get; set; }
    }
}
