/*
 * Classes that XmlSerializer maps to the MDF-e event request, its reply, and the pair of both
 * stored in a situation reply, plus three event bodies. TEvento's detEvento holds its body as a
 * raw XmlElement. The evCancMDFe, evEncMDFe or evIncCondutorMDFe bodies are therefore serialized
 * on their own, each under its own root in the MDF-e namespace, and placed there. When a reply is
 * read, the body comes back as an XmlElement that the caller deserializes into the matching class.
 * The data properties are written in the order they are declared.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.MDFe.Model.SerializeV3
{
    // The events of eventoMDFe_v3.00.xsd, retEventoMDFe_v3.00.xsd and procEventoMDFe_v3.00.xsd with
    // the details of evCancMDFe, evEncMDFe and evIncCondutorMDFe: only the members the managers use.

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("eventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TEvento
    {
        /// <summary>
        /// The version is written as an attribute of the root element.
        /// </summary>
        public TEventoInfEvento infEvento { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TEventoInfEvento
    {
        /// <summary>
        /// Dates and sequence numbers are plain strings, formatted by the caller before
        /// serializing.
        /// </summary>
        public TCOrgaoIBGE cOrgao { get; set; }
        public TAmb tpAmb { get; set; }
        public string CNPJ { get; set; }
        public string chMDFe { get; set; }
        public string dhEvento { get; set; }
        public string tpEvento { get; set; }
        public string nSeqEvento { get; set; }
        public TEventoInfEventoDetEvento detEvento { get; set; }
        /// <summary>
        /// Written as an attribute of infEvento, marked with the xs:ID data type.
        /// </summary>
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TEventoInfEventoDetEvento
    {
        /// <summary>
        /// Holds the single body element inside detEvento. Whichever event class it came from, it
        /// is untyped here.
        /// </summary>
        [XmlAnyElement]
        public XmlElement Any { get; set; }
        [XmlAttribute]
        public string versaoEvento { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("retEventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TRetEvento
    {
        /// <summary>
        /// The reply mirrors the request's key, event type and sequence number next to the status
        /// pair and protocol number.
        /// </summary>
        public TRetEventoInfEvento infEvento { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TRetEventoInfEvento
    {
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public TCOrgaoIBGE cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string chMDFe { get; set; }
        public string tpEvento { get; set; }
        public string nSeqEvento { get; set; }
        public string dhRegEvento { get; set; }
        public string nProt { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("procEventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TProcEvento
    {
        /// <summary>
        /// Pairs the event that was sent with its reply. TRetConsSitMDFe holds a list of these.
        /// </summary>
        public TEvento eventoMDFe { get; set; }
        public TRetEvento retEventoMDFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class evCancMDFe
    {
        /// <summary>
        /// descEvento has a single member, written as the text of its name, "Cancelamento". nProt
        /// and xJust are free strings.
        /// </summary>
        public evCancMDFeDescEvento descEvento { get; set; }
        public string nProt { get; set; }
        public string xJust { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum evCancMDFeDescEvento
    {
        Cancelamento,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class evEncMDFe
    {
        /// <summary>
        /// dtEnc and cMun are strings, and cUF uses TCodUfIBGE, so it is written as the text that
        /// enum maps to.
        /// </summary>
        public evEncMDFeDescEvento descEvento { get; set; }
        public string nProt { get; set; }
        public string dtEnc { get; set; }
        public TCodUfIBGE cUF { get; set; }
        public string cMun { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum evEncMDFeDescEvento
    {
        Encerramento,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class evIncCondutorMDFe
    {
        /// <summary>
        /// Holds one driver, given by name and CPF.
        /// </summary>
        public evIncCondutorMDFeDescEvento descEvento { get; set; }
        public evIncCondutorMDFeCondutor condutor { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum evIncCondutorMDFeDescEvento
    {
        /// <summary>
        /// Maps the member to text that contains a space, which an identifier cannot hold.
        /// </summary>
        [XmlEnum("Inclusao Condutor")] InclusaoCondutor,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class evIncCondutorMDFeCondutor
    {
        /// <summary>
        /// Both are written as given, with no length or format check in this class.
        /// </summary>
        public string xNome { get; set; }
        public string CPF { get; set; }
    }
}
