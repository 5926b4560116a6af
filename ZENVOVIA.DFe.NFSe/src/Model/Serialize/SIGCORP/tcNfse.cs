// The NFS-e, its cancellation and its substitution that SIGCORP's tcCompNfse holds: no manager reads them
// (SIGCORP has no PadraoManager entry), so they keep the elements as they come.
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.SIGCORP
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcNfse
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCancelamentoNfse
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcSubstituicaoNfse
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}
