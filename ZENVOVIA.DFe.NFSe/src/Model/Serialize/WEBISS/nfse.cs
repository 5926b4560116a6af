// Document classes of the WEBISS NFS-e schema (nfse.xsd and its services, ABRASF 2.0x layout), in
// the form xsd.exe gives them: only the types and members the WEBISS managers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS
{
    /// <summary>
    /// The members are numbered 1 and 2, and tcInfRps.Status is a plain int, so a member is cast to
    /// store it: (int)StatusRps.Cancelado gives 2.
    /// </summary>
    public enum StatusRps { Normal = 1, Cancelado = 2 }

    /// <summary>
    /// XmlSerializer writes an enum by member name, so a numeric element takes the cast value
    /// instead. For example, (sbyte)tcEnumSimNao.Nao gives 2, which fits an sbyte field such as
    /// IssRetido.
    /// </summary>
    public enum tcEnumSimNao { Sim = 1, Nao = 2 }

    /// <summary>
    /// Casting gives the numbers 1 and 2, the form an sbyte field such as ResponsavelRetencao
    /// holds.
    /// </summary>
    public enum tcResponsavelRetencao { Tomador = 1, Intermediario = 2 }

    /// <summary>
    /// Member names must match the XmlElement names on tcCpfCnpj.Item exactly, including case
    /// (Cnpj, Cpf), because the serializer picks the element by name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public enum ItemChoiceType { Cnpj, Cpf }

    /// <summary>
    /// The four member names match the four XmlElement names on EnviarLoteRpsResposta.Items, which
    /// lets each array slot name its element.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd", IncludeInSchema = false)]
    public enum ItemsChoiceType3 { DataRecebimento, ListaMensagemRetorno, NumeroLote, Protocolo }

    /// <summary>
    /// Elements without an XmlElement attribute here are written qualified, in the abrasf
    /// namespace, under the root EnviarLoteRpsEnvio.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsEnvio
    {
        public tcLoteRps LoteRps { get; set; } = new tcLoteRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsSincronoEnvio
    {
        /// <summary>
        /// Holds the same tcLoteRps as EnviarLoteRpsEnvio; only the root element name differs.
        /// </summary>
        public tcLoteRps LoteRps { get; set; } = new tcLoteRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcLoteRps
    {
        public string NumeroLote { get; set; }

        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }

        /// <summary>
        /// Written as set. ListaRps carries a single Rps, and nothing here counts it.
        /// </summary>
        public int QuantidadeRps { get; set; }

        public tcLoteRpsListaRps ListaRps { get; set; } = new tcLoteRpsListaRps();

        /// <summary>
        /// The Id attribute is left out while null, and so is versao.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute(DataType = "token")]
        public string versao { get; set; }
    }

    /// <summary>
    /// Adds no members, so it has the same content as tcLoteRps.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcLoteRpsEnvio : tcLoteRps
    {
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcLoteRpsListaRps
    {
        /// <summary>
        /// A single Rps property, not a list, so a lot built from this model holds exactly one Rps
        /// element.
        /// </summary>
        public tcDeclaracaoPrestacaoServico Rps { get; set; } = new tcDeclaracaoPrestacaoServico();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDeclaracaoPrestacaoServico
    {
        public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; } = new tcInfDeclaracaoPrestacaoServico();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfDeclaracaoPrestacaoServico
    {
        public tcInfRps Rps { get; set; } = new tcInfRps();

        /// <summary>
        /// A plain string, written exactly as given, so the caller formats the competence value.
        /// </summary>
        public string Competencia { get; set; }

        public tcDadosServico Servico { get; set; } = new tcDadosServico();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public tcDadosTomador Tomador { get; set; } = new tcDadosTomador();

        /// <summary>
        /// Intermediario and ConstrucaoCivil start as empty objects, so they are written as empty
        /// elements unless a caller sets them to null.
        /// </summary>
        public tcDadosIntermediario Intermediario { get; set; } = new tcDadosIntermediario();

        public tcDadosConstrucaoCivil ConstrucaoCivil { get; set; } = new tcDadosConstrucaoCivil();

        public sbyte RegimeEspecialTributacao { get; set; }

        /// <summary>
        /// RegimeEspecialTributacao is written only when this flag is true. It starts false, so the
        /// element is left out by default.
        /// </summary>
        [XmlIgnore]
        public bool RegimeEspecialTributacaoSpecified { get; set; }

        /// <summary>
        /// OptanteSimplesNacional and IncentivoFiscal have no Specified flag, so both are always
        /// written, as 0 if unset.
        /// </summary>
        public sbyte OptanteSimplesNacional { get; set; }

        public sbyte IncentivoFiscal { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfRps
    {
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        /// <summary>
        /// A string, not a DateTime, so the text the caller supplies is sent unchanged.
        /// </summary>
        public string DataEmissao { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// Starts as an empty identification, so an RPS that replaces nothing still writes
        /// RpsSubstituido containing only &lt;Tipo&gt;0&lt;/Tipo&gt;. Set it to null to leave the
        /// element out.
        /// </summary>
        public tcIdentificacaoRps RpsSubstituido { get; set; } = new tcIdentificacaoRps();

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoRps
    {
        public enum tcEnumStatusRps { Normal = 1, Cancelado = 2 }

        public string Numero { get; set; }

        public string Serie { get; set; }

        /// <summary>
        /// Tipo is an sbyte with no Specified flag, so it always appears (0 if unset), while a null
        /// Numero or Serie is left out.
        /// </summary>
        public sbyte Tipo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCpfCnpj
    {
        /// <summary>
        /// Both choices are strings, so the runtime type can't pick the element.
        /// XmlChoiceIdentifier reads ItemElementName instead: with ItemElementName = Cpf the value
        /// is written as &lt;Cpf&gt;. When reading, the element found sets ItemElementName.
        /// </summary>
        [XmlElement("Cnpj", typeof(string))]
        [XmlElement("Cpf", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// The default is Cnpj, the first enum member, so a document number stored without setting
        /// this is written as Cnpj.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoPrestador
    {
        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoTomador
    {
        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosTomador
    {
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; } = new tcIdentificacaoTomador();

        public string RazaoSocial { get; set; }

        public tcEndereco Endereco { get; set; } = new tcEndereco();

        public tcContato Contato { get; set; } = new tcContato();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosIntermediario
    {
        /// <summary>
        /// Reuses the tomador identification type, so the intermediary writes the same CpfCnpj and
        /// InscricaoMunicipal children.
        /// </summary>
        public tcIdentificacaoTomador IdentificacaoIntermediario { get; set; } = new tcIdentificacaoTomador();

        public string RazaoSocial { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcEndereco
    {
        public string Endereco { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public int CodigoMunicipio { get; set; }

        /// <summary>
        /// CodigoMunicipio is written only when this flag is true; it starts false, so the code is
        /// left out by default.
        /// </summary>
        [XmlIgnore]
        public bool CodigoMunicipioSpecified { get; set; }

        public string Uf { get; set; }

        /// <summary>
        /// Starts true, so Uf is written whenever it is not null, and a null Uf is left out
        /// regardless of the flag.
        /// </summary>
        [XmlIgnore]
        public bool UfSpecified { get; set; } = true;

        public string Cep { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcContato
    {
        public string Telefone { get; set; }

        public string Email { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosConstrucaoCivil
    {
        public string CodigoObra { get; set; }

        public string Art { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosServico
    {
        public tcValoresDeclaracaoServico Valores { get; set; } = new tcValoresDeclaracaoServico();

        /// <summary>
        /// IssRetido has no Specified flag and is always written, as 0 if unset.
        /// </summary>
        public sbyte IssRetido { get; set; }

        public sbyte ResponsavelRetencao { get; set; }

        /// <summary>
        /// ResponsavelRetencao is left out unless this flag is set to true.
        /// </summary>
        [XmlIgnore]
        public bool ResponsavelRetencaoSpecified { get; set; }

        public string ItemListaServico { get; set; }

        public string CodigoTributacaoMunicipio { get; set; }

        public string Discriminacao { get; set; }

        /// <summary>
        /// Always written, as 0 if unset. CodigoPais, a string, is left out while null.
        /// </summary>
        public int CodigoMunicipio { get; set; }

        public string CodigoPais { get; set; }

        public sbyte ExigibilidadeISS { get; set; }

        public int MunicipioIncidencia { get; set; }

        /// <summary>
        /// MunicipioIncidencia appears only when this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool MunicipioIncidenciaSpecified { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcValoresDeclaracaoServico
    {
        public decimal ValorServicos { get; set; }

        public decimal ValorDeducoes { get; set; }

        /// <summary>
        /// Every Specified flag in this class starts true, so each amount is written even when
        /// zero: an untouched ValorPis writes &lt;ValorPis&gt;0&lt;/ValorPis&gt;. Set a flag to
        /// false to drop its element.
        /// </summary>
        [XmlIgnore]
        public bool ValorDeducoesSpecified { get; set; } = true;

        public decimal ValorPis { get; set; }

        [XmlIgnore]
        public bool ValorPisSpecified { get; set; } = true;

        public decimal ValorCofins { get; set; }

        [XmlIgnore]
        public bool ValorCofinsSpecified { get; set; } = true;

        public decimal ValorInss { get; set; }

        [XmlIgnore]
        public bool ValorInssSpecified { get; set; } = true;

        public decimal ValorIr { get; set; }

        [XmlIgnore]
        public bool ValorIrSpecified { get; set; } = true;

        public decimal ValorCsll { get; set; }

        [XmlIgnore]
        public bool ValorCsllSpecified { get; set; } = true;

        public decimal OutrasRetencoes { get; set; }

        [XmlIgnore]
        public bool OutrasRetencoesSpecified { get; set; } = true;

        public decimal ValorIss { get; set; }

        [XmlIgnore]
        public bool ValorIssSpecified { get; set; } = true;

        /// <summary>
        /// Written in invariant culture as held, so 2.5m becomes "2.5" with no scaling.
        /// </summary>
        public decimal Aliquota { get; set; }

        [XmlIgnore]
        public bool AliquotaSpecified { get; set; } = true;

        public decimal DescontoIncondicionado { get; set; }

        [XmlIgnore]
        public bool DescontoIncondicionadoSpecified { get; set; } = true;
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsResposta
    {
        /// <summary>
        /// DataRecebimento and ListaMensagemRetorno can be told apart by type, but NumeroLote and
        /// Protocolo are both strings, so the names come from ItemsElementName. Slot i of Items
        /// pairs with slot i of that array. For example, a reply of NumeroLote, DataRecebimento,
        /// Protocolo reads as Items [string, DateTime, string] with names [NumeroLote,
        /// DataRecebimento, Protocolo].
        /// </summary>
        [XmlElement("DataRecebimento", typeof(DateTime))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("NumeroLote", typeof(string))]
        [XmlElement("Protocolo", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// When writing, this array must have the same length and order as Items so that each value
        /// gets its element name.
        /// </summary>
        [XmlIgnore]
        public ItemsChoiceType3[] ItemsElementName { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class EnviarLoteRpsSincronoResposta
    {
        public string NumeroLote { get; set; }

        /// <summary>
        /// This DateTime can't be null, so a reply without DataRecebimento leaves default(DateTime)
        /// here.
        /// </summary>
        public DateTime DataRecebimento { get; set; }

        public string Protocolo { get; set; }

        /// <summary>
        /// Element name selects the type, so callers test Item with "is" for ListaMensagemRetorno,
        /// ListaMensagemRetornoLote or the ListaNfse wrapper. Item stays null when none of them is
        /// present.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaMensagemRetornoLote", typeof(ListaMensagemRetornoLote))]
        [XmlElement("ListaNfse", typeof(EnviarLoteRpsSincronoRespostaListaNfse))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse
    {
        /// <summary>
        /// CompNfse has no initializer and stays null when the reply has no CompNfse element.
        /// </summary>
        public tcCompNfse CompNfse { get; set; }

        /// <summary>
        /// The alert messages sit inside a ListaMensagemAlertaRetorno wrapper with one
        /// MensagemRetorno child each.
        /// </summary>
        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public List<tcMensagemRetorno> ListaMensagemAlertaRetorno { get; set; }
    }

    /// <summary>
    /// XmlRoot lets this list also be read or written as a document of its own.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ListaMensagemRetorno
    {
        /// <summary>
        /// Messages appear as repeated MensagemRetorno elements with no further wrapper.
        /// </summary>
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetorno> MensagemRetorno { get; set; } = new List<tcMensagemRetorno>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ListaMensagemRetornoLote
    {
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetornoLote> MensagemRetorno { get; set; } = new List<tcMensagemRetornoLote>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcMensagemRetorno
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcMensagemRetornoLote
    {
        /// <summary>
        /// Unlike tcMensagemRetorno, each lot message carries the IdentificacaoRps it refers to and
        /// has no Correcao.
        /// </summary>
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        public string Codigo { get; set; }

        public string Mensagem { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseRpsEnvio
    {
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseRpsResposta
    {
        /// <summary>
        /// The Item holds either the tcCompNfse found or the ListaMensagemRetorno, chosen by
        /// element name.
        /// </summary>
        [XmlElement("CompNfse", typeof(tcCompNfse))]
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseFaixaEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public ConsultarNfseFaixaEnvioFaixa Faixa { get; set; } = new ConsultarNfseFaixaEnvioFaixa();

        /// <summary>
        /// Pagina, like the range bounds below, is a string written exactly as given.
        /// </summary>
        public string Pagina { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvioFaixa
    {
        public string NumeroNfseInicial { get; set; }

        public string NumeroNfseFinal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarNfseFaixaResposta
    {
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseFaixaRespostaListaNfse))]
        public object Item { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaRespostaListaNfse
    {
        /// <summary>
        /// Each note is a separate CompNfse element inside ListaNfse; an empty list writes none.
        /// </summary>
        [XmlElement("CompNfse")]
        public List<tcCompNfse> CompNfse { get; set; } = new List<tcCompNfse>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public string Protocolo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsResposta
    {
        public string NumeroLote { get; set; }

        /// <summary>
        /// An sbyte, so a reply without Situacao reads as 0.
        /// </summary>
        public sbyte Situacao { get; set; }

        /// <summary>
        /// No initializer, so ListaMensagemRetorno is null unless the reply carries the element.
        /// </summary>
        public ListaMensagemRetorno ListaMensagemRetorno { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarLoteRpsEnvio
    {
        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public string Protocolo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class ConsultarLoteRpsResposta
    {
        public sbyte Situacao { get; set; }

        /// <summary>
        /// ListaNfse reuses the range-query wrapper type, so a lot reply fills the same CompNfse
        /// list.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaMensagemRetornoLote", typeof(ListaMensagemRetornoLote))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseFaixaRespostaListaNfse))]
        public object Item { get; set; }
    }

    /// <summary>
    /// Initializers run before reading, so a CompNfse without NfseCancelamento or NfseSubstituicao
    /// still has empty objects there, not null. Their inner fields (versao, NfseSubstituidora) are
    /// what show whether the element came in.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCompNfse
    {
        public tcNfse Nfse { get; set; } = new tcNfse();

        public tcCancelamentoNfse NfseCancelamento { get; set; } = new tcCancelamentoNfse();

        public tcSubstituicaoNfse NfseSubstituicao { get; set; } = new tcSubstituicaoNfse();
    }

    /// <summary>
    /// XmlRoot lets a note be serialized or read on its own as an Nfse element.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot("Nfse", Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class tcNfse
    {
        public tcInfNfse InfNfse { get; set; } = new tcInfNfse();

        [XmlAttribute(DataType = "token")]
        public string versao { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfNfse
    {
        public string Numero { get; set; }

        public string CodigoVerificacao { get; set; }

        /// <summary>
        /// A DateTime with no DataType, read and written as xs:dateTime including the time.
        /// </summary>
        public DateTime DataEmissao { get; set; }

        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico { get; set; } = new tcDeclaracaoPrestacaoServico();

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoNfse
    {
        public string Numero { get; set; }

        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }

        /// <summary>
        /// An int with no Specified flag, so it is always written, as 0 if unset.
        /// </summary>
        public int CodigoMunicipio { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcSubstituicaoNfse
    {
        public tcInfSubstituicaoNfse SubstituicaoNfse { get; set; } = new tcInfSubstituicaoNfse();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfSubstituicaoNfse
    {
        /// <summary>
        /// A string, written as given and left out while null.
        /// </summary>
        public string NfseSubstituidora { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class CancelarNfseEnvio
    {
        public tcPedidoCancelamento Pedido { get; set; } = new tcPedidoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class CancelarNfseResposta
    {
        /// <summary>
        /// Either the error list or RetCancelamento, chosen by element name; callers test the
        /// runtime type.
        /// </summary>
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("RetCancelamento", typeof(RetCancelamento))]
        public object Item { get; set; }
    }
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class RetCancelamento
    {
        /// <summary>
        /// Each confirmation is a separate NfseCancelamento element inside RetCancelamento.
        /// </summary>
        [XmlElement("NfseCancelamento")]
        public List<tcCancelamentoNfse> NfseCancelamento { get; set; } = new List<tcCancelamentoNfse>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCancelamentoNfse
    {
        public tcConfirmacaoCancelamento Confirmacao { get; set; } = new tcConfirmacaoCancelamento();

        [XmlAttribute(DataType = "token")]
        public string versao { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcConfirmacaoCancelamento
    {
        /// <summary>
        /// It uses the same tcPedidoCancelamento type that CancelarNfseEnvio sends.
        /// </summary>
        public tcPedidoCancelamento Pedido { get; set; } = new tcPedidoCancelamento();

        public DateTime DataHora { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcPedidoCancelamento
    {
        public tcInfPedidoCancelamento InfPedidoCancelamento { get; set; } = new tcInfPedidoCancelamento();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfPedidoCancelamento
    {
        public tcIdentificacaoNfse IdentificacaoNfse { get; set; } = new tcIdentificacaoNfse();

        public sbyte CodigoCancelamento { get; set; }

        /// <summary>
        /// CodigoCancelamento is written only when this flag is true and is left out by default.
        /// </summary>
        [XmlIgnore]
        public bool CodigoCancelamentoSpecified { get; set; }

        /// <summary>
        /// The Id attribute is omitted while null.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
    }
}
