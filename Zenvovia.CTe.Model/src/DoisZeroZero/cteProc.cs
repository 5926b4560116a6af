// Classes do leiaute do CT-e 2.00 (cteProc), no estilo das classes geradas do XSD do Portal Fiscal:
// somente os tipos e membros que o ZENVOVIA.BuscarXMLReceita preenche e que o importador de CT-e lê
// (as listas já nascem vazias, como nas classes geradas, e ficam vazias quando o arquivo não traz o grupo).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Zenvovia.CTe.Model.DoisZeroZero
{
    /// <summary>
    /// Holds the Portal Fiscal CT-e namespace that every XmlType and XmlRoot attribute below refers
    /// to, so all elements are read and written in that single namespace.
    /// </summary>
    internal static class Ns
    {
        public const string CTe = "http://www.portalfiscal.inf.br/cte";
    }

    /// <summary>
    /// XmlSerializer accepts a document only when its root element is cteProc in this namespace;
    /// any other root makes Deserialize throw an InvalidOperationException.
    /// </summary>
    [XmlType(Namespace = Ns.CTe)]
    [XmlRoot("cteProc", Namespace = Ns.CTe, IsNullable = false)]
    public class cteProc
    {
        /// <summary>
        /// Child element names come from the property names, because no XmlElement name is given.
        /// </summary>
        public TCTe CTe { get; set; }
        public TProtCTe protCTe { get; set; }
        /// <summary>
        /// Written as an attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// XML do documento, em UTF-8 e com o namespace do Portal Fiscal como padrão.
        /// </summary>
        public virtual string Serialize()
        {
            // Mapping the empty prefix to the CT-e namespace makes the serializer write it as the
            // default xmlns on the root element, with no prefix on the elements.
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", Ns.CTe);
            using (var stream = new MemoryStream())
            {
                // The UTF8Encoding(false) setting writes no byte order mark. The writer's using
                // covers only the Serialize call, so the writer is disposed and flushed before the
                // stream is read below.
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                    new XmlSerializer(typeof(cteProc)).Serialize(writer, this, namespaces);
                // Decodes with UTF-8 to match the writer. Because no byte order mark was written,
                // the returned string does not start with a U+FEFF character.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Lê um cteProc de um arquivo XML; elementos que estas classes não trazem são ignorados.
        /// </summary>
        public static cteProc LoadFromFile(string fileName)
        {
            // The reader is disposed after Deserialize returns, so the file is not held open
            // afterwards.
            using (var reader = XmlReader.Create(fileName))
                return (cteProc)new XmlSerializer(typeof(cteProc)).Deserialize(reader);
        }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTe
    {
        public TCTeInfCte infCte { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCte
    {
        public TCTeInfCteIde ide { get; set; }
        public TCTeInfCteCompl compl { get; set; }
        public TCTeInfCteEmit emit { get; set; }
        public TCTeInfCteRem rem { get; set; }
        public TCTeInfCteExped exped { get; set; }
        public TCTeInfCteReceb receb { get; set; }
        public TCTeInfCteDest dest { get; set; }
        public TCTeInfCteVPrest vPrest { get; set; }
        public TCTeInfCteImp imp { get; set; }
        /// <summary>
        /// Only infCTeNorm is mapped, so this holds a TCTeInfCteInfCTeNorm or null. Serializing any
        /// other object type here makes XmlSerializer throw.
        /// </summary>
        [XmlElement("infCTeNorm", typeof(TCTeInfCteInfCTeNorm))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteIde
    {
        /// <summary>
        /// Enum-typed members such as cUF, mod and tpAmb are read by matching the element text to
        /// the enum's serialized names, so unmatched text makes Deserialize throw. Enums are value
        /// types, so they are always written, even when they were never set.
        /// </summary>
        public TCodUfIBGE cUF { get; set; }
        public string cCT { get; set; }
        public string CFOP { get; set; }
        public string natOp { get; set; }
        public TCTeInfCteIdeForPag forPag { get; set; }
        public TModCT mod { get; set; }
        public string serie { get; set; }
        public string nCT { get; set; }
        public string dhEmi { get; set; }
        public TCTeInfCteIdeTpImp tpImp { get; set; }
        public TCTeInfCteIdeTpEmis tpEmis { get; set; }
        public string cDV { get; set; }
        public TAmb tpAmb { get; set; }
        public TFinCTe tpCTe { get; set; }
        public string verProc { get; set; }
        public string cMunEnv { get; set; }
        public string xMunEnv { get; set; }
        public TUf UFEnv { get; set; }
        public TModTransp modal { get; set; }
        public TCTeInfCteIdeTpServ tpServ { get; set; }
        public string cMunIni { get; set; }
        public string xMunIni { get; set; }
        public TUf UFIni { get; set; }
        public string cMunFim { get; set; }
        public string xMunFim { get; set; }
        public TUf UFFim { get; set; }
        public TCTeInfCteIdeRetira retira { get; set; }
        /// <summary>
        /// On read, the element name decides whether a TCTeInfCteIdeToma03 or a TCTeInfCteIdeToma4
        /// is stored. On write, the runtime type of Item picks the element name.
        /// </summary>
        [XmlElement("toma03", typeof(TCTeInfCteIdeToma03))]
        [XmlElement("toma4", typeof(TCTeInfCteIdeToma4))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteIdeToma03
    {
        public TCTeInfCteIdeToma03Toma toma { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteIdeToma4
    {
        /// <summary>
        /// CNPJ and CPF are both strings, so the type alone cannot tell which element was read.
        /// XmlChoiceIdentifier points to ItemElementName to record that.
        /// </summary>
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// ItemElementName is filled on read and must be set before serializing so the right
        /// element name is chosen. XmlIgnore keeps it from being written as an element of its own.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        /// <summary>
        /// TEndereco is shared by the taker, sender, shipper, receiver and recipient groups, each
        /// under its own element name.
        /// </summary>
        public TEndereco enderToma { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteCompl
    {
        /// <summary>
        /// XmlElement on a list writes one ObsCont element per entry directly under compl, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("ObsCont")]
        public List<TCTeInfCteComplObsCont> ObsCont { get; set; } = new List<TCTeInfCteComplObsCont>();
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteComplObsCont
    {
        public string xTexto { get; set; }
        /// <summary>
        /// In the XML, xCampo is an attribute of ObsCont, while xTexto is a child element.
        /// </summary>
        [XmlAttribute]
        public string xCampo { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteEmit
    {
        public string CNPJ { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public TEndeEmi enderEmit { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TEndeEmi
    {
        public string xLgr { get; set; }
        public string nro { get; set; }
        public string xCpl { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public string CEP { get; set; }
        /// <summary>
        /// Unlike TEndereco, the issuer address types UF as TUF_sem_EX and has no country elements.
        /// </summary>
        public TUF_sem_EX UF { get; set; }
        public string fone { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteRem
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        public string fone { get; set; }
        public TEndereco enderReme { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteExped
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        public TEndereco enderExped { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteReceb
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType3 ItemElementName { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        public TEndereco enderReceb { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteDest
    {
        [XmlElement("CNPJ", typeof(string))]
        [XmlElement("CPF", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType4 ItemElementName { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string fone { get; set; }
        public TEndereco enderDest { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TEndereco
    {
        public string xLgr { get; set; }
        public string nro { get; set; }
        public string xCpl { get; set; }
        public string xBairro { get; set; }
        public string cMun { get; set; }
        public string xMun { get; set; }
        public string CEP { get; set; }
        public TUf UF { get; set; }
        public string cPais { get; set; }
        public string xPais { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteVPrest
    {
        /// <summary>
        /// Monetary and quantity values are kept as strings, so they go through unchanged: the text
        /// is neither parsed nor formatted with any culture.
        /// </summary>
        public string vTPrest { get; set; }
        public string vRec { get; set; }
        /// <summary>
        /// Each Comp element becomes one entry, in document order.
        /// </summary>
        [XmlElement("Comp")]
        public List<TCTeInfCteVPrestComp> Comp { get; set; } = new List<TCTeInfCteVPrestComp>();
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteVPrestComp
    {
        public string xNome { get; set; }
        public string vComp { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteImp
    {
        public TImp ICMS { get; set; }
        public string vTotTrib { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImp
    {
        /// <summary>
        /// Only one of these seven elements is expected. Its name chooses the class that is stored,
        /// and on write the runtime type of Item chooses the element name.
        /// </summary>
        [XmlElement("ICMS00", typeof(TImpICMS00))]
        [XmlElement("ICMS20", typeof(TImpICMS20))]
        [XmlElement("ICMS45", typeof(TImpICMS45))]
        [XmlElement("ICMS60", typeof(TImpICMS60))]
        [XmlElement("ICMS90", typeof(TImpICMS90))]
        [XmlElement("ICMSOutraUF", typeof(TImpICMSOutraUF))]
        [XmlElement("ICMSSN", typeof(TImpICMSSN))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMS00
    {
        public TImpICMS00CST CST { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
        public string vICMS { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMS20
    {
        public TImpICMS20CST CST { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMS45
    {
        public TImpICMS45CST CST { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMS60
    {
        public TImpICMS60CST CST { get; set; }
        public string vBCSTRet { get; set; }
        public string pICMSSTRet { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMS90
    {
        public TImpICMS90CST CST { get; set; }
        public string vBC { get; set; }
        public string pICMS { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMSOutraUF
    {
        public TImpICMSOutraUFCST CST { get; set; }
        public string vBCOutraUF { get; set; }
        public string pICMSOutraUF { get; set; }
    }

    /// <summary>
    /// No members: only the presence of ICMSSN is kept. Its child elements are skipped on read, and
    /// it is written as an empty element.
    /// </summary>
    [XmlType(Namespace = Ns.CTe)]
    public class TImpICMSSN
    {
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNorm
    {
        public TCTeInfCteInfCTeNormInfCarga infCarga { get; set; }
        public TCTeInfCteInfCTeNormInfDoc infDoc { get; set; }
        [XmlElement("seg")]
        public List<TCTeInfCteInfCTeNormSeg> seg { get; set; } = new List<TCTeInfCteInfCTeNormSeg>();
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNormInfCarga
    {
        public string vCarga { get; set; }
        public string proPred { get; set; }
        public string xOutCat { get; set; }
        [XmlElement("infQ")]
        public List<TCTeInfCteInfCTeNormInfCargaInfQ> infQ { get; set; } = new List<TCTeInfCteInfCTeNormInfCargaInfQ>();
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNormInfCargaInfQ
    {
        public TCTeInfCteInfCTeNormInfCargaInfQCUnid cUnid { get; set; }
        public string tpMed { get; set; }
        public string qCarga { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNormInfDoc
    {
        /// <summary>
        /// Only infNFe is mapped. Other document kinds under infDoc are skipped on read, so Items
        /// then holds only the NF-e entries.
        /// </summary>
        [XmlElement("infNFe", typeof(TCTeInfCteInfCTeNormInfDocInfNFe))]
        public List<object> Items { get; set; } = new List<object>();
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNormInfDocInfNFe
    {
        /// <summary>
        /// The NF-e access key, kept as raw text.
        /// </summary>
        public string chave { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TCTeInfCteInfCTeNormSeg
    {
        public TCTeInfCteInfCTeNormSegRespSeg respSeg { get; set; }
        public string xSeg { get; set; }
        public string nApol { get; set; }
        public string nAver { get; set; }
        public string vCarga { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TProtCTe
    {
        public TProtCTeInfProt infProt { get; set; }
    }

    [XmlType(Namespace = Ns.CTe)]
    public class TProtCTeInfProt
    {
        public TAmb tpAmb { get; set; }
        public string chCTe { get; set; }
        /// <summary>
        /// Unlike dhEmi, which is kept as the raw string, this is parsed as xs:dateTime, so text in
        /// any other format makes Deserialize throw.
        /// </summary>
        public DateTime dhRecbto { get; set; }
        public string nProt { get; set; }
        /// <summary>
        /// Read as base64 text and decoded into raw bytes. It is encoded back to base64 when
        /// written.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] digVal { get; set; }
    }
}
