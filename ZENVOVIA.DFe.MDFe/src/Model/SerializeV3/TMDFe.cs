/*
 * Maps the MDF-e 3.00 manifest onto classes that XmlSerializer turns into XML and back, with TMDFe
 * as the root element and each nested class becoming one child element in the MDF-e namespace.
 * Data runs from TMDFe through infMDFe to the identification, issuer, modal, unloading documents,
 * cargo, totals, seals and extra information. Repeated parts are Lists: most repeat their element
 * directly, while infDoc nests its items in a wrapper. The road modal stays untyped inside
 * infModal, and values paired with a Specified flag are written only while that flag is true.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.MDFe.Model.SerializeV3
{
    // The manifest of mdfe_v3.00.xsd (mdfeTiposBasico_v3.00.xsd): only the members the managers use,
    // in the schema's order.

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot("MDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class TMDFe
    {
        public TMDFeInfMDFe infMDFe { get; set; }
        /// <summary>
        /// A null value leaves the supplementary element out, since XmlSerializer skips null
        /// reference properties that are not marked nullable.
        /// </summary>
        public TMDFeInfMDFeSupl infMDFeSupl { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFe
    {
        public TMDFeInfMDFeIde ide { get; set; }
        public TMDFeInfMDFeEmit emit { get; set; }
        public TMDFeInfMDFeInfModal infModal { get; set; }
        /// <summary>
        /// XmlArrayItem without XmlElement gives an &lt;infDoc&gt; wrapper holding one
        /// &lt;infMunDescarga&gt; per item; a null list omits the wrapper, and an empty list writes
        /// it empty.
        /// </summary>
        [XmlArrayItem("infMunDescarga", IsNullable = false)]
        public List<TMDFeInfMDFeInfMunDescarga> infDoc { get; set; }
        public TMDFeInfMDFeProdPred prodPred { get; set; }
        public TMDFeInfMDFeTot tot { get; set; }
        /// <summary>
        /// XmlElement on a list repeats &lt;lacres&gt; directly under infMDFe, one per seal, with
        /// no wrapper; a null or empty list writes none.
        /// </summary>
        [XmlElement("lacres")]
        public List<TMDFeInfMDFeLacres> lacres { get; set; }
        public TMDFeInfMDFeInfAdic infAdic { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
        /// <summary>
        /// Written as an attribute of the schema's ID type, which needs a name that does not start
        /// with a digit.
        /// </summary>
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeIde
    {
        /// <summary>
        /// Both repeating lists start empty, so callers can Add to them at once; an empty
        /// XmlElement list writes nothing.
        /// </summary>
        public TMDFeInfMDFeIde()
        {
            infMunCarrega = new List<TMDFeInfMDFeIdeInfMunCarrega>();
            infPercurso = new List<TMDFeInfMDFeIdeInfPercurso>();
        }

        /// <summary>
        /// Enum properties without a Specified flag are always written, and when unset they hold
        /// the first member, so an unset cUF writes the first listed code.
        /// </summary>
        public TCodUfIBGE cUF { get; set; }
        public TAmb tpAmb { get; set; }
        public TEmit tpEmit { get; set; }
        public TTransp tpTransp { get; set; }
        /// <summary>
        /// XmlSerializer writes tpTransp only while this flag is true and sets the flag when a read
        /// finds the element; assigning tpTransp alone leaves it out.
        /// </summary>
        [XmlIgnore]
        public bool tpTranspSpecified { get; set; }
        /// <summary>
        /// The enum has a single member, so mod can only take that one value.
        /// </summary>
        public TModMD mod { get; set; }
        /// <summary>
        /// Numeric fields kept as strings are written verbatim, so any zero padding or length the
        /// schema expects must come from the caller.
        /// </summary>
        public string serie { get; set; }
        public string nMDF { get; set; }
        public string cMDF { get; set; }
        public string cDV { get; set; }
        public TModalMD modal { get; set; }
        /// <summary>
        /// The date-time text is written exactly as held, so its format is set by whoever fills it.
        /// </summary>
        public string dhEmi { get; set; }
        public TMDFeInfMDFeIdeTpEmis tpEmis { get; set; }
        public TMDFeInfMDFeIdeProcEmi procEmi { get; set; }
        public string verProc { get; set; }
        public TUf UFIni { get; set; }
        public TUf UFFim { get; set; }
        /// <summary>
        /// Each entry becomes its own &lt;infMunCarrega&gt; element directly inside ide, in list
        /// order.
        /// </summary>
        [XmlElement("infMunCarrega")]
        public List<TMDFeInfMDFeIdeInfMunCarrega> infMunCarrega { get; set; }
        [XmlElement("infPercurso")]
        public List<TMDFeInfMDFeIdeInfPercurso> infPercurso { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeIdeInfMunCarrega
    {
        public string cMunCarrega { get; set; }
        public string xMunCarrega { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeIdeInfPercurso
    {
        public TUf UFPer { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeEmit
    {
        public string CNPJ { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public TEndeEmi enderEmit { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TEndeEmi
    {
        public string xLgr { get; set; }
        public string nro { get; set; }
        public string xCpl { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public string CEP { get; set; }
        public TUf UF { get; set; }
        public string fone { get; set; }
        public string email { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeInfModal
    {
        /// <summary>
        /// XmlAnyElement holds one whole element of any name. On writing, a prebuilt element such
        /// as a separately serialized rodo is copied in. On reading, the modal body lands here
        /// untyped and needs its own deserialization.
        /// </summary>
        [XmlAnyElement]
        public XmlElement Any { get; set; }
        /// <summary>
        /// versaoModal sits on infModal itself, not on the element held in Any.
        /// </summary>
        [XmlAttribute]
        public string versaoModal { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeInfMunDescarga
    {
        public string cMunDescarga { get; set; }
        public string xMunDescarga { get; set; }
        /// <summary>
        /// Each &lt;infNFe&gt; repeats inside its unloading municipality, so documents are grouped
        /// by place.
        /// </summary>
        [XmlElement("infNFe")]
        public List<TMDFeInfMDFeInfMunDescargaInfNFe> infNFe { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeInfMunDescargaInfNFe
    {
        public string chNFe { get; set; }
        public string SegCodBarra { get; set; }
        public TMDFeInfMDFeInfMunDescargaInfNFeIndReentrega indReentrega { get; set; }
        /// <summary>
        /// The same Specified rule applies here: indReentrega appears only while this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool indReentregaSpecified { get; set; }
        /// <summary>
        /// Transport units, and their load units and seals below, nest as repeated elements without
        /// wrappers.
        /// </summary>
        [XmlElement("infUnidTransp")]
        public List<TUnidadeTransp> infUnidTransp { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TUnidadeTransp
    {
        public TtipoUnidTransp tpUnidTransp { get; set; }
        public string idUnidTransp { get; set; }
        [XmlElement("lacUnidTransp")]
        public List<TUnidadeTranspLacUnidTransp> lacUnidTransp { get; set; }
        [XmlElement("infUnidCarga")]
        public List<TUnidCarga> infUnidCarga { get; set; }
        public string qtdRat { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TUnidadeTranspLacUnidTransp
    {
        public string nLacre { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TUnidCarga
    {
        public TtipoUnidCarga tpUnidCarga { get; set; }
        public string idUnidCarga { get; set; }
        [XmlElement("lacUnidCarga")]
        public List<TUnidCargaLacUnidCarga> lacUnidCarga { get; set; }
        public string qtdRat { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TUnidCargaLacUnidCarga
    {
        public string nLacre { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeProdPred
    {
        public TMDFeInfMDFeProdPredTpCarga tpCarga { get; set; }
        public string xProd { get; set; }
        public string cEAN { get; set; }
        public string NCM { get; set; }
        public TMDFeInfMDFeProdPredInfLotacao infLotacao { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeProdPredInfLotacao
    {
        public TMDFeInfMDFeProdPredInfLotacaoInfLocalCarrega infLocalCarrega { get; set; }
        public TMDFeInfMDFeProdPredInfLotacaoInfLocalDescarrega infLocalDescarrega { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeProdPredInfLotacaoInfLocalCarrega
    {
        /// <summary>
        /// The choice has only the CEP name, so Items always serializes as &lt;CEP&gt;.
        /// ItemsElementName still has to exist because XmlChoiceIdentifier reads it to pick the
        /// name.
        /// </summary>
        [XmlElement("CEP", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string Items { get; set; }
        /// <summary>
        /// Its only member, CEP, is also the default, so it needs no assignment.
        /// </summary>
        [XmlIgnore]
        public ItemsChoiceType ItemsElementName { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeProdPredInfLotacaoInfLocalDescarrega
    {
        /// <summary>
        /// Same single-name choice as the loading place, tied to its own enum ItemsChoiceType1.
        /// </summary>
        [XmlElement("CEP", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string Items { get; set; }
        [XmlIgnore]
        public ItemsChoiceType1 ItemsElementName { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeTot
    {
        /// <summary>
        /// Totals are strings written verbatim, so a vCarga formatted in a culture that uses a
        /// decimal comma puts that comma into the XML.
        /// </summary>
        public string qNFe { get; set; }
        public string vCarga { get; set; }
        /// <summary>
        /// cUnid is always written; when unset it is Item01 and comes out as "01".
        /// </summary>
        public TMDFeInfMDFeTotCUnid cUnid { get; set; }
        public string qCarga { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeLacres
    {
        public string nLacre { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeInfAdic
    {
        public string infAdFisco { get; set; }
        public string infCpl { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class TMDFeInfMDFeSupl
    {
        public string qrCodMDFe { get; set; }
    }
}
