/*
 * Limits MDF-e values to fixed code lists for XmlSerializer. Members marked XmlEnum are read and
 * written by that text rather than by name or number, so TAmb.Item2 becomes "2", and reading text
 * that is not in the list throws an InvalidOperationException. TUf has no XmlEnum, so its member
 * names are the text. The choice enums at the end are left out of generated schemas and only tell
 * XmlChoiceIdentifier which element name a choice property takes.
 */
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.MDFe.Model.SerializeV3
{
    // Simple types of the MDF-e 3.00 schemas (tiposGeral_v3.00.xsd, mdfeTiposBasico_v3.00.xsd,
    // mdfeModalRodoviario_v3.00.xsd): only the members the managers use.

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TAmb
    {
        /// <summary>
        /// Because Item1 comes first it is the default, so an unset tpAmb is written as "1".
        /// </summary>
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TEmit
    {
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TTransp
    {
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TModMD
    {
        /// <summary>
        /// With a single member, the model can only produce "58" here.
        /// </summary>
        [XmlEnum("58")] Item58,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TModalMD
    {
        [XmlEnum("1")] Item1,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TCodUfIBGE
    {
        /// <summary>
        /// Underlying values are positions, not codes: Item11 is 0 and Item35 is 19. Casting an int
        /// code, as in (TCodUfIBGE)35, therefore gives no member; convert by name instead, for
        /// example "Item" + code.
        /// </summary>
        [XmlEnum("11")] Item11, [XmlEnum("12")] Item12, [XmlEnum("13")] Item13, [XmlEnum("14")] Item14,
        [XmlEnum("15")] Item15, [XmlEnum("16")] Item16, [XmlEnum("17")] Item17, [XmlEnum("21")] Item21,
        [XmlEnum("22")] Item22, [XmlEnum("23")] Item23, [XmlEnum("24")] Item24, [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26, [XmlEnum("27")] Item27, [XmlEnum("28")] Item28, [XmlEnum("29")] Item29,
        [XmlEnum("31")] Item31, [XmlEnum("32")] Item32, [XmlEnum("33")] Item33, [XmlEnum("35")] Item35,
        [XmlEnum("41")] Item41, [XmlEnum("42")] Item42, [XmlEnum("43")] Item43, [XmlEnum("50")] Item50,
        [XmlEnum("51")] Item51, [XmlEnum("52")] Item52, [XmlEnum("53")] Item53,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TCOrgaoIBGE
    {
        /// <summary>
        /// The members and positions match TCodUfIBGE, plus Item90 at position 27. A cast between
        /// the two enums keeps the code for every member except Item90.
        /// </summary>
        [XmlEnum("11")] Item11, [XmlEnum("12")] Item12, [XmlEnum("13")] Item13, [XmlEnum("14")] Item14,
        [XmlEnum("15")] Item15, [XmlEnum("16")] Item16, [XmlEnum("17")] Item17, [XmlEnum("21")] Item21,
        [XmlEnum("22")] Item22, [XmlEnum("23")] Item23, [XmlEnum("24")] Item24, [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26, [XmlEnum("27")] Item27, [XmlEnum("28")] Item28, [XmlEnum("29")] Item29,
        [XmlEnum("31")] Item31, [XmlEnum("32")] Item32, [XmlEnum("33")] Item33, [XmlEnum("35")] Item35,
        [XmlEnum("41")] Item41, [XmlEnum("42")] Item42, [XmlEnum("43")] Item43, [XmlEnum("50")] Item50,
        [XmlEnum("51")] Item51, [XmlEnum("52")] Item52, [XmlEnum("53")] Item53, [XmlEnum("90")] Item90,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TUf
    {
        /// <summary>
        /// Without XmlEnum the names are the text, so TUf.SP is written "SP"; AC comes first, so an
        /// unset UF property writes "AC".
        /// </summary>
        AC, AL, AM, AP, BA, CE, DF, ES, GO, MA, MG, MS, MT, PA, PB, PE, PI, PR, RJ, RN, RO, RR, RS, SC, SE, SP, TO, EX,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TtipoUnidTransp
    {
        /// <summary>
        /// Text and position differ by one: Item1 has underlying value 0 and Item7 has 6.
        /// </summary>
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3, [XmlEnum("4")] Item4,
        [XmlEnum("5")] Item5, [XmlEnum("6")] Item6, [XmlEnum("7")] Item7,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TtipoUnidCarga
    {
        /// <summary>
        /// Likewise Item1 is 0 and Item4 is 3.
        /// </summary>
        [XmlEnum("1")] Item1, [XmlEnum("2")] Item2, [XmlEnum("3")] Item3, [XmlEnum("4")] Item4,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TMDFeInfMDFeIdeTpEmis
    {
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TMDFeInfMDFeIdeProcEmi
    {
        /// <summary>
        /// With a single member, procEmi is always written as "0".
        /// </summary>
        [XmlEnum("0")] Item0,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TMDFeInfMDFeInfMunDescargaInfNFeIndReentrega
    {
        /// <summary>
        /// With a single member, whether the element appears depends only on indReentregaSpecified.
        /// </summary>
        [XmlEnum("1")] Item1,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TMDFeInfMDFeTotCUnid
    {
        /// <summary>
        /// Leading zeros are part of the text, so Item01 writes "01", not "1".
        /// </summary>
        [XmlEnum("01")] Item01,
        [XmlEnum("02")] Item02,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum TMDFeInfMDFeProdPredTpCarga
    {
        /// <summary>
        /// Item01 through Item11 write "01" through "11" and have underlying values 0 through 10.
        /// </summary>
        [XmlEnum("01")] Item01, [XmlEnum("02")] Item02, [XmlEnum("03")] Item03, [XmlEnum("04")] Item04,
        [XmlEnum("05")] Item05, [XmlEnum("06")] Item06, [XmlEnum("07")] Item07, [XmlEnum("08")] Item08,
        [XmlEnum("09")] Item09, [XmlEnum("10")] Item10, [XmlEnum("11")] Item11,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum rodoVeicTracaoTpRod
    {
        [XmlEnum("01")] Item01, [XmlEnum("02")] Item02, [XmlEnum("03")] Item03,
        [XmlEnum("04")] Item04, [XmlEnum("05")] Item05, [XmlEnum("06")] Item06,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum rodoVeicTracaoTpCar
    {
        /// <summary>
        /// Item00 comes first, so an unset tpCar writes "00", and here each underlying value
        /// matches its text.
        /// </summary>
        [XmlEnum("00")] Item00, [XmlEnum("01")] Item01, [XmlEnum("02")] Item02,
        [XmlEnum("03")] Item03, [XmlEnum("04")] Item04, [XmlEnum("05")] Item05,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum rodoVeicReboqueTpCar
    {
        [XmlEnum("00")] Item00, [XmlEnum("01")] Item01, [XmlEnum("02")] Item02,
        [XmlEnum("03")] Item03, [XmlEnum("04")] Item04, [XmlEnum("05")] Item05,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum rodoVeicTracaoPropTpProp
    {
        /// <summary>
        /// The same alignment holds: Item0 is 0 and is the default, so an unset tpProp writes "0".
        /// </summary>
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum rodoVeicReboquePropTpProp
    {
        [XmlEnum("0")] Item0, [XmlEnum("1")] Item1, [XmlEnum("2")] Item2,
    }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemChoiceType { CNPJ, CPF }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemChoiceType2
    {
        /// <summary>
        /// XmlEnum renames these members to the element names CNPJ and CPF, which
        /// XmlChoiceIdentifier needs to match the XmlElement names on the contractor's Item.
        /// </summary>
        [XmlEnum("CNPJ")] CNPJContratante,
        [XmlEnum("CPF")] CPFContratante,
    }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemChoiceType3 { CNPJ, CPF }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemChoiceType4 { CNPJ, CPF }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemChoiceType5 { CNPJPg, CPFPg }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemsChoiceType { CEP }

    /// <remarks/>
    [XmlType(IncludeInSchema = false, Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public enum ItemsChoiceType1 { CEP }
}
