// Document classes of the ABRASF 1.00 NFS-e schema (nfse.xsd and its services), in the form xsd.exe gives
// them: only the types and members the ABRASF managers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASF
{
    /// <summary>
    /// Explicit values make a cast give the numeric codes, e.g. (sbyte)EnumTipoOpcao.Nao is 2,
    /// while default(EnumTipoOpcao) is 0 and matches neither member. No member below is typed with
    /// this enum, so a value must be cast before it goes into an sbyte field such as
    /// OptanteSimplesNacional.
    /// </summary>
    public enum EnumTipoOpcao { Sim = 1, Nao = 2 }

    /// <summary>
    /// Same scheme as EnumTipoOpcao: Normal casts to 1 and Cancelado to 2, values an int field such
    /// as tcInfRps.Status can hold.
    /// </summary>
    public enum EnumSituacaoRPS { Normal = 1, Cancelado = 2 }

    /// <summary>
    /// Picks the element name tcCpfCnpj.Item is written under: the serializer emits Cnpj or Cpf by
    /// this value, and on reading sets it from the tag it met. Cnpj is member 0, so an Item whose
    /// ItemElementName was never set goes out as Cnpj.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public enum ItemChoiceType { Cnpj, Cpf }

    /// <summary>
    /// Holds one entry per element in EnviarLoteRpsResposta.Items, in the same order.
    /// IncludeInSchema = false keeps the enum out of any schema exported from these types; it only
    /// steers serialization.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IncludeInSchema = false)]
    public enum ItemsChoiceType3 { DataRecebimento, ListaMensagemRetorno, NumeroLote, Protocolo }

    /// <summary>
    /// With no ElementName in XmlRoot, the root tag is the class name, EnviarLoteRpsEnvio, and
    /// AnonymousType keeps the class from becoming a named schema type.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsEnvio
    {
        /// <summary>
        /// Starts as an empty batch, so the LoteRps element is written even if nothing was filled
        /// in. The same holds for every property in this file initialized with new, unless it is
        /// set to null.
        /// </summary>
        public tcLoteRps LoteRps { get; set; } = new tcLoteRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcLoteRps
    {
        public string NumeroLote { get; set; }

        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        /// <summary>
        /// Written as given: nothing here ties it to ListaRps.Count, so three entries in the list
        /// with QuantidadeRps left at 0 go out exactly like that.
        /// </summary>
        public int QuantidadeRps { get; set; }

        /// <summary>
        /// XmlArrayItem gives a ListaRps wrapper holding one Rps element per entry, and an empty
        /// list still writes an empty ListaRps.
        /// </summary>
        [XmlArrayItem("Rps", IsNullable = false)]
        public List<tcRps> ListaRps { get; set; } = new List<tcRps>();

        /// <summary>
        /// Written as an attribute of the LoteRps element rather than a child, and a null Id leaves
        /// the attribute out.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcRps
    {
        public tcInfRps InfRps { get; set; } = new tcInfRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcInfRps
    {
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        /// <summary>
        /// With no DataType this is written as an xs:dateTime that includes the time, and the
        /// DateTime's Kind decides the suffix: Utc adds Z, Local adds the machine's offset, and
        /// Unspecified adds nothing.
        /// </summary>
        public DateTime DataEmissao { get; set; }

        /// <summary>
        /// An sbyte has no matching Specified flag, so this element is always written, as 0 if
        /// never set.
        /// </summary>
        public sbyte NaturezaOperacao { get; set; }

        public sbyte RegimeEspecialTributacao { get; set; }

        /// <summary>
        /// XmlSerializer pairs this flag with RegimeEspecialTributacao by name. While it is false
        /// the element is left out whatever its value, so it must be set to true after assigning
        /// one. On reading, it becomes true only if the element was present.
        /// </summary>
        [XmlIgnore]
        public bool RegimeEspecialTributacaoSpecified { get; set; }

        public sbyte OptanteSimplesNacional { get; set; }

        public sbyte IncentivadorCultural { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// Starts as an empty identification, so an RpsSubstituido element with Tipo 0 is written
        /// unless the property is set to null.
        /// </summary>
        public tcIdentificacaoRps RpsSubstituido { get; set; } = new tcIdentificacaoRps();

        public tcDadosServico Servico { get; set; } = new tcDadosServico();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public tcDadosTomador Tomador { get; set; } = new tcDadosTomador();

        public tcIdentificacaoIntermediarioServico IntermediarioServico { get; set; } = new tcIdentificacaoIntermediarioServico();

        /// <summary>
        /// The element is named exactly after this property as it is spelled, so renaming the
        /// property changes the tag that is sent.
        /// </summary>
        public tcDadosConstrucaoCivil ContrucaoCivil { get; set; } = new tcDadosConstrucaoCivil();

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcIdentificacaoRps
    {
        public string Numero { get; set; }

        public string Serie { get; set; }

        public sbyte Tipo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcIdentificacaoPrestador
    {
        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcCpfCnpj
    {
        /// <summary>
        /// Both choices are strings, so the value's type cannot tell the serializer which tag to
        /// use. XmlChoiceIdentifier hands that decision to ItemElementName.
        /// </summary>
        [XmlElement("Cnpj", typeof(string))]
        [XmlElement("Cpf", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// Must be set together with Item: for a Cpf, set ItemElementName = ItemChoiceType.Cpf,
        /// otherwise the default Cnpj tag is used. XmlIgnore keeps it from becoming an element of
        /// its own.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcIdentificacaoTomador
    {
        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcDadosTomador
    {
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; } = new tcIdentificacaoTomador();

        public string RazaoSocial { get; set; }

        public tcEndereco Endereco { get; set; } = new tcEndereco();

        public tcContato Contato { get; set; } = new tcContato();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcEndereco
    {
        public string Endereco { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public int CodigoMunicipio { get; set; }

        /// <summary>
        /// Same Specified pattern as in tcInfRps: CodigoMunicipio is written only while this flag
        /// is true, so an int left at 0 is not sent as 0.
        /// </summary>
        [XmlIgnore]
        public bool CodigoMunicipioSpecified { get; set; }

        public string Uf { get; set; }

        public int Cep { get; set; }

        /// <summary>
        /// Controls Cep the same way. On reading it is true only when a Cep element was present,
        /// which is how a caller tells a missing Cep from one of 0.
        /// </summary>
        [XmlIgnore]
        public bool CepSpecified { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcContato
    {
        public string Telefone { get; set; }

        public string Email { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcIdentificacaoIntermediarioServico
    {
        public string RazaoSocial { get; set; }

        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcDadosConstrucaoCivil
    {
        public string CodigoObra { get; set; }

        public string Art { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcValores
    {
        /// <summary>
        /// Each of the fifteen members of tcValores is a value type without a Specified flag, so
        /// all are written, as 0 when unset. Decimals are written with a dot and keep their own
        /// scale, so 1500m gives 1500 while 1500.00m gives 1500.00; nothing here rounds them.
        /// </summary>
        public decimal ValorServicos { get; set; }

        public decimal ValorDeducoes { get; set; }

        public decimal ValorPis { get; set; }

        public decimal ValorCofins { get; set; }

        public decimal ValorInss { get; set; }

        public decimal ValorIr { get; set; }

        public decimal ValorCsll { get; set; }

        public sbyte IssRetido { get; set; }

        public decimal ValorIss { get; set; }

        public decimal ValorIssRetido { get; set; }

        public decimal OutrasRetencoes { get; set; }

        public decimal BaseCalculo { get; set; }

        public decimal Aliquota { get; set; }

        public decimal ValorLiquidoNfse { get; set; }

        public decimal DescontoIncondicionado { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcDadosServico
    {
        public tcValores Valores { get; set; } = new tcValores();

        public string ItemListaServico { get; set; }

        public string CodigoTributacaoMunicipio { get; set; }

        public string Discriminacao { get; set; }

        /// <summary>
        /// Unlike tcEndereco.CodigoMunicipio this has no Specified flag, so it is always written,
        /// as 0 if never set.
        /// </summary>
        public int CodigoMunicipio { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsResposta
    {
        /// <summary>
        /// The reply's mixed elements are read into one array: DataRecebimento comes back as a
        /// DateTime, ListaMensagemRetorno as that class, and NumeroLote and Protocolo both as
        /// strings. Because two choices share the string type, the serializer needs
        /// ItemsElementName to tell them apart.
        /// </summary>
        [XmlElement("DataRecebimento", typeof(DateTime))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("NumeroLote", typeof(string))]
        [XmlElement("Protocolo", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// Runs parallel to Items: entry i names the element of Items[i]. For example, Items = {
        /// "12", "34" } with ItemsElementName = { NumeroLote, Protocolo } means the protocol is
        /// "34". To read a value, find its name in this array and take Items at that index. When
        /// writing, both arrays must have the same length. Neither is initialized, so both are null
        /// until set or read.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType3[] ItemsElementName { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ListaMensagemRetorno
    {
        /// <summary>
        /// A plain XmlElement on a list gives repeated MensagemRetorno elements directly under
        /// ListaMensagemRetorno with no extra wrapper, and on reading each one becomes an entry.
        /// </summary>
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetorno> MensagemRetorno { get; set; } = new List<tcMensagemRetorno>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcMensagemRetorno
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseRpsEnvio
    {
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseRpsResposta
    {
        /// <summary>
        /// The two choices have different types, so no choice identifier is needed. The runtime
        /// type picks the tag when writing, and after reading a caller tests Item with "is
        /// tcCompNfse" or "is ListaMensagemRetorno" to learn which element came back.
        /// </summary>
        [XmlElement("CompNfse", typeof(tcCompNfse))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcCompNfse
    {
        /// <summary>
        /// All three parts start non-null, so an instance built in code writes empty
        /// NfseCancelamento and NfseSubstituicao elements unless they are nulled. After reading, a
        /// part absent from the XML is still the empty object the initializer made, not null.
        /// Presence must therefore be judged from contents, e.g. Confirmacao.DataHoraCancelamento
        /// still equal to DateTime.MinValue.
        /// </summary>
        public tcNfse Nfse { get; set; } = new tcNfse();

        public tcCancelamentoNfse NfseCancelamento { get; set; } = new tcCancelamentoNfse();

        public tcSubstituicaoNfse NfseSubstituicao { get; set; } = new tcSubstituicaoNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcNfse
    {
        public tcInfNfse InfNfse { get; set; } = new tcInfNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcInfNfse
    {
        public string Numero { get; set; }

        public string CodigoVerificacao { get; set; }

        public DateTime DataEmissao { get; set; }

        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        public DateTime DataEmissaoRps { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcCancelamentoNfse
    {
        public tcConfirmacaoCancelamento Confirmacao { get; set; } = new tcConfirmacaoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcConfirmacaoCancelamento
    {
        public tcPedidoCancelamento Pedido { get; set; } = new tcPedidoCancelamento();

        public DateTime DataHoraCancelamento { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcPedidoCancelamento
    {
        public tcInfPedidoCancelamento InfPedidoCancelamento { get; set; } = new tcInfPedidoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcInfPedidoCancelamento
    {
        public tcIdentificacaoNfse IdentificacaoNfse { get; set; } = new tcIdentificacaoNfse();

        public string CodigoCancelamento { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcIdentificacaoNfse
    {
        public string Numero { get; set; }

        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        public int CodigoMunicipio { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcSubstituicaoNfse
    {
        public tcInfSubstituicaoNfse SubstituicaoNfse { get; set; } = new tcInfSubstituicaoNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class tcInfSubstituicaoNfse
    {
        public string NfseSubstituidora { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class CancelarNfseEnvio
    {
        /// <summary>
        /// Uses the same tcPedidoCancelamento type that tcConfirmacaoCancelamento.Pedido carries,
        /// so the request and the confirmation's request have one shape.
        /// </summary>
        public tcPedidoCancelamento Pedido { get; set; } = new tcPedidoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class CancelarNfseResposta
    {
        /// <summary>
        /// Same single-choice pattern as ConsultarNfseRpsResposta: a Cancelamento element reads as
        /// tcCancelamentoNfse and a ListaMensagemRetorno as that class, told apart by Item's
        /// runtime type.
        /// </summary>
        [XmlElement("Cancelamento", typeof(tcCancelamentoNfse))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public string NumeroNfse { get; set; }

        /// <summary>
        /// Starts as an empty period whose dates are DateTime.MinValue, and it is written unless
        /// replaced. Tomador and IntermediarioServico below behave the same way, so a request meant
        /// to carry only NumeroNfse needs these three set to null to keep them out.
        /// </summary>
        public ConsultarNfseEnvioPeriodoEmissao PeriodoEmissao { get; set; } = new ConsultarNfseEnvioPeriodoEmissao();

        public tcIdentificacaoTomador Tomador { get; set; } = new tcIdentificacaoTomador();

        public tcIdentificacaoIntermediarioServico IntermediarioServico { get; set; } = new tcIdentificacaoIntermediarioServico();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class ConsultarNfseEnvioPeriodoEmissao
    {
        /// <summary>
        /// DataType "date" writes only the day in yyyy-MM-dd form, with no time or offset, and
        /// drops any time of day the DateTime carries. This differs from the full xs:dateTime
        /// written for tcInfRps.DataEmissao.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime DataInicial { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataFinal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseResposta
    {
        /// <summary>
        /// Returns either an error list or a ListaNfse, chosen when writing and told apart after
        /// reading by Item's runtime type.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseRespostaListaNfse))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    public class ConsultarNfseRespostaListaNfse
    {
        /// <summary>
        /// Gives repeated CompNfse elements directly under ListaNfse, and an empty list writes an
        /// empty ListaNfse. ConsultarLoteRpsResposta reuses this class for its own ListaNfse.
        /// </summary>
        [XmlElement("CompNfse")]
        public List<tcCompNfse> CompNfse { get; set; } = new List<tcCompNfse>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public string Protocolo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsResposta
    {
        /// <summary>
        /// Unlike the other replies here, these are plain elements rather than a choice, so
        /// NumeroLote, Situacao and ListaMensagemRetorno may all be present at once. Situacao is
        /// always written, as 0 if unset.
        /// </summary>
        public string NumeroLote { get; set; }

        public sbyte Situacao { get; set; }

        /// <summary>
        /// Not initialized, so it stays null when the reply has no ListaMensagemRetorno. A null
        /// check is therefore enough to tell whether messages came back, unlike the initialized
        /// properties elsewhere in this file.
        /// </summary>
        public ListaMensagemRetorno ListaMensagemRetorno { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarLoteRpsEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public string Protocolo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable = false)]
    public class ConsultarLoteRpsResposta
    {
        /// <summary>
        /// Shares the ListaNfse shape with ConsultarNfseResposta through the common
        /// ConsultarNfseRespostaListaNfse class, so code that walks one reply's CompNfse list works
        /// for the other.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseRespostaListaNfse))]
        public object Item { get; set; }
    }
}
