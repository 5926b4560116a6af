// Classes do leiaute da NF-e 3.10 (nfeProc), no estilo das classes geradas do XSD do Portal Fiscal:
// somente os tipos e membros que o ZENVOVIA.BuscarXMLReceita preenche.
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Zenvovia.NFe.Entity.TresUmZero
{
    /// <summary>
    /// Maps an nfeProc document, an NF-e together with its authorization protocol, onto classes
    /// that XmlSerializer reads and writes. TNfeProc is the root, and its Serialize method turns a
    /// filled object graph into indented UTF-8 text. Every type is tagged with the namespace held
    /// in this class, so all elements fall into that one namespace. Amounts, quantities and dates
    /// are strings written exactly as set, while coded fields use the enums from Enumeracoes.cs and
    /// are always written. Alternatives appear as choice properties whose runtime type or companion
    /// identifier picks the element name; null references and null strings are left out of the
    /// output.
    /// </summary>
    internal static class Ns
    {
        /// <summary>
        /// Being a const, it can be used inside attribute arguments. Every XmlType, the XmlRoot and
        /// the default namespace in Serialize take it from here, so changing it moves the whole
        /// document into the new namespace.
        /// </summary>
        public const string NFe = "http://www.portalfiscal.inf.br/nfe";
    }

    /// <summary>
    /// XmlRoot names the root element nfeProc regardless of the class name. NFe and protNFe become
    /// its child elements in declaration order, and versao becomes an attribute on it.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    [XmlRoot("nfeProc", Namespace = Ns.NFe, IsNullable = false)]
    public class TNfeProc
    {
        public TNFe NFe { get; set; }
        public TProtNFe protNFe { get; set; }
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// XML do documento, em UTF-8 e com o namespace do Portal Fiscal como padrão.
        /// </summary>
        public virtual string Serialize()
        {
            // Binding the empty prefix to Ns.NFe makes it the default namespace, so elements come
            // out unprefixed under a single xmlns declaration. Supplying this set also keeps
            // XmlSerializer from adding its usual xsi and xsd declarations.
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", Ns.NFe);
            using (var stream = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string carries no
                // leading U+FEFF. The writer's using block ends before the stream is read;
                // disposing the writer flushes what it buffered, and reading earlier could yield
                // truncated XML. The single-type XmlSerializer constructor is cached by the
                // framework, so building one per call does not regenerate code each time.
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                    new XmlSerializer(typeof(TNfeProc)).Serialize(writer, this, namespaces);
                // The bytes are decoded with UTF-8 to match the writer. The XML declaration at the
                // top still says utf-8, which describes those bytes and not the .NET string.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }

    /// <summary>
    /// A null infNFe writes an empty NFe element.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFe
    {
        public TNFeInfNFe infNFe { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes child elements in property declaration order, so moving a property here
    /// moves its element in the document. Null groups such as cobr are omitted entirely.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFe
    {
        public TNFeInfNFeIde ide { get; set; }
        public TNFeInfNFeEmit emit { get; set; }
        public TNFeInfNFeDest dest { get; set; }
        /// <summary>
        /// XmlElement on the array writes each entry as a sibling det element directly under
        /// infNFe, with no wrapper. A null or empty array writes no det at all.
        /// </summary>
        [XmlElement("det")]
        public TNFeInfNFeDet[] det { get; set; }
        public TNFeInfNFeTotal total { get; set; }
        public TNFeInfNFeTransp transp { get; set; }
        public TNFeInfNFeCobr cobr { get; set; }
        public TNFeInfNFeInfAdic infAdic { get; set; }
        /// <summary>
        /// versao and Id are attributes of infNFe and are written as given; nothing here derives Id
        /// from the ide fields.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        [XmlAttribute]
        public string Id { get; set; }
    }

    /// <summary>
    /// Enum-typed codes are always written, and unset ones take their first member (cUF "11", mod
    /// "55", tpAmb "1"). String fields such as cNF and dhEmi are written verbatim, or omitted when
    /// null.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeIde
    {
        public TCodUfIBGE cUF { get; set; }
        public string cNF { get; set; }
        public string natOp { get; set; }
        public TNFeInfNFeIdeIndPag indPag { get; set; }
        public TMod mod { get; set; }
        public string serie { get; set; }
        public string nNF { get; set; }
        public string dhEmi { get; set; }
        public TNFeInfNFeIdeTpNF tpNF { get; set; }
        public string cMunFG { get; set; }
        public TNFeInfNFeIdeTpImp tpImp { get; set; }
        public TNFeInfNFeIdeTpEmis tpEmis { get; set; }
        public string cDV { get; set; }
        public TAmb tpAmb { get; set; }
        public TFinNFe finNFe { get; set; }
        public TProcEmi procEmi { get; set; }
        public string verProc { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeEmit
    {
        /// <summary>
        /// The CNPJ-or-CPF choice works like this: the value in Item is written under the element
        /// named by ItemElementName. For example, Item "123" with ItemElementName CPF writes
        /// &lt;CPF&gt;123&lt;/CPF&gt;. On read, the element found sets ItemElementName.
        /// </summary>
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// XmlIgnore keeps the identifier itself out of the XML; its default, CNPJ, applies
        /// whenever it is not set.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public TEnderEmi enderEmit { get; set; }
        public string IE { get; set; }
        public string IEST { get; set; }
        public string IM { get; set; }
        public string CNAE { get; set; }
        /// <summary>
        /// CRT is always written; when unset it is "1".
        /// </summary>
        public TNFeInfNFeEmitCRT CRT { get; set; }
    }

    /// <summary>
    /// Because of its fixed enums, every issuer address carries a UF from the list without EX, plus
    /// cPais "1058" and xPais "BRASIL", even when the caller sets none of them.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TEnderEmi
    {
        public string xLgr { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public TUfEmi UF { get; set; }
        public string CEP { get; set; }
        public TEnderEmiCPais cPais { get; set; }
        public TEnderEmiXPais xPais { get; set; }
        public string fone { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDest
    {
        /// <summary>
        /// This is the same CNPJ-or-CPF choice as in the issuer, identified through
        /// ItemChoiceType3.
        /// </summary>
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType3 ItemElementName { get; set; }
        public string xNome { get; set; }
        public TEndereco enderDest { get; set; }
        public string IE { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// Unlike TEnderEmi, cPais and xPais here are plain strings written only when set, and UF uses
    /// TUf, which admits EX. UF is still written even when left unset, as "AC".
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TEndereco
    {
        public string xLgr { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public TUf UF { get; set; }
        public string CEP { get; set; }
        public string cPais { get; set; }
        public string xPais { get; set; }
        public string fone { get; set; }
    }

    /// <summary>
    /// nItem is a string attribute; nothing here ties it to the entry's position in det.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDet
    {
        public TNFeInfNFeDetProd prod { get; set; }
        public TNFeInfNFeDetImposto imposto { get; set; }
        public string infAdProd { get; set; }
        [XmlAttribute]
        public string nItem { get; set; }
    }

    /// <summary>
    /// Quantities and amounts are strings written exactly as set, so number format (decimal point,
    /// places) is up to the caller. indTot is the only enum here and is always written, "0" when
    /// unset.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetProd
    {
        public string cProd { get; set; }
        public string cEAN { get; set; }
        public string xProd { get; set; }
        public string NCM { get; set; }
        public string CEST { get; set; }
        public string CFOP { get; set; }
        public string uCom { get; set; }
        public string qCom { get; set; }
        public string vUnCom { get; set; }
        public string vProd { get; set; }
        public string cEANTrib { get; set; }
        public string uTrib { get; set; }
        public string qTrib { get; set; }
        public string vUnTrib { get; set; }
        public string vFrete { get; set; }
        public string vSeg { get; set; }
        public string vDesc { get; set; }
        public string vOutro { get; set; }
        public TNFeInfNFeDetProdIndTot indTot { get; set; }
    }

    /// <summary>
    /// Items holds the ICMS and IPI groups in one array, and each entry's runtime type picks its
    /// element name: a TNFeInfNFeDetImpostoICMS writes &lt;ICMS&gt;, a TIpi writes &lt;IPI&gt;.
    /// Entries appear in array order, between vTotTrib and PIS. Any other type in the array makes
    /// serialization fail.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImposto
    {
        public string vTotTrib { get; set; }
        [XmlElement("ICMS", typeof(TNFeInfNFeDetImpostoICMS))]
        [XmlElement("IPI", typeof(TIpi))]
        public object[] Items { get; set; }
        public TNFeInfNFeDetImpostoPIS PIS { get; set; }
        public TNFeInfNFeDetImpostoPISST PISST { get; set; }
        public TNFeInfNFeDetImpostoCOFINS COFINS { get; set; }
        public TNFeInfNFeDetImpostoCOFINSST COFINSST { get; set; }
        public TNFeInfNFeDetImpostoICMSUFDest ICMSUFDest { get; set; }
    }

    /// <summary>
    /// Each ICMS element holds exactly one group, whose child name comes from the runtime type of
    /// Item. For example, an ICMS00 instance writes
    /// &lt;ICMS&gt;&lt;ICMS00&gt;…&lt;/ICMS00&gt;&lt;/ICMS&gt;. On read, the child name picks the
    /// class to create.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMS
    {
        [XmlElement("ICMS00", typeof(TNFeInfNFeDetImpostoICMSICMS00))]
        [XmlElement("ICMS10", typeof(TNFeInfNFeDetImpostoICMSICMS10))]
        [XmlElement("ICMS20", typeof(TNFeInfNFeDetImpostoICMSICMS20))]
        [XmlElement("ICMS30", typeof(TNFeInfNFeDetImpostoICMSICMS30))]
        [XmlElement("ICMS40", typeof(TNFeInfNFeDetImpostoICMSICMS40))]
        [XmlElement("ICMS51", typeof(TNFeInfNFeDetImpostoICMSICMS51))]
        [XmlElement("ICMS60", typeof(TNFeInfNFeDetImpostoICMSICMS60))]
        [XmlElement("ICMS70", typeof(TNFeInfNFeDetImpostoICMSICMS70))]
        [XmlElement("ICMS90", typeof(TNFeInfNFeDetImpostoICMSICMS90))]
        [XmlElement("ICMSSN101", typeof(TNFeInfNFeDetImpostoICMSICMSSN101))]
        [XmlElement("ICMSSN102", typeof(TNFeInfNFeDetImpostoICMSICMSSN102))]
        [XmlElement("ICMSSN201", typeof(TNFeInfNFeDetImpostoICMSICMSSN201))]
        [XmlElement("ICMSSN202", typeof(TNFeInfNFeDetImpostoICMSICMSSN202))]
        [XmlElement("ICMSSN500", typeof(TNFeInfNFeDetImpostoICMSICMSSN500))]
        [XmlElement("ICMSSN900", typeof(TNFeInfNFeDetImpostoICMSICMSSN900))]
        public object Item { get; set; }
    }

    /// <summary>
    /// In every group, orig and CST (or CSOSN) are enums and always written, so a group object
    /// produces at least those two elements. Amounts are strings and are omitted when null.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS00
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS00CST CST { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS00ModBC modBC { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
        public string vICMS { get; set; }
    }

    /// <summary>
    /// ICMS10 adds the ST block after its own ICMS fields. modBCST is always written, "0" when
    /// unset, whereas pMVAST and pRedBCST disappear when null.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS10
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS10CST CST { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS10ModBC modBC { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
        public string vICMS { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS10ModBCST modBCST { get; set; }
        public string pMVAST { get; set; }
        public string pRedBCST { get; set; }
        public string vBCST { get; set; }
        public string pICMSST { get; set; }
        public string vICMSST { get; set; }
    }

    /// <summary>
    /// ICMS20, ICMS30, ICMS51 and ICMS90 carry only orig and CST here.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS20
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS20CST CST { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS30
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS30CST CST { get; set; }
    }

    /// <summary>
    /// vICMSDeson is written only when set.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS40
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS40CST CST { get; set; }
        public string vICMSDeson { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS51
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS51CST CST { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS60
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS60CST CST { get; set; }
        public string vBCSTRet { get; set; }
        public string vICMSSTRet { get; set; }
    }

    /// <summary>
    /// motDesICMS is an enum with no way to be left out, so it is written, as "3" when unset, even
    /// when vICMSDeson is null.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS70
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS70CST CST { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS70ModBC modBC { get; set; }
        public string pRedBC { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
        public string vICMS { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS70ModBCST modBCST { get; set; }
        public string pMVAST { get; set; }
        public string pRedBCST { get; set; }
        public string vBCST { get; set; }
        public string pICMSST { get; set; }
        public string vICMSST { get; set; }
        public string vICMSDeson { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS70MotDesICMS motDesICMS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMS90
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMS90CST CST { get; set; }
    }

    /// <summary>
    /// The ICMSSN groups carry orig and CSOSN only.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN101
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN101CSOSN CSOSN { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN102
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN102CSOSN CSOSN { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN201
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN201CSOSN CSOSN { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN202
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN202CSOSN CSOSN { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN500
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN500CSOSN CSOSN { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSICMSSN900
    {
        public Torig orig { get; set; }
        public TNFeInfNFeDetImpostoICMSICMSSN900CSOSN CSOSN { get; set; }
    }

    /// <summary>
    /// Item accepts only TIpiIPITrib, written as &lt;IPITrib&gt;. Any other object makes
    /// serialization fail, and a null Item writes no IPITrib.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TIpi
    {
        public string clEnq { get; set; }
        public string CNPJProd { get; set; }
        public string cSelo { get; set; }
        public string qSelo { get; set; }
        public string cEnq { get; set; }
        [XmlElement("IPITrib", typeof(TIpiIPITrib))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TIpiIPITrib
    {
        public TIpiIPITribCST CST { get; set; }
        /// <summary>
        /// Items and ItemsElementName run in parallel: Items[i] is written as the element named by
        /// ItemsElementName[i]. For example, {"100.00","10.00"} with {vBC, pIPI} gives
        /// &lt;vBC&gt;100.00&lt;/vBC&gt;&lt;pIPI&gt;10.00&lt;/pIPI&gt;. The name array needs an
        /// entry for every value or XmlSerializer throws; on read, both arrays are filled together.
        /// </summary>
        [XmlElement("vBC", typeof(string))]
        [XmlElement("pIPI", typeof(string))]
        [XmlElement("qUnid", typeof(string))]
        [XmlElement("vUnid", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }
        public string vIPI { get; set; }
    }

    /// <summary>
    /// When this group is present, pICMSInter is always written ("4.00" if unset); the other fields
    /// are strings omitted when null.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoICMSUFDest
    {
        public string vBCUFDest { get; set; }
        public string pFCPUFDest { get; set; }
        public string pICMSUFDest { get; set; }
        public TNFeInfNFeDetImpostoICMSUFDestPICMSInter pICMSInter { get; set; }
        public string pICMSInterPart { get; set; }
        public string vFCPUFDest { get; set; }
        public string vICMSUFDest { get; set; }
        public string vICMSUFRemet { get; set; }
    }

    /// <summary>
    /// The runtime type of Item picks one of PISAliq, PISQtde, PISNT or PISOutr; PISNT writes only
    /// its CST.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPIS
    {
        [XmlElement("PISAliq", typeof(TNFeInfNFeDetImpostoPISPISAliq))]
        [XmlElement("PISQtde", typeof(TNFeInfNFeDetImpostoPISPISQtde))]
        [XmlElement("PISNT", typeof(TNFeInfNFeDetImpostoPISPISNT))]
        [XmlElement("PISOutr", typeof(TNFeInfNFeDetImpostoPISPISOutr))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPISPISAliq
    {
        public TNFeInfNFeDetImpostoPISPISAliqCST CST { get; set; }
        public string vBC { get; set; }
        public string pPIS { get; set; }
        public string vPIS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPISPISQtde
    {
        public TNFeInfNFeDetImpostoPISPISQtdeCST CST { get; set; }
        public string qBCProd { get; set; }
        public string vAliqProd { get; set; }
        public string vPIS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPISPISNT
    {
        public TNFeInfNFeDetImpostoPISPISNTCST CST { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPISPISOutr
    {
        public TNFeInfNFeDetImpostoPISPISOutrCST CST { get; set; }
        /// <summary>
        /// This is the same parallel-array choice as in IPITrib, limited to vBC and pPIS and
        /// identified through ItemsChoiceType1, with vPIS written after it.
        /// </summary>
        [XmlElement("vBC", typeof(string))]
        [XmlElement("pPIS", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName { get; set; }
        public string vPIS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoPISST
    {
        /// <summary>
        /// PISST has no CST; its vBC/pPIS choice uses ItemsChoiceType2, and vPIS follows it.
        /// </summary>
        [XmlElement("vBC", typeof(string))]
        [XmlElement("pPIS", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType2[] ItemsElementName { get; set; }
        public string vPIS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINS
    {
        /// <summary>
        /// Mirrors PIS: the runtime type of Item selects COFINSAliq, COFINSQtde, COFINSNT or
        /// COFINSOutr.
        /// </summary>
        [XmlElement("COFINSAliq", typeof(TNFeInfNFeDetImpostoCOFINSCOFINSAliq))]
        [XmlElement("COFINSQtde", typeof(TNFeInfNFeDetImpostoCOFINSCOFINSQtde))]
        [XmlElement("COFINSNT", typeof(TNFeInfNFeDetImpostoCOFINSCOFINSNT))]
        [XmlElement("COFINSOutr", typeof(TNFeInfNFeDetImpostoCOFINSCOFINSOutr))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINSCOFINSAliq
    {
        public TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST CST { get; set; }
        public string vBC { get; set; }
        public string pCOFINS { get; set; }
        public string vCOFINS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINSCOFINSQtde
    {
        public TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST CST { get; set; }
        public string qBCProd { get; set; }
        public string vAliqProd { get; set; }
        public string vCOFINS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINSCOFINSNT
    {
        public TNFeInfNFeDetImpostoCOFINSCOFINSNTCST CST { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINSCOFINSOutr
    {
        public TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST CST { get; set; }
        /// <summary>
        /// The vBC/pCOFINS choice goes through ItemsChoiceType3; COFINSST below uses
        /// ItemsChoiceType4 the same way.
        /// </summary>
        [XmlElement("vBC", typeof(string))]
        [XmlElement("pCOFINS", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType3[] ItemsElementName { get; set; }
        public string vCOFINS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeDetImpostoCOFINSST
    {
        [XmlElement("vBC", typeof(string))]
        [XmlElement("pCOFINS", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType4[] ItemsElementName { get; set; }
        public string vCOFINS { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeTotal
    {
        public TNFeInfNFeTotalICMSTot ICMSTot { get; set; }
    }

    /// <summary>
    /// Holds no logic: the totals are whatever strings the caller sets, with no check against the
    /// det entries, and null fields are left out.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeTotalICMSTot
    {
        public string vBC { get; set; }
        public string vICMS { get; set; }
        public string vICMSDeson { get; set; }
        public string vFCPUFDest { get; set; }
        public string vICMSUFDest { get; set; }
        public string vICMSUFRemet { get; set; }
        public string vBCST { get; set; }
        public string vST { get; set; }
        public string vProd { get; set; }
        public string vFrete { get; set; }
        public string vSeg { get; set; }
        public string vDesc { get; set; }
        public string vII { get; set; }
        public string vIPI { get; set; }
        public string vPIS { get; set; }
        public string vCOFINS { get; set; }
        public string vOutro { get; set; }
        public string vNF { get; set; }
        public string vTotTrib { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeTransp
    {
        /// <summary>
        /// modFrete is always written, "0" when unset; vol entries are written as sibling vol
        /// elements with no wrapper.
        /// </summary>
        public TNFeInfNFeTranspModFrete modFrete { get; set; }
        public TNFeInfNFeTranspTransporta transporta { get; set; }
        [XmlElement("vol")]
        public TNFeInfNFeTranspVol[] vol { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeTranspTransporta
    {
        /// <summary>
        /// Holds the carrier's CNPJ or CPF, selected by ItemChoiceType6. UF below is TUf and is
        /// written whenever transporta exists, as "AC" if unset.
        /// </summary>
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType6 ItemElementName { get; set; }
        public string xNome { get; set; }
        public string IE { get; set; }
        public string xEnder { get; set; }
        public string xMun { get; set; }
        public TUf UF { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeTranspVol
    {
        public string qVol { get; set; }
        public string esp { get; set; }
        public string marca { get; set; }
        public string nVol { get; set; }
        public string pesoL { get; set; }
        public string pesoB { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeCobr
    {
        public TNFeInfNFeCobrFat fat { get; set; }
        /// <summary>
        /// Each installment is a sibling dup element after fat; dVenc and vDup are strings written
        /// as given.
        /// </summary>
        [XmlElement("dup")]
        public TNFeInfNFeCobrDup[] dup { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeCobrFat
    {
        public string nFat { get; set; }
        public string vOrig { get; set; }
        public string vDesc { get; set; }
        public string vLiq { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeCobrDup
    {
        public string nDup { get; set; }
        public string dVenc { get; set; }
        public string vDup { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TNFeInfNFeInfAdic
    {
        public string infCpl { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TProtNFe
    {
        public TProtNFeInfProt infProt { get; set; }
        [XmlAttribute]
        public string versao { get; set; }
    }

    [XmlType(Namespace = Ns.NFe)]
    public class TProtNFeInfProt
    {
        /// <summary>
        /// tpAmb uses the one-member TAmb, so the protocol always shows "1"; cStat and xMotivo are
        /// plain strings.
        /// </summary>
        public TAmb tpAmb { get; set; }
        public string verAplic { get; set; }
        public string chNFe { get; set; }
        public string dhRecbto { get; set; }
        public string nProt { get; set; }
        /// <summary>
        /// digVal is written as Base64 text and decoded back into bytes on read; for example, the
        /// bytes 1, 2, 3 become "AQID".
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] digVal { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        [XmlAttribute]
        public string Id { get; set; }
    }
}
