// Document classes of GINFES's RPS batch (servico_enviar_lote_rps_envio_v03.xsd and tipos_v03.xsd), in the
// form xsd.exe gives them: only the types and members the GINFES managers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.EnviarLoteRps
{
    /// <summary>
    /// Decides which element name tcCpfCnpj.Item is written under. The default value, Cnpj, applies
    /// unless the caller sets Cpf.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public enum ItemChoiceType { Cnpj, Cpf }

    /// <summary>
    /// Root of the batch request in its own namespace. Its only child, LoteRps, starts as an empty
    /// object.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ginfes.com.br/servico_enviar_lote_rps_envio_v03.xsd")]
    [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_enviar_lote_rps_envio_v03.xsd", IsNullable = false)]
    public class EnviarLoteRpsEnvio
    {
        public tcLoteRps LoteRps { get; set; } = new tcLoteRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcLoteRps
    {
        public string NumeroLote { get; set; }

        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        /// <summary>
        /// Written exactly as set; it is not derived from ListaRps. For example, three Rps entries
        /// with QuantidadeRps left at 0 go out as 0.
        /// </summary>
        public int QuantidadeRps { get; set; }

        /// <summary>
        /// XmlArrayItem produces a ListaRps wrapper element with one Rps child per list entry. An
        /// empty list gives an empty ListaRps element.
        /// </summary>
        [XmlArrayItem("Rps", IsNullable = false)]
        public List<tcRps> ListaRps { get; set; } = new List<tcRps>();

        /// <summary>
        /// Written as an attribute of LoteRps, and omitted when null.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcRps
    {
        public tcInfRps InfRps { get; set; } = new tcInfRps();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcInfRps
    {
        /// <summary>
        /// InfRps children are written in the order of the properties, from IdentificacaoRps
        /// through ConstrucaoCivil.
        /// </summary>
        public tcIdentificacaoRps IdentificacaoRps { get; set; } = new tcIdentificacaoRps();

        /// <summary>
        /// Written as xs:dateTime including the time. The value's Kind decides the suffix: Utc adds
        /// Z, Local adds the local offset, and Unspecified adds nothing.
        /// </summary>
        public DateTime DataEmissao { get; set; }

        /// <summary>
        /// These sbyte codes are value types, so each is always written, as 0 when unset.
        /// </summary>
        public sbyte NaturezaOperacao { get; set; }

        public sbyte RegimeEspecialTributacao { get; set; }

        /// <summary>
        /// Follows the serializer's Specified pattern: RegimeEspecialTributacao is written only
        /// when this flag is true, and on reading the flag is set when the element is present.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool RegimeEspecialTributacaoSpecified { get; set; }

        public sbyte OptanteSimplesNacional { get; set; }

        public sbyte IncentivadorCultural { get; set; }

        public sbyte Status { get; set; }

        /// <summary>
        /// Starts as an object, so every RPS carries a RpsSubstituido element with Tipo 0 unless
        /// the caller sets it to null. IntermediarioServico and ConstrucaoCivil below behave the
        /// same way.
        /// </summary>
        public tcIdentificacaoRps RpsSubstituido { get; set; } = new tcIdentificacaoRps();

        public tcDadosServico Servico { get; set; } = new tcDadosServico();

        public tcIdentificacaoPrestador Prestador { get; set; } = new tcIdentificacaoPrestador();

        public tcDadosTomador Tomador { get; set; } = new tcDadosTomador();

        public tcIdentificacaoIntermediarioServico IntermediarioServico { get; set; } = new tcIdentificacaoIntermediarioServico();

        public tcDadosConstrucaoCivil ConstrucaoCivil { get; set; } = new tcDadosConstrucaoCivil();

        /// <summary>
        /// Written as an attribute of InfRps, and omitted when null.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoRps
    {
        public string Numero { get; set; }

        public string Serie { get; set; }

        /// <summary>
        /// Always written, as 0 when unset.
        /// </summary>
        public sbyte Tipo { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoPrestador
    {
        public string Cnpj { get; set; }

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcCpfCnpj
    {
        /// <summary>
        /// The two XmlElement attributes plus XmlChoiceIdentifier take the element name from
        /// ItemElementName. For example, Item holding a number with ItemElementName set to Cpf is
        /// written as a Cpf element. On reading, the name found is stored back into
        /// ItemElementName.
        /// </summary>
        [XmlElement("Cnpj", typeof(string))]
        [XmlElement("Cpf", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// Ignored by the serializer as an element of its own; it only selects Item's name.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoTomador
    {
        /// <summary>
        /// CpfCnpj is written before InscricaoMunicipal.
        /// </summary>
        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcDadosTomador
    {
        /// <summary>
        /// Children go out as IdentificacaoTomador, RazaoSocial, Endereco and Contato. Each of the
        /// three objects is emitted even if left empty.
        /// </summary>
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; } = new tcIdentificacaoTomador();

        public string RazaoSocial { get; set; }

        public tcEndereco Endereco { get; set; } = new tcEndereco();

        public tcContato Contato { get; set; } = new tcContato();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcEndereco
    {
        public string Endereco { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        /// <summary>
        /// CodigoMunicipio and Cep are ints, so both are always written, as 0 when unset.
        /// </summary>
        public int CodigoMunicipio { get; set; }

        public string Uf { get; set; }

        public int Cep { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcContato
    {
        public string Telefone { get; set; }

        public string Email { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcIdentificacaoIntermediarioServico
    {
        public string RazaoSocial { get; set; }

        /// <summary>
        /// Starts empty. A null Item omits the Cnpj or Cpf element and leaves an empty CpfCnpj
        /// element.
        /// </summary>
        public tcCpfCnpj CpfCnpj { get; set; } = new tcCpfCnpj();

        public string InscricaoMunicipal { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcDadosConstrucaoCivil
    {
        public string CodigoObra { get; set; }

        public string Art { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcDadosServico
    {
        public tcValores Valores { get; set; } = new tcValores();

        public string ItemListaServico { get; set; }

        public string CodigoTributacaoMunicipio { get; set; }

        public string Discriminacao { get; set; }

        /// <summary>
        /// An int, so it is always written, as 0 when unset.
        /// </summary>
        public int CodigoMunicipio { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    public class tcValores
    {
        /// <summary>
        /// A null value leaves the element out. Otherwise the number is written in invariant
        /// culture with its own scale: 10.5m gives 10.5 and 10.50m gives 10.50. The XmlElement name
        /// drops the Value suffix of the property.
        /// </summary>
        [XmlElement("ValorServicos")]
        public decimal? ValorServicosValue { get; set; }

        [XmlElement("ValorDeducoes")]
        public decimal? ValorDeducoesValue { get; set; }

        [XmlElement("ValorPis")]
        public decimal? ValorPisValue { get; set; }

        [XmlElement("ValorCofins")]
        public decimal? ValorCofinsValue { get; set; }

        [XmlElement("ValorInss")]
        public decimal? ValorInssValue { get; set; }

        [XmlElement("ValorIr")]
        public decimal? ValorIrValue { get; set; }

        [XmlElement("ValorCsll")]
        public decimal? ValorCsllValue { get; set; }

        /// <summary>
        /// Not nullable, so unlike its neighbours it is always written, as 0 when unset.
        /// </summary>
        public sbyte IssRetido { get; set; }

        [XmlElement("ValorIss")]
        public decimal? ValorIssValue { get; set; }

        [XmlElement("ValorIssRetido")]
        public decimal? ValorIssRetidoValue { get; set; }

        [XmlElement("OutrasRetencoes")]
        public decimal? OutrasRetencoesValue { get; set; }

        [XmlElement("BaseCalculo")]
        public decimal? BaseCalculoValue { get; set; }

        /// <summary>
        /// Written with the scale stored in the decimal, the same as the other values.
        /// </summary>
        [XmlElement("Aliquota")]
        public decimal? AliquotaValue { get; set; }

        [XmlElement("ValorLiquidoNfse")]
        public decimal? ValorLiquidoNfseValue { get; set; }

        [XmlElement("DescontoIncondicionado")]
        public decimal? DescontoIncondicionadoValue { get; set; }

        [XmlElement("DescontoCondicionado")]
        public decimal? DescontoCondicionadoValue { get; set; }
    }
}
