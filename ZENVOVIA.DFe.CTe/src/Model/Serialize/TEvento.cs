/*
 * Classes that XmlSerializer maps to a CT-e event request and its reply in the CT-e namespace.
 * TEvento wraps TEventoInfEvento, whose detEvento holds the event-specific body as a raw element,
 * so one class serves every event type. TRetEvento wraps the reply's status fields. Elements are
 * written in the order the properties are declared, so reordering them changes the XML produced.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.CTe.Model.Serialize
{
    // The event and its reply of eventoCTe_v4.00.xsd and retEventoCTe_v4.00.xsd (tiposGeralCTe):
    // only the types and members the event manager uses.

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("eventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TEvento
    {
        /// <summary>
        /// Holds all the event data. The version is written as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        public TEventoInfEvento infEvento { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class TEventoInfEvento
    {
        /// <summary>
        /// dhEvento and the other scalar fields are plain strings, so the caller formats dates and
        /// numbers before serializing.
        /// </summary>
        public TCOrgaoIBGE cOrgao { get; set; }
        public TAmb tpAmb { get; set; }
        public string CNPJ { get; set; }
        public string chCTe { get; set; }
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
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class TEventoInfEventoDetEvento
    {
        /// <summary>
        /// The body is not typed here. The caller serializes its own body element into this
        /// XmlElement. On deserialization, the single child of detEvento lands here and must be
        /// read by the caller.
        /// </summary>
        [XmlAnyElement]
        public XmlElement Any { get; set; }
        [XmlAttribute]
        public string versaoEvento { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("retEventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TRetEvento
    {
        /// <summary>
        /// Only infEvento and the version are mapped, and infEvento carries the status pair
        /// cStat/xMotivo and the protocol number.
        /// </summary>
        public TRetEventoInfEvento infEvento { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class TRetEventoInfEvento
    {
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public TCOrgaoIBGE cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string chCTe { get; set; }
        public string dhRegEvento { get; set; }
        public string nProt { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public enum TAmb
    {
        /// <summary>
        /// The XML text is "1" or "2", but the enum values are 0 and 1. Any other text in a reply
        /// makes deserialization throw.
        /// </summary>
        [XmlEnum("1")] Producao,
        [XmlEnum("2")] Homologacao,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public enum TCOrgaoIBGE
    {
        /// <summary>
        /// Each member name is "Item" followed by the digits written to XML. The numeric value is
        /// the member's position, 0 to 27, not those digits. For example, (TCOrgaoIBGE)11 is
        /// Item25, not Item11.
        /// </summary>
        [XmlEnum("11")] Item11, [XmlEnum("12")] Item12, [XmlEnum("13")] Item13, [XmlEnum("14")] Item14,
        [XmlEnum("15")] Item15, [XmlEnum("16")] Item16, [XmlEnum("17")] Item17, [XmlEnum("21")] Item21,
        [XmlEnum("22")] Item22, [XmlEnum("23")] Item23, [XmlEnum("24")] Item24, [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26, [XmlEnum("27")] Item27, [XmlEnum("28")] Item28, [XmlEnum("29")] Item29,
        [XmlEnum("31")] Item31, [XmlEnum("32")] Item32, [XmlEnum("33")] Item33, [XmlEnum("35")] Item35,
        [XmlEnum("41")] Item41, [XmlEnum("42")] Item42, [XmlEnum("43")] Item43, [XmlEnum("50")] Item50,
        [XmlEnum("51")] Item51, [XmlEnum("52")] Item52, [XmlEnum("53")] Item53, [XmlEnum("90")] Item90,
    }
}
