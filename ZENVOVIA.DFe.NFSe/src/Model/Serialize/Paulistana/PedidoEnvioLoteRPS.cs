// Document classes of São Paulo's NFS-e requests (PedidoEnvioLoteRPS, PedidoConsultaNFe, PedidoCancelamentoNFe
// and TiposNFe_v01.xsd), in the form xsd.exe gives them: only the types and members the Paulistana managers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana
{
    /// <summary>
    /// Member names are used as element names, CNPJ or CPF, wherever this enum picks between the
    /// two. IncludeInSchema = false keeps it out of any schema exported from these types.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos", IncludeInSchema = false)]
    public enum ItemChoiceType { CNPJ, CPF }

    /// <summary>
    /// Values are written and read by member name, so the element holds one of the letters N, C or
    /// E. Any other text in a reply makes XmlSerializer throw while reading. An unset property
    /// holds N, the first member.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public enum tpStatusNFe { N, C, E }

    /// <summary>
    /// default(tpTipoRPS) is RPS, so a tpRPS whose TipoRPS was never set is written as RPS.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public enum tpTipoRPS
    {
        [XmlEnum("RPS")]
        RPS,
        /// <summary>
        /// A C# name can't hold a hyphen, so XmlEnum maps RPSM to the text "RPS-M" and RPSC to
        /// "RPS-C", both when writing and when reading.
        /// </summary>
        [XmlEnum("RPS-M")]
        RPSM,
        [XmlEnum("RPS-C")]
        RPSC
    }

    /// <summary>
    /// Each member is written as its single letter. An unset TributacaoRPS holds T, the first
    /// member, and is written as T, not left out.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public enum tpTributacaoNFe { T, F, A, B, M, N, X, P, I, J }

    /// <summary>
    /// The root element is PedidoEnvioLoteRPS in the nfe namespace. Form = Unqualified on every
    /// child puts Cabecalho, RPS and all their descendants in no namespace, even though the tp
    /// types declare the tipos namespace.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    [XmlRoot(Namespace = "http://www.prefeitura.sp.gov.br/nfe", IsNullable = false)]
    public class PedidoEnvioLoteRPS
    {
        /// <summary>
        /// The header is created along with the request, so callers fill its fields without a null
        /// check.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PedidoEnvioLoteRPSCabecalho Cabecalho { get; set; } = new PedidoEnvioLoteRPSCabecalho();

        /// <summary>
        /// Each list item becomes its own RPS element directly under the root, with no wrapper. An
        /// empty list writes no RPS element.
        /// </summary>
        [XmlElement("RPS", Form = XmlSchemaForm.Unqualified)]
        public List<tpRPS> RPS { get; set; } = new List<tpRPS>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoEnvioLoteRPSCabecalho
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpCPFCNPJ CPFCNPJRemetente { get; set; } = new tpCPFCNPJ();

        /// <summary>
        /// Starts as true and is written as the text "true" unless a caller sets it false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool transacao { get; set; } = true;

        /// <summary>
        /// DataType = "date" writes only the calendar date. The time of day and the DateTime kind
        /// are dropped, and dtFim works the same way.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime dtInicio { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime dtFim { get; set; }

        /// <summary>
        /// Nothing here ties this count to the RPS list; it is written exactly as set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long QtdRPS { get; set; }

        /// <summary>
        /// A decimal is written in invariant culture with the scale it holds, so 1500.50m becomes
        /// "1500.50" and 1500.5m becomes "1500.5".
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorTotalServicos { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorTotalDeducoes { get; set; }

        /// <summary>
        /// XmlSerializer writes ValorTotalDeducoes only while this flag is true, and sets the flag
        /// to true when it reads the element. The default false leaves the deductions total out.
        /// </summary>
        [XmlIgnore]
        public bool ValorTotalDeducoesSpecified { get; set; }

        /// <summary>
        /// Written as the attribute Versao="1" on Cabecalho unless changed.
        /// </summary>
        [XmlAttribute]
        public long Versao { get; set; } = 1L;
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public class tpRPS
    {
        /// <summary>
        /// A null signature leaves the Assinatura element out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Assinatura { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveRPS ChaveRPS { get; set; } = new tpChaveRPS();

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpTipoRPS TipoRPS { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime DataEmissao { get; set; }

        /// <summary>
        /// Like TributacaoRPS, an unset status is still written, as the first member (N).
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpStatusNFe StatusRPS { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpTributacaoNFe TributacaoRPS { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorServicos { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorDeducoes { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorPIS { get; set; }

        /// <summary>
        /// Each of ValorPIS, ValorCOFINS, ValorINSS, ValorIR and ValorCSLL is paired with a
        /// Specified flag that starts false. For example, ValorPIS = 10.5m with its flag left false
        /// writes no ValorPIS element.
        /// </summary>
        [XmlIgnore]
        public bool ValorPISSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorCOFINS { get; set; }

        [XmlIgnore]
        public bool ValorCOFINSSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorINSS { get; set; }

        [XmlIgnore]
        public bool ValorINSSSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorIR { get; set; }

        [XmlIgnore]
        public bool ValorIRSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorCSLL { get; set; }

        [XmlIgnore]
        public bool ValorCSLLSpecified { get; set; }

        /// <summary>
        /// An int with no Specified flag, so an unset code is written as 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int CodigoServico { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal AliquotaServicos { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ISSRetido { get; set; }

        /// <summary>
        /// This has no initializer, so the tomador identification is null and left out unless a
        /// caller assigns one. EnderecoTomador behaves the same way.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpCPFCNPJ CPFCNPJTomador { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long InscricaoMunicipalTomador { get; set; }

        /// <summary>
        /// The municipal and state registrations are written only when their flags are true.
        /// </summary>
        [XmlIgnore]
        public bool InscricaoMunicipalTomadorSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long InscricaoEstadualTomador { get; set; }

        [XmlIgnore]
        public bool InscricaoEstadualTomadorSpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RazaoSocialTomador { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpEndereco EnderecoTomador { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string EmailTomador { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Discriminacao { get; set; }
    }

    /// <summary>
    /// Three parts make up a key: InscricaoPrestador and NumeroNFe, which are always written (0 if
    /// unset), and CodigoVerificacao, which is omitted while null.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public class tpChaveNFe
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long InscricaoPrestador { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long NumeroNFe { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CodigoVerificacao { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public class tpChaveNFeRPS
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveNFe ChaveNFe { get; set; } = new tpChaveNFe();

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveRPS ChaveRPS { get; set; } = new tpChaveRPS();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.prefeitura.sp.gov.br/nfe/tipos")]
    public class tpNFe
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveNFe ChaveNFe { get; set; } = new tpChaveNFe();

        /// <summary>
        /// With no DataType, this is written as a full xs:dateTime with the time of day, unlike the
        /// date-only fields of tpRPS.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime DataEmissaoNFe { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long NumeroLote { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveRPS ChaveRPS { get; set; } = new tpChaveRPS();

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpStatusNFe StatusNFe { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime DataCancelamento { get; set; }

        /// <summary>
        /// DataCancelamento is written only when this flag is true. When reading, the flag tells a
        /// real date apart from the default DateTime left in place when the element is absent.
        /// </summary>
        [XmlIgnore]
        public bool DataCancelamentoSpecified { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    [XmlRoot(Namespace = "http://www.prefeitura.sp.gov.br/nfe", IsNullable = false)]
    public class PedidoConsultaNFe
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PedidoConsultaNFeCabecalho Cabecalho { get; set; } = new PedidoConsultaNFeCabecalho();

        /// <summary>
        /// Each item becomes its own Detalhe element under the root; an empty list writes none.
        /// </summary>
        [XmlElement("Detalhe", Form = XmlSchemaForm.Unqualified)]
        public List<PedidoConsultaNFeDetalhe> Detalhe { get; set; } = new List<PedidoConsultaNFeDetalhe>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoConsultaNFeCabecalho
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpCPFCNPJ CPFCNPJRemetente { get; set; } = new tpCPFCNPJ();

        [XmlAttribute]
        public long Versao { get; set; } = 1L;
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoConsultaNFeDetalhe
    {
        /// <summary>
        /// The element name follows the runtime type of Item. A tpChaveNFe is written as ChaveNFe
        /// and a tpChaveRPS as ChaveRPS. Reading works the other way, building the type the element
        /// name selects. Any other type makes serialization throw, and null writes nothing.
        /// </summary>
        [XmlElement("ChaveNFe", typeof(tpChaveNFe), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("ChaveRPS", typeof(tpChaveRPS), Form = XmlSchemaForm.Unqualified)]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    [XmlRoot(Namespace = "http://www.prefeitura.sp.gov.br/nfe", IsNullable = false)]
    public class PedidoCancelamentoNFe
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PedidoCancelamentoNFeCabecalho Cabecalho { get; set; } = new PedidoCancelamentoNFeCabecalho();

        /// <summary>
        /// One Detalhe element per item, in list order.
        /// </summary>
        [XmlElement("Detalhe", Form = XmlSchemaForm.Unqualified)]
        public List<PedidoCancelamentoNFeDetalhe> Detalhe { get; set; } = new List<PedidoCancelamentoNFeDetalhe>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoCancelamentoNFeCabecalho
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpCPFCNPJ CPFCNPJRemetente { get; set; } = new tpCPFCNPJ();

        /// <summary>
        /// Starts true, as in the lot header.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool transacao { get; set; } = true;

        [XmlAttribute]
        public long Versao { get; set; } = 1L;
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoCancelamentoNFeDetalhe
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public tpChaveNFe ChaveNFe { get; set; } = new tpChaveNFe();

        /// <summary>
        /// The cancellation signature is written as given, and a null value leaves the element out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AssinaturaCancelamento { get; set; }
    }
}
