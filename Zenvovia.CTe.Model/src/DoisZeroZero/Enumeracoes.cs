// Enumerações do leiaute do CT-e 2.00: cada membro ItemN grava o código N do XSD.
using System.Xml.Serialization;

namespace Zenvovia.CTe.Model.DoisZeroZero
{
    [XmlType(Namespace = Ns.CTe)]
    public enum TCodUfIBGE
    {
        /// <summary>
        /// Only the listed strings can be read or written. A value not listed, such as "18",
        /// matches no member, and XmlSerializer raises InvalidOperationException when it meets one
        /// while deserializing.
        /// </summary>
        [XmlEnum("11")] Item11, [XmlEnum("12")] Item12, [XmlEnum("13")] Item13, [XmlEnum("14")] Item14,
        [XmlEnum("15")] Item15, [XmlEnum("16")] Item16, [XmlEnum("17")] Item17, [XmlEnum("21")] Item21,
        [XmlEnum("22")] Item22, [XmlEnum("23")] Item23, [XmlEnum("24")] Item24, [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26, [XmlEnum("27")] Item27, [XmlEnum("28")] Item28, [XmlEnum("29")] Item29,
        [XmlEnum("31")] Item31, [XmlEnum("32")] Item32, [XmlEnum("33")] Item33, [XmlEnum("35")] Item35,
        [XmlEnum("41")] Item41, [XmlEnum("42")] Item42, [XmlEnum("43")] Item43, [XmlEnum("50")] Item50,
        [XmlEnum("51")] Item51, [XmlEnum("52")] Item52, [XmlEnum("53")] Item53
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeForPag
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TModCT
    {
        [XmlEnum("57")] Item57
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeTpImp
    {
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeTpEmis
    {
        [XmlEnum("1")] Item1, [XmlEnum("4")] Item4, [XmlEnum("5")] Item5, [XmlEnum("7")] Item7,
        [XmlEnum("8")] Item8
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TAmb
    {
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TFinCTe
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TModTransp
    {
        /// <summary>
        /// The leading zero is part of the XML text: Item01 is written as "01", and a document
        /// holding "1" matches no member of this enum.
        /// </summary>
        [XmlEnum("01")] Item01, [XmlEnum("02")] Item02, [XmlEnum("03")] Item03, [XmlEnum("04")] Item04,
        [XmlEnum("05")] Item05, [XmlEnum("06")] Item06
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeTpServ
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeRetira
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteIdeToma03Toma
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TUf
    {
        /// <summary>
        /// With no XmlEnum attributes, member names are written as they stand. The first 27 members
        /// line up with TUF_sem_EX by position, so casting SP (25) gives SP there. EX (27) has no
        /// counterpart, and casting it yields an undefined value that the serializer rejects.
        /// </summary>
        AC, AL, AM, AP, BA, CE, DF, ES, GO, MA, MG, MS, MT, PA, PB, PE, PI, PR, RJ, RN, RO, RR, RS, SC, SE,
        SP, TO, EX
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TUF_sem_EX
    {
        AC, AL, AM, AP, BA, CE, DF, ES, GO, MA, MG, MS, MT, PA, PB, PE, PI, PR, RJ, RN, RO, RR, RS, SC, SE,
        SP, TO
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMS00CST
    {
        /// <summary>
        /// A one-member enum allows only one code in this element. Its value is 0, the default for
        /// any enum field, so an unset field of this type still writes "00".
        /// </summary>
        [XmlEnum("00")] Item00
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMS20CST
    {
        [XmlEnum("20")] Item20
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMS45CST
    {
        [XmlEnum("40")] Item40, [XmlEnum("41")] Item41, [XmlEnum("51")] Item51
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMS60CST
    {
        [XmlEnum("60")] Item60
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMS90CST
    {
        [XmlEnum("90")] Item90
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TImpICMSOutraUFCST
    {
        /// <summary>
        /// This enum has the same text "90" as TImpICMS90CST but is a separate type, so a value of
        /// one cannot go into a field of the other without a cast.
        /// </summary>
        [XmlEnum("90")] Item90
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteInfCTeNormInfCargaInfQCUnid
    {
        [XmlEnum("00")] Item00, [XmlEnum("01")] Item01, [XmlEnum("02")] Item02, [XmlEnum("03")] Item03,
        [XmlEnum("04")] Item04, [XmlEnum("05")] Item05
    }

    [XmlType(Namespace = Ns.CTe)]
    public enum TCTeInfCteInfCTeNormSegRespSeg
    {
        /// <summary>
        /// These members carry readable names, yet the XML text stays the digit in each XmlEnum, so
        /// renaming a member does not change the document.
        /// </summary>
        [XmlEnum("0")] Remetente, [XmlEnum("1")] Expedidor, [XmlEnum("2")] Recebedor,
        [XmlEnum("3")] Destinatario, [XmlEnum("4")] Emitente, [XmlEnum("5")] Tomador
    }

    /// <summary>
    /// IncludeInSchema = false keeps these enums out of any schema the serializer exports. Their
    /// members carry no XmlEnum, so any XML text they produce is the member name exactly as
    /// spelled.
    /// </summary>
    [XmlType(Namespace = Ns.CTe, IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.CTe, IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.CTe, IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        CNPJ, CPF
    }

    [XmlType(Namespace = Ns.CTe, IncludeInSchema = false)]
    public enum ItemChoiceType3
    {
        CNPJ, CPF
    }

    /// <summary>
    /// ItemChoiceType through ItemChoiceType4 are five identical enums but distinct types. A value
    /// of one needs a cast to go into a field typed as another.
    /// </summary>
    [XmlType(Namespace = Ns.CTe, IncludeInSchema = false)]
    public enum ItemChoiceType4
    {
        CNPJ, CPF
    }
}
