/*
 * Signature types of the reply, with no namespace. The digest and signature value are decoded from
 * base64 into byte arrays, while KeyInfo and Object keep whatever child elements they carry as raw
 * XmlElement arrays, left unparsed.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class ReferenceType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] DigestValue { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class SignatureValueType
    {
        /// <summary>
        /// XmlText maps the element's own text content, so the base64 inside SignatureValue decodes
        /// straight into Value.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class KeyInfoType
    {
        /// <summary>
        /// XmlAnyElement collects every child element as it appears, so key data must be read by
        /// walking these elements.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class ObjectType
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
