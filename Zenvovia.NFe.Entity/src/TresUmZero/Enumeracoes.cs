// Enumerações do leiaute da NF-e 3.10: cada membro ItemN grava o código N do XSD.
using System.Xml.Serialization;

namespace Zenvovia.NFe.Entity.TresUmZero
{
    /// <summary>
    /// Fixes, for each coded field of the nfeProc classes, the exact text XmlSerializer writes and
    /// the only texts it accepts back. Members carrying XmlEnum are written as that text; members
    /// without it (TUf, TUfEmi, TEnderEmiXPais) are written as their own names. A property typed
    /// with one of these enums is a value type, so it is always written. When left unset it holds
    /// the first declared member, which makes member order part of the output. The enums marked
    /// IncludeInSchema = false are not data values: they name, per entry, the element that a choice
    /// property in TNfeProc.cs is written as.
    /// </summary>
    [XmlType(Namespace = Ns.NFe)]
    public enum TCodUfIBGE
    {
        /// <summary>
        /// On read, any code outside this list makes XmlSerializer throw an
        /// InvalidOperationException. Item11 is the first member, so a cUF that is never set is
        /// written as "11".
        /// </summary>
        [XmlEnum("11")] Item11, [XmlEnum("12")] Item12, [XmlEnum("13")] Item13, [XmlEnum("14")] Item14,
        [XmlEnum("15")] Item15, [XmlEnum("16")] Item16, [XmlEnum("17")] Item17, [XmlEnum("21")] Item21,
        [XmlEnum("22")] Item22, [XmlEnum("23")] Item23, [XmlEnum("24")] Item24, [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26, [XmlEnum("27")] Item27, [XmlEnum("28")] Item28, [XmlEnum("29")] Item29,
        [XmlEnum("31")] Item31, [XmlEnum("32")] Item32, [XmlEnum("33")] Item33, [XmlEnum("35")] Item35,
        [XmlEnum("41")] Item41, [XmlEnum("42")] Item42, [XmlEnum("43")] Item43, [XmlEnum("50")] Item50,
        [XmlEnum("51")] Item51, [XmlEnum("52")] Item52, [XmlEnum("53")] Item53
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeIdeIndPag
    {
        /// <summary>
        /// Item0 is first, so an ide built without setting indPag writes "0".
        /// </summary>
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TMod
    {
        /// <summary>
        /// Two values only; an unset mod writes "55".
        /// </summary>
        [XmlEnum("55")] Item55, [XmlEnum("65")] Item65
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeIdeTpNF
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeIdeTpImp
    {
        /// <summary>
        /// With a single member, tpImp is "1" in every document written, and reading a document
        /// whose tpImp has any other text fails.
        /// </summary>
        [XmlEnum("1")] Item1
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeIdeTpEmis
    {
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3, [XmlEnum("4")] Item4,
        [XmlEnum("5")] Item5
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TAmb
    {
        /// <summary>
        /// Shared by ide.tpAmb and infProt.tpAmb, so both always carry "1", and a document with a
        /// different code there cannot be deserialized into these classes.
        /// </summary>
        [XmlEnum("1")] Item1
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TFinNFe
    {
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3, [XmlEnum("4")] Item4
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TProcEmi
    {
        /// <summary>
        /// Single member: procEmi is always written as "0".
        /// </summary>
        [XmlEnum("0")] Item0
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeEmitCRT
    {
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TEnderEmiCPais
    {
        /// <summary>
        /// Fixes the country code of the issuer address; TEndereco.cPais, by contrast, is a free
        /// string.
        /// </summary>
        [XmlEnum("1058")] Item1058
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TEnderEmiXPais
    {
        /// <summary>
        /// There is no XmlEnum, so the member name itself is the text. It is written as "BRASIL",
        /// and because matching on read is case-sensitive, "Brasil" is rejected.
        /// </summary>
        BRASIL
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TUf
    {
        /// <summary>
        /// Names are written as they stand (SP writes "SP"). EX is the one member absent from
        /// TUfEmi, so it can appear in TEndereco and the carrier but not in the issuer address. An
        /// unset UF writes "AC".
        /// </summary>
        AC, AL, AM, AP, BA, CE, DF, ES, GO, MA, MG, MS, MT, PA, PB, PE, PI, PR, RJ, RN, RO, RR, RS, SC, SE,
        SP, TO, EX
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TUfEmi
    {
        /// <summary>
        /// Same list as TUf minus EX; it types enderEmit.UF.
        /// </summary>
        AC, AL, AM, AP, BA, CE, DF, ES, GO, MA, MG, MS, MT, PA, PB, PE, PI, PR, RJ, RN, RO, RR, RS, SC, SE,
        SP, TO
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetProdIndTot
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum Torig
    {
        /// <summary>
        /// Item0 is first, so orig is "0" whenever a group is built without setting it.
        /// </summary>
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4, [XmlEnum("5")] Item5, [XmlEnum("6")] Item6, [XmlEnum("7")] Item7,
        [XmlEnum("8")] Item8
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS00CST
    {
        /// <summary>
        /// Each ICMS group has its own CST enum, so the group element and its CST cannot disagree:
        /// an ICMS00 object can only write CST "00".
        /// </summary>
        [XmlEnum("00")] Item00
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS00ModBC
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS10CST
    {
        [XmlEnum("10")] Item10
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS10ModBC
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS10ModBCST
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4, [XmlEnum("5")] Item5
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS20CST
    {
        [XmlEnum("20")] Item20
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS30CST
    {
        [XmlEnum("30")] Item30
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS40CST
    {
        /// <summary>
        /// Unlike the other non-Simples CST enums here, this one offers three codes within the same
        /// ICMS40 element. When unset it writes "40".
        /// </summary>
        [XmlEnum("40")] Item40, [XmlEnum("41")] Item41, [XmlEnum("50")] Item50
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS51CST
    {
        [XmlEnum("51")] Item51
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS60CST
    {
        [XmlEnum("60")] Item60
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS70CST
    {
        [XmlEnum("70")] Item70
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS70ModBC
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS70ModBCST
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4, [XmlEnum("5")] Item5
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS70MotDesICMS
    {
        /// <summary>
        /// The codes are not contiguous and Item3 comes first, so an ICMS70 that leaves motDesICMS
        /// unset still writes "3".
        /// </summary>
        [XmlEnum("3")] Item3, [XmlEnum("9")] Item9, [XmlEnum("12")] Item12
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMS90CST
    {
        [XmlEnum("90")] Item90
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN101CSOSN
    {
        [XmlEnum("101")] Item101
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN102CSOSN
    {
        /// <summary>
        /// The ICMSSN102 group carries four codes; when unset it writes "102".
        /// </summary>
        [XmlEnum("102")] Item102, [XmlEnum("103")] Item103, [XmlEnum("300")] Item300,
        [XmlEnum("400")] Item400
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN201CSOSN
    {
        [XmlEnum("201")] Item201
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN202CSOSN
    {
        [XmlEnum("202")] Item202, [XmlEnum("203")] Item203
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN500CSOSN
    {
        [XmlEnum("500")] Item500
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSICMSSN900CSOSN
    {
        [XmlEnum("900")] Item900
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoICMSUFDestPICMSInter
    {
        /// <summary>
        /// The texts are decimal strings with two places, so on read "4.00" matches Item400 but "4"
        /// or "4.0" does not; Item1200 writes "12.00".
        /// </summary>
        [XmlEnum("4.00")] Item400, [XmlEnum("7.00")] Item700, [XmlEnum("12.00")] Item1200
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TIpiIPITribCST
    {
        /// <summary>
        /// The leading zero is part of the text: Item00 writes "00", never "0".
        /// </summary>
        [XmlEnum("00")] Item00, [XmlEnum("49")] Item49, [XmlEnum("50")] Item50, [XmlEnum("99")] Item99
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoPISPISAliqCST
    {
        /// <summary>
        /// Leading zeros belong to the text, so "1" on read does not match Item01.
        /// </summary>
        [XmlEnum("01")] Item01, [XmlEnum("02")] Item02
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoPISPISQtdeCST
    {
        [XmlEnum("03")] Item03
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoPISPISNTCST
    {
        [XmlEnum("04")] Item04, [XmlEnum("05")] Item05, [XmlEnum("06")] Item06, [XmlEnum("07")] Item07,
        [XmlEnum("08")] Item08, [XmlEnum("09")] Item09
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoPISPISOutrCST
    {
        /// <summary>
        /// The list has gaps (nothing between 56 and 60, nor between 75 and 98), and codes in those
        /// gaps are rejected on read.
        /// </summary>
        [XmlEnum("49")] Item49, [XmlEnum("50")] Item50, [XmlEnum("51")] Item51, [XmlEnum("52")] Item52,
        [XmlEnum("53")] Item53, [XmlEnum("54")] Item54, [XmlEnum("55")] Item55, [XmlEnum("56")] Item56,
        [XmlEnum("60")] Item60, [XmlEnum("61")] Item61, [XmlEnum("62")] Item62, [XmlEnum("63")] Item63,
        [XmlEnum("64")] Item64, [XmlEnum("65")] Item65, [XmlEnum("66")] Item66, [XmlEnum("67")] Item67,
        [XmlEnum("70")] Item70, [XmlEnum("71")] Item71, [XmlEnum("72")] Item72, [XmlEnum("73")] Item73,
        [XmlEnum("74")] Item74, [XmlEnum("75")] Item75, [XmlEnum("98")] Item98, [XmlEnum("99")] Item99
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST
    {
        /// <summary>
        /// The COFINS enums repeat the PIS lists member for member but are distinct types, so a PIS
        /// CST value cannot be assigned to a COFINS property without a cast.
        /// </summary>
        [XmlEnum("01")] Item01, [XmlEnum("02")] Item02
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST
    {
        [XmlEnum("03")] Item03
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoCOFINSCOFINSNTCST
    {
        [XmlEnum("04")] Item04, [XmlEnum("05")] Item05, [XmlEnum("06")] Item06, [XmlEnum("07")] Item07,
        [XmlEnum("08")] Item08, [XmlEnum("09")] Item09
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST
    {
        [XmlEnum("49")] Item49, [XmlEnum("50")] Item50, [XmlEnum("51")] Item51, [XmlEnum("52")] Item52,
        [XmlEnum("53")] Item53, [XmlEnum("54")] Item54, [XmlEnum("55")] Item55, [XmlEnum("56")] Item56,
        [XmlEnum("60")] Item60, [XmlEnum("61")] Item61, [XmlEnum("62")] Item62, [XmlEnum("63")] Item63,
        [XmlEnum("64")] Item64, [XmlEnum("65")] Item65, [XmlEnum("66")] Item66, [XmlEnum("67")] Item67,
        [XmlEnum("70")] Item70, [XmlEnum("71")] Item71, [XmlEnum("72")] Item72, [XmlEnum("73")] Item73,
        [XmlEnum("74")] Item74, [XmlEnum("75")] Item75, [XmlEnum("98")] Item98, [XmlEnum("99")] Item99
    }

    [XmlType(Namespace = Ns.NFe)]
    public enum TNFeInfNFeTranspModFrete
    {
        /// <summary>
        /// Item0 is the default; the fourth code is 9, not 3.
        /// </summary>
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("9")] Item9
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        /// <summary>
        /// Serves as the choice identifier of TNFeInfNFeEmit.Item. Member names must equal the
        /// XmlElement names on that property, or XmlSerializer throws while building the
        /// serializer. CNPJ is first, so an unset identifier writes the value as &lt;CNPJ&gt;.
        /// </summary>
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemChoiceType3
    {
        /// <summary>
        /// Has the same members as ItemChoiceType2 but is a separate type bound to TNFeInfNFeDest;
        /// ItemChoiceType6 serves TNFeInfNFeTranspTransporta.
        /// </summary>
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        /// <summary>
        /// Used as an array parallel to TIpiIPITrib.Items: entry i names the element written for
        /// Items[i], so the two arrays must line up.
        /// </summary>
        vBC, pIPI, qUnid, vUnid
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemsChoiceType1
    {
        /// <summary>
        /// Serves TNFeInfNFeDetImpostoPISPISOutr.Items; the identical ItemsChoiceType2 serves
        /// TNFeInfNFeDetImpostoPISST.Items.
        /// </summary>
        vBC, pPIS
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        vBC, pPIS
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemsChoiceType3
    {
        /// <summary>
        /// ItemsChoiceType3 and ItemsChoiceType4 play the same roles for COFINSOutr and COFINSST.
        /// </summary>
        vBC, pCOFINS
    }

    [XmlType(Namespace = Ns.NFe, IncludeInSchema = false)]
    public enum ItemsChoiceType4
    {
        vBC, pCOFINS
    }
}
