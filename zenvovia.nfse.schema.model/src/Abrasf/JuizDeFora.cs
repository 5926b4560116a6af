// Classes do leiaute ABRASF 1.00 da NFS-e de Juiz de Fora, no estilo das classes geradas do XSD:
// somente os tipos e membros que o importador de NFS-e lê (CompNfse, ConsultarNfseResposta,
// GerarNfseResposta). Elementos do arquivo que estas classes não trazem são ignorados.
using System;
using System.Xml;
using System.Xml.Serialization;

namespace zenvovia.nfse.schema.model.Abrasf.JuizDeFora
{
    /// <summary>
    /// Every type below is bound to this namespace. XmlSerializer matches elements by name and
    /// namespace, so a root element in another namespace makes Deserialize throw
    /// InvalidOperationException. A child element in another namespace is skipped, and its property
    /// keeps its default.
    /// </summary>
    internal static class Ns
    {
        public const string Abrasf = "http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd";
    }

    [XmlType(Namespace = Ns.Abrasf)]
    [XmlRoot("CompNfse", Namespace = Ns.Abrasf, IsNullable = false)]
    public class tcCompNfse
    {
        /// <summary>
        /// Stays null when the file has no Nfse element in the namespace. The properties below
        /// behave the same way: a missing string or object is null, a missing number is 0 and a
        /// missing date is DateTime.MinValue.
        /// </summary>
        public tcNfse Nfse { get; set; }

        /// <summary>
        /// Lê um CompNfse de um arquivo XML.
        /// </summary>
        public static tcCompNfse LoadFromFile(string fileName)
        {
            // XmlReader.Create takes the name as a path or URI and reads the encoding from the XML
            // declaration. The using block closes the file even when Deserialize throws, which it
            // does with InvalidOperationException for malformed XML or unparsable values.
            using (var reader = XmlReader.Create(fileName))
                return (tcCompNfse)new XmlSerializer(typeof(tcCompNfse)).Deserialize(reader);
        }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    [XmlRoot("ConsultarNfseResposta", Namespace = Ns.Abrasf, IsNullable = false)]
    public class ConsultarNfseResposta
    {
        /// <summary>
        /// The serializer fills Item only from a ListaNfse element, as a
        /// ConsultarNfseRespostaListaNfse. A response without ListaNfse leaves Item null, so
        /// callers test its type before casting.
        /// </summary>
        [XmlElement("ListaNfse", typeof(ConsultarNfseRespostaListaNfse))]
        public object Item { get; set; }

        /// <summary>
        /// Lê a resposta da consulta de NFS-e de um arquivo XML.
        /// </summary>
        public static ConsultarNfseResposta LoadFromFile(string fileName)
        {
            using (var reader = XmlReader.Create(fileName))
                return (ConsultarNfseResposta)new XmlSerializer(typeof(ConsultarNfseResposta)).Deserialize(reader);
        }
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Abrasf)]
    public class ConsultarNfseRespostaListaNfse
    {
        /// <summary>
        /// Holds one CompNfse, not an array as GerarNfseRespostaListaNfse does.
        /// </summary>
        public tcCompNfse CompNfse { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    [XmlRoot("GerarNfseResposta", Namespace = Ns.Abrasf, IsNullable = false)]
    public class GerarNfseResposta
    {
        [XmlElement("ListaNfse", typeof(GerarNfseRespostaListaNfse))]
        public object Item { get; set; }

        /// <summary>
        /// Lê a resposta da geração de NFS-e de um arquivo XML.
        /// </summary>
        public static GerarNfseResposta LoadFromFile(string fileName)
        {
            using (var reader = XmlReader.Create(fileName))
                return (GerarNfseResposta)new XmlSerializer(typeof(GerarNfseResposta)).Deserialize(reader);
        }
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Abrasf)]
    public class GerarNfseRespostaListaNfse
    {
        /// <summary>
        /// Putting XmlElement on an array maps each CompNfse element directly inside ListaNfse to
        /// one entry, with no wrapper element around them.
        /// </summary>
        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcNfse
    {
        public tcInfNfse InfNfse { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcInfNfse
    {
        public string Numero { get; set; }
        public string CodigoVerificacao { get; set; }
        public DateTime DataEmissao { get; set; }
        /// <summary>
        /// These codes are read as xs:byte, so text outside -128..127 or that is not an integer
        /// makes Deserialize throw.
        /// </summary>
        public sbyte NaturezaOperacao { get; set; }
        public sbyte RegimeEspecialTributacao { get; set; }
        public sbyte OptanteSimplesNacional { get; set; }
        public sbyte IncentivadorCultural { get; set; }
        /// <summary>
        /// DataType date reads Competencia as xs:date, a date with no time part, while DataEmissao
        /// above is read as xs:dateTime.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime Competencia { get; set; }
        public string OutrasInformacoes { get; set; }
        public tcDadosServico Servico { get; set; }
        public tcDadosPrestador PrestadorServico { get; set; }
        public tcDadosTomador TomadorServico { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcDadosServico
    {
        public tcValores Valores { get; set; }
        public string ItemListaServico { get; set; }
        public int CodigoCnae { get; set; }
        public string CodigoTributacaoMunicipio { get; set; }
        public string Discriminacao { get; set; }
        public int CodigoMunicipio { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcValores
    {
        /// <summary>
        /// Decimals are parsed in the invariant XML format: '1500.50' reads as 1500.50, while
        /// '1500,50' makes Deserialize throw.
        /// </summary>
        public decimal ValorServicos { get; set; }
        public decimal ValorDeducoes { get; set; }
        public decimal ValorPis { get; set; }
        public decimal ValorCofins { get; set; }
        public decimal ValorInss { get; set; }
        public decimal ValorIr { get; set; }
        public decimal ValorCsll { get; set; }
        public sbyte IssRetido { get; set; }
        public decimal ValorIssRetido { get; set; }
        public decimal OutrasRetencoes { get; set; }
        public decimal BaseCalculo { get; set; }
        public decimal Aliquota { get; set; }
        public decimal ValorLiquidoNfse { get; set; }
        public decimal DescontoIncondicionado { get; set; }
        public decimal DescontoCondicionado { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcDadosPrestador
    {
        public tcIdentificacaoPrestador IdentificacaoPrestador { get; set; }
        public string RazaoSocial { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcIdentificacaoPrestador
    {
        /// <summary>
        /// The provider is identified only by a plain CNPJ string, while the taker below uses the
        /// tcCpfCnpj choice.
        /// </summary>
        public string Cnpj { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcDadosTomador
    {
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; }
        public string RazaoSocial { get; set; }
        public tcEndereco Endereco { get; set; }
        public tcContato Contato { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcIdentificacaoTomador
    {
        public tcCpfCnpj CpfCnpj { get; set; }
        public string InscricaoMunicipal { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcCpfCnpj
    {
        /// <summary>
        /// These two XmlElement attributes make Item take the text of whichever of Cnpj or Cpf
        /// appears, and XmlChoiceIdentifier records which one it was in ItemElementName.
        /// </summary>
        [XmlElement("Cnpj", typeof(string))]
        [XmlElement("Cpf", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// When neither Cnpj nor Cpf is present, Item is null and this stays at Cnpj, the enum's
        /// zero value, so check Item before trusting this.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <summary>
    /// Member names must equal the element names given on tcCpfCnpj.Item, because the serializer
    /// pairs them by name.
    /// </summary>
    [XmlType(Namespace = Ns.Abrasf, IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Cnpj,
        Cpf
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcEndereco
    {
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public int CodigoMunicipio { get; set; }
        public string Uf { get; set; }
        /// <summary>
        /// As an int, a CEP loses its leading zeros, so '01310100' reads as 1310100, and a
        /// hyphenated value such as '36010-000' makes Deserialize throw.
        /// </summary>
        public int Cep { get; set; }
    }

    [XmlType(Namespace = Ns.Abrasf)]
    public class tcContato
    {
        public string Telefone { get; set; }
        public string Email { get; set; }
    }
}
