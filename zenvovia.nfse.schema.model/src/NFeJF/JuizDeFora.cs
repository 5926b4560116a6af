// Classes do leiaute 2.02 do Portal Fácil (NFS-e de Juiz de Fora, nfejf.portalfacil.com.br), no estilo
// das classes geradas do XSD: somente os tipos e membros que o importador de NFS-e lê (CompNfse e
// EnviarLoteRpsSincronoResposta). Elementos do arquivo que estas classes não trazem são ignorados.
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace zenvovia.nfse.schema.model.NFeJF.JuizDeFora
{
    /// <summary>
    /// Binds the types below to the 2.02 layout namespace. These types share their C# names with
    /// the ABRASF classes but match only documents in this other XML namespace.
    /// </summary>
    internal static class Ns
    {
        public const string PortalFacil = "http://nfejf.portalfacil.com.br/nfseserv/schema/nfse_v202.xsd";
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    [XmlRoot("CompNfse", Namespace = Ns.PortalFacil, IsNullable = false)]
    public class tcCompNfse
    {
        /// <summary>
        /// Null when Nfse is missing or outside the namespace, as with every reference property
        /// below.
        /// </summary>
        public tcNfse Nfse { get; set; }

        /// <summary>
        /// Lê um CompNfse de um arquivo XML cujo elemento raiz vem sem namespace: a tag de abertura
        /// informada (o elemento com o namespace do leiaute) toma o lugar da primeira tag do arquivo
        /// com o mesmo nome, e os elementos filhos passam ao namespace dela.
        /// </summary>
        public static tcCompNfse LoadFromFile(string fileName, string tagRaiz)
        {
            // The file is decoded by File.ReadAllText, using the byte order mark or else UTF-8,
            // and not by its XML declaration. XmlReader ignores that declaration when it reads
            // from a string.
            var xml = File.ReadAllText(fileName);
            // Derives the bare tag from tagRaiz: '<CompNfse xmlns="…">' loses its '<' and is cut
            // at the first space or '>', giving 'CompNfse', which becomes '<CompNfse>'.
            var tagArquivo = "<" + tagRaiz.TrimStart('<').Split(' ', '>')[0] + ">";
            // The ordinal search finds only that exact text. A root with attributes, a prefix or a
            // different case is not matched, so the XML stays as it is.
            var posicao = xml.IndexOf(tagArquivo, StringComparison.Ordinal);
            // Only the first occurrence is replaced, and the closing tag still matches by name.
            // Children without their own xmlns take the default namespace declared in tagRaiz.
            if (posicao >= 0)
                xml = xml.Substring(0, posicao) + tagRaiz + xml.Substring(posicao + tagArquivo.Length);

            // The root must now be CompNfse in the 2.02 namespace, or Deserialize throws
            // InvalidOperationException.
            using (var reader = XmlReader.Create(new StringReader(xml)))
                return (tcCompNfse)new XmlSerializer(typeof(tcCompNfse)).Deserialize(reader);
        }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    [XmlRoot("EnviarLoteRpsSincronoResposta", Namespace = Ns.PortalFacil, IsNullable = false)]
    public class EnviarLoteRpsSincronoResposta
    {
        /// <summary>
        /// Item holds an EnviarLoteRpsSincronoRespostaListaNfse when the response has ListaNfse,
        /// and null otherwise, so callers check its type before casting.
        /// </summary>
        [XmlElement("ListaNfse", typeof(EnviarLoteRpsSincronoRespostaListaNfse))]
        public object Item { get; set; }

        /// <summary>
        /// Lê a resposta do envio síncrono do lote de RPS de um arquivo XML.
        /// </summary>
        public static EnviarLoteRpsSincronoResposta LoadFromFile(string fileName)
        {
            // Unlike tcCompNfse.LoadFromFile, this reads the file as it is, so its root must
            // already carry the namespace.
            using (var reader = XmlReader.Create(fileName))
                return (EnviarLoteRpsSincronoResposta)new XmlSerializer(typeof(EnviarLoteRpsSincronoResposta)).Deserialize(reader);
        }
    }

    [XmlType(AnonymousType = true, Namespace = Ns.PortalFacil)]
    public class EnviarLoteRpsSincronoRespostaListaNfse
    {
        /// <summary>
        /// Each CompNfse element directly inside ListaNfse becomes one array entry.
        /// </summary>
        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcNfse
    {
        public tcInfNfse InfNfse { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcInfNfse
    {
        public string Numero { get; set; }
        public string CodigoVerificacao { get; set; }
        public DateTime DataEmissao { get; set; }
        public string OutrasInformacoes { get; set; }
        /// <summary>
        /// Only BaseCalculo and ValorLiquidoNfse live here. The service amounts are under
        /// DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores, unlike the
        /// ABRASF classes, where they sit in Servico.Valores.
        /// </summary>
        public tcValoresNfse ValoresNfse { get; set; }
        public tcDadosPrestador PrestadorServico { get; set; }
        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcValoresNfse
    {
        public decimal BaseCalculo { get; set; }
        public decimal ValorLiquidoNfse { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcDadosPrestador
    {
        public tcIdentificacaoPrestador IdentificacaoPrestador { get; set; }
        public string RazaoSocial { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcIdentificacaoPrestador
    {
        /// <summary>
        /// The provider is identified through the tcCpfCnpj choice here, not through a plain Cnpj
        /// string as in the ABRASF classes.
        /// </summary>
        public tcCpfCnpj CpfCnpj { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcDeclaracaoPrestacaoServico
    {
        public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcInfDeclaracaoPrestacaoServico
    {
        /// <summary>
        /// Read as xs:date, a date with no time part, while DataEmissao is read as xs:dateTime.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime Competencia { get; set; }
        public tcDadosServico Servico { get; set; }
        public tcDadosTomador Tomador { get; set; }
        /// <summary>
        /// These codes are read as xs:byte, so text outside -128..127 makes Deserialize throw.
        /// </summary>
        public sbyte RegimeEspecialTributacao { get; set; }
        public sbyte OptanteSimplesNacional { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcDadosServico
    {
        public tcValoresDeclaracaoServico Valores { get; set; }
        /// <summary>
        /// IssRetido sits in the service data here, not in Valores as in the ABRASF classes.
        /// </summary>
        public sbyte IssRetido { get; set; }
        public string ItemListaServico { get; set; }
        public int CodigoCnae { get; set; }
        public string CodigoTributacaoMunicipio { get; set; }
        public string Discriminacao { get; set; }
        public int CodigoMunicipio { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcValoresDeclaracaoServico
    {
        /// <summary>
        /// Decimals use the invariant XML format, so '250.00' parses and '250,00' makes Deserialize
        /// throw.
        /// </summary>
        public decimal ValorServicos { get; set; }
        public decimal ValorDeducoes { get; set; }
        public decimal ValorPis { get; set; }
        public decimal ValorCofins { get; set; }
        public decimal ValorInss { get; set; }
        public decimal ValorIr { get; set; }
        public decimal ValorCsll { get; set; }
        public decimal OutrasRetencoes { get; set; }
        public decimal ValorIss { get; set; }
        public decimal Aliquota { get; set; }
        public decimal DescontoIncondicionado { get; set; }
        public decimal DescontoCondicionado { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcDadosTomador
    {
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; }
        public string RazaoSocial { get; set; }
        public tcEndereco Endereco { get; set; }
        public tcContato Contato { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcIdentificacaoTomador
    {
        public tcCpfCnpj CpfCnpj { get; set; }
        public string InscricaoMunicipal { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcCpfCnpj
    {
        /// <summary>
        /// Item takes the text of whichever of Cnpj or Cpf appears, and ItemElementName records
        /// which one it was. With neither present, Item is null and ItemElementName stays at Cnpj,
        /// the enum's zero value.
        /// </summary>
        [XmlElement("Cnpj", typeof(string))]
        [XmlElement("Cpf", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <summary>
    /// Member names must match the element names on tcCpfCnpj.Item, because the serializer pairs
    /// them by name.
    /// </summary>
    [XmlType(Namespace = Ns.PortalFacil, IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Cnpj,
        Cpf
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcEndereco
    {
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public int CodigoMunicipio { get; set; }
        public string Uf { get; set; }
        /// <summary>
        /// As an int, a CEP loses its leading zeros, and a hyphenated value makes Deserialize
        /// throw.
        /// </summary>
        public int Cep { get; set; }
    }

    [XmlType(Namespace = Ns.PortalFacil)]
    public class tcContato
    {
        public string Telefone { get; set; }
        public string Email { get; set; }
    }
}
