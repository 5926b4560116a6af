/*
 * Models the road modal body. rodo has its own XmlRoot, so it can be serialized alone into an
 * element that TMDFeInfMDFeInfModal.Any carries inside infModal. Several classes hold a
 * CNPJ-or-CPF choice as one string Item plus an XmlIgnore enum that picks the element name through
 * XmlChoiceIdentifier. On writing, the enum decides the tag; on reading, it records which tag was
 * found.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.MDFe.Model.SerializeV3
{
    // The road modal of mdfeModalRodoviario_v3.00.xsd, placed in infModal: only the members the
    // managers use, in the schema's order.

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", IsNullable = false)]
    public class rodo
    {
        public rodoInfANTT infANTT { get; set; }
        public rodoVeicTracao veicTracao { get; set; }
        /// <summary>
        /// Each trailer becomes its own &lt;veicReboque&gt; element after veicTracao; a null or
        /// empty list writes none.
        /// </summary>
        [XmlElement("veicReboque")]
        public List<rodoVeicReboque> veicReboque { get; set; }
        public string codAgPorto { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoInfANTT
    {
        public string RNTRC { get; set; }
        [XmlElement("infCIOT")]
        public List<rodoInfANTTInfCIOT> infCIOT { get; set; }
        /// <summary>
        /// XmlArrayItem gives a &lt;valePed&gt; wrapper with one &lt;disp&gt; per item; an empty
        /// list still writes the empty wrapper.
        /// </summary>
        [XmlArrayItem("disp", IsNullable = false)]
        public List<rodoInfANTTDisp> valePed { get; set; }
        [XmlElement("infContratante")]
        public List<rodoInfANTTInfContratante> infContratante { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoInfANTTInfCIOT
    {
        public string CIOT { get; set; }
        /// <summary>
        /// XmlChoiceIdentifier takes the tag from ItemElementName: with it set to CPF, an Item of
        /// "123" writes &lt;CPF&gt;123&lt;/CPF&gt;.
        /// </summary>
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// The default is CNPJ, the first member, so a CPF value stored without setting this is
        /// written under the CNPJ tag.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoInfANTTDisp
    {
        public string CNPJForn { get; set; }
        /// <summary>
        /// The tag here is CNPJPg or CPFPg, matching the names of the ItemChoiceType5 members.
        /// </summary>
        [XmlElement("CNPJPg", typeof(string))]
        [XmlElement("CPFPg", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType5 ItemElementName { get; set; }
        public string nCompra { get; set; }
        /// <summary>
        /// The amount is a string written verbatim, so its number format is the caller's.
        /// </summary>
        public string vValePed { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoInfANTTInfContratante
    {
        public string xNome { get; set; }
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// This uses the renamed ItemChoiceType2 members, so CPFContratante writes &lt;CPF&gt;.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoVeicTracao
    {
        public string cInt { get; set; }
        public string placa { get; set; }
        /// <summary>
        /// Weights and capacities are strings written as set, with no numeric check.
        /// </summary>
        public string tara { get; set; }
        public string capKG { get; set; }
        public string capM3 { get; set; }
        public rodoVeicTracaoProp prop { get; set; }
        /// <summary>
        /// Each driver becomes its own &lt;condutor&gt; element directly inside veicTracao.
        /// </summary>
        [XmlElement("condutor")]
        public List<rodoVeicTracaoCondutor> condutor { get; set; }
        /// <summary>
        /// These enums have no Specified flag, so they are always written: an unset tpRod writes
        /// "01" and an unset UF writes "AC".
        /// </summary>
        public rodoVeicTracaoTpRod tpRod { get; set; }
        public rodoVeicTracaoTpCar tpCar { get; set; }
        public TUf UF { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoVeicTracaoProp
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// Each owner class has its own choice enum, each with the same CNPJ-first default.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType3 ItemElementName { get; set; }
        public string RNTRC { get; set; }
        public string xNome { get; set; }
        public string IE { get; set; }
        public TUf UF { get; set; }
        public rodoVeicTracaoPropTpProp tpProp { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoVeicTracaoCondutor
    {
        public string xNome { get; set; }
        public string CPF { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoVeicReboque
    {
        public string cInt { get; set; }
        public string placa { get; set; }
        public string tara { get; set; }
        public string capKG { get; set; }
        public string capM3 { get; set; }
        /// <summary>
        /// A null prop leaves the trailer's owner element out.
        /// </summary>
        public rodoVeicReboqueProp prop { get; set; }
        public rodoVeicReboqueTpCar tpCar { get; set; }
        public TUf UF { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class rodoVeicReboqueProp
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType4 ItemElementName { get; set; }
        public string RNTRC { get; set; }
        public string xNome { get; set; }
        public string IE { get; set; }
        public TUf UF { get; set; }
        public rodoVeicReboquePropTpProp tpProp { get; set; }
    }
}
