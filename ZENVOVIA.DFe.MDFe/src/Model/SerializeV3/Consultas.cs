/*
 * Classes that XmlSerializer maps to the MDF-e 3.00 query requests and their replies in the MDF-e
 * namespace. The request classes carry tpAmb and a versao attribute. Two of them preset xServ in
 * their constructors, so callers fill in only the variable fields. The replies carry the
 * cStat/xMotivo pair and may embed a TProtMDFe. RecepcaoMDFeManager builds TConsReciMDFe, reads
 * TRetConsReciMDFe, and copies its protocol fields into the entity.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.MDFe.Model.SerializeV3
{
    // The service status, reception, receipt and situation requests and replies of the MDF-e 3.00
    // schemas (consStatServMDFe, retEnviMDFe, consReciMDFe, retConsReciMDFe, consSitMDFe,
    // retConsSitMDFe, protMDFe): only the members the managers use.

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("consStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TConsStatServ
    {
        /// <summary>
        /// Presets the fixed service text, so a new instance needs only tpAmb and versao.
        /// </summary>
        public TConsStatServ()
        {
            xServ = "STATUS";
        }

        public TAmb tpAmb { get; set; }
        public string xServ { get; set; }
        /// <summary>
        /// Written as an attribute of the root element; RecepcaoMDFeManager sets "3.00" on its
        /// receipt request.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("retConsStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TRetConsStatServ
    {
        /// <summary>
        /// Only the status pair is mapped.
        /// </summary>
        public string cStat { get; set; }
        public string xMotivo { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("retEnviMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TRetEnviMDFe
    {
        /// <summary>
        /// protMDFe stays null when the reply has no such element.
        /// </summary>
        public TAmb tpAmb { get; set; }
        public TCodUfIBGE cUF { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public TProtMDFe protMDFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("consReciMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TConsReciMDFe
    {
        /// <summary>
        /// RecepcaoMDFeManager fills nRec from the entity's receipt with the highest Id.
        /// </summary>
        public TAmb tpAmb { get; set; }
        public string nRec { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("retConsReciMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TRetConsReciMDFe
    {
        /// <summary>
        /// RecepcaoMDFeManager requires cStat "104" and a non-null protMDFe. It stores nRec as
        /// NumeroReciboConsultado, and turns the cUF member name into digits by removing "Item".
        /// </summary>
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public string nRec { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public TCodUfIBGE cUF { get; set; }
        public TProtMDFe protMDFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("consSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TConsSitMDFe
    {
        /// <summary>
        /// Presets the fixed service text; callers set tpAmb, chMDFe and versao.
        /// </summary>
        public TConsSitMDFe()
        {
            xServ = "CONSULTAR";
        }

        public TAmb tpAmb { get; set; }
        public string xServ { get; set; }
        public string chMDFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("retConsSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TRetConsSitMDFe
    {
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public TCodUfIBGE cUF { get; set; }
        public TProtMDFe protMDFe { get; set; }
        /// <summary>
        /// With XmlElement on the list, each procEventoMDFe appears as a repeated sibling directly
        /// under the root, without a wrapping element.
        /// </summary>
        [XmlElement("procEventoMDFe")]
        public List<TProcEvento> procEventoMDFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TProtMDFe
    {
        /// <summary>
        /// Only infProt and the version are mapped.
        /// </summary>
        public TProtMDFeInfProt infProt { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TProtMDFeInfProt
    {
        /// <summary>
        /// Every field is text. dhRecbto is parsed by RecepcaoMDFeManager with the pattern
        /// yyyy-MM-ddTHH:mm:sszzz, and a cStat of "100" there marks the MDF-e Autorizado.
        /// </summary>
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public string chMDFe { get; set; }
        public string dhRecbto { get; set; }
        public string nProt { get; set; }
        public string digVal { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
    }
}
