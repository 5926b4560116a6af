// Stand-in for UniNFe's NFe.Components: the application's properties, file-name extensions of the
// exchange folders, the schema list, municipalities and the RSA-SHA1 helper the callers use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace NFe.Components
{
    public enum TipoAplicativo { Nfe, Nfse }

    public enum PadroesNFSe { ipm, fintel, sistema_maxi, webiss }

    public enum TpcnResources { cMun }

    public enum PastaEnviados { EmProcessamento }

    public enum Servicos { MDFeRecepcao }

    public enum AlgorithmType { Sha1, Sha256 }

    public static class Propriedade
    {
        public static TipoAplicativo TipoAplicativo { get; set; }

        public static Assembly AssemblyEXE { get; set; }

        /// <summary>Folder of the executable (AssemblyEXE when set), without a trailing separator.</summary>
        public static string PastaExecutavel
        {
            get
            {
                Assembly exe = AssemblyEXE ?? Assembly.GetEntryAssembly();
                string pasta = exe != null ? Path.GetDirectoryName(new Uri(exe.CodeBase).LocalPath) : AppDomain.CurrentDomain.BaseDirectory;
                return pasta.TrimEnd('\\', '/');
            }
        }

        public static string NomeArqXMLMunicipios
        {
            get { return Path.Combine(PastaExecutavel, "UniNFeMunic.xml"); }
        }

        /// <summary>Ends of the request files put in the Envio folder.</summary>
        public static class ExtEnvio
        {
            public const string EnvLoteRps = "-env-loterps.xml";
            public const string PedSitLoteRps = "-ped-sitloterps.xml";
            public const string PedSitNfse = "-ped-sitnfse.xml";
            public const string PedSitNfseRps = "-ped-sitnfserps.xml";
            public const string PedCanNfse = "-ped-cannfse.xml";
            public const string PedLoteRps = "-ped-loterps.xml";
            public const string MDFe = "-mdfe.xml";
            public const string EnvLot = "-env-lot.xml";
            public const string PedRec = "-ped-rec.xml";
            public const string PedSta = "-ped-sta.xml";
            public const string PedEve = "-ped-eve.xml";
            public const string PedSit = "-ped-sit.xml";
        }

        /// <summary>Ends of the return files written in the Retorno folder (".err" for an error).</summary>
        public static class ExtRetorno
        {
            public const string RetEnvLoteRps = "-ret-loterps.xml";
            public const string SitLoteRps = "-sitloterps.xml";
            public const string SitNfse = "-sitnfse.xml";
            public const string SitNfseRps = "-sitnfserps.xml";
            public const string CanNfse = "-cannfse.xml";
            public const string LoteRps = "-loterps.xml";
            public const string ProRec_XML = "-pro-rec.xml";
            public const string Sta_XML = "-sta.xml";
            public const string Eve = "-eve.xml";
            public const string Sit_XML = "-sit.xml";
        }
    }

    public static class NFeStrConstants
    {
        public const string Registro = "Registro";
        public const string Nome = "Nome";
        public const string Padrao = "Padrao";
    }

    public class Municipio
    {
        public Municipio(int codigoMunicipio, string uf, string nome, PadroesNFSe padrao)
        {
            CodigoMunicipio = codigoMunicipio;
            UF = uf;
            Nome = nome;
            Padrao = padrao;
        }

        public int CodigoMunicipio { get; private set; }
        public string UF { get; private set; }
        public string Nome { get; private set; }
        public PadroesNFSe Padrao { get; private set; }
        public string PadraoStr { get { return Padrao.ToString(); } }
    }

    public static class WebServiceNFSe
    {
        public static List<Municipio> Municipios = new List<Municipio>();

        /// <summary>Writes the known municipalities (when there are any) to the municipality file.</summary>
        public static void SalvarXMLMunicipios()
        {
            if (Municipios.Count == 0)
                return;

            new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement("nfes_municipios", Municipios.Select(m => new XElement(NFeStrConstants.Registro,
                    new XAttribute(TpcnResources.cMun.ToString(), m.CodigoMunicipio.ToString()),
                    new XAttribute(NFeStrConstants.Nome, m.Nome.Trim()),
                    new XAttribute(NFeStrConstants.Padrao, m.PadraoStr))))).Save(Propriedade.NomeArqXMLMunicipios);
        }
    }

    public class ArquivoXMLDFe
    {
        public string NomeArquivoXML { get; set; }
        public XmlDocument ConteudoXML { get; set; }
    }

    /// <summary>Result of the file-type check: a description of the document, or the parser's message.</summary>
    public class TipoArquivoXML
    {
        public string cRetornoTipoArq { get; set; }
        public string TagRaiz { get; set; }
        public string Namespace { get; set; }
        public string Versao { get; set; }
    }

    public static class Functions
    {
        /// <summary>The file name without its folder and without the given end (e.g. "-mdfe.xml").</summary>
        public static string ExtrairNomeArq(string arquivo, string fim)
        {
            string nome = arquivo.Substring(arquivo.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            if (!string.IsNullOrEmpty(fim) && nome.EndsWith(fim, StringComparison.OrdinalIgnoreCase))
                nome = nome.Substring(0, nome.Length - fim.Length);
            return nome;
        }

        /// <summary>Index of the company the running thread works for: one company per process here.</summary>
        public static int _FindEmpresaByThread()
        {
            return NFe.Settings.Empresas.Configuracoes.Count > 0 ? 0 : -1;
        }
    }

    /// <summary>The schemas under PastaExecutavel\schemas, indexed by target namespace and root element.</summary>
    public static class SchemaXML
    {
        internal static List<Tuple<string, string, string>> Schemas = new List<Tuple<string, string, string>>();

        public static void CriarListaIDXML()
        {
            Schemas.Clear();
            string pasta = Path.Combine(Propriedade.PastaExecutavel, "schemas");
            if (!Directory.Exists(pasta))
                return;

            foreach (string arquivo in Directory.GetFiles(pasta, "*.xsd", SearchOption.AllDirectories))
            {
                XElement xsd = XElement.Load(arquivo);
                string ns = (string)xsd.Attribute("targetNamespace") ?? "";
                foreach (XElement elemento in xsd.Elements(XName.Get("element", "http://www.w3.org/2001/XMLSchema")))
                    Schemas.Add(Tuple.Create(ns, (string)elemento.Attribute("name"), arquivo));
            }
        }

        /// <summary>The schema file for a document, preferring one whose name holds its version; null when none is at hand.</summary>
        internal static string BuscarSchema(TipoArquivoXML tipo)
        {
            var candidatos = Schemas.Where(s => s.Item1 == tipo.Namespace && s.Item2 == tipo.TagRaiz).Select(s => s.Item3).ToList();
            return candidatos.FirstOrDefault(s => !string.IsNullOrEmpty(tipo.Versao) && Path.GetFileName(s).Contains(tipo.Versao)) ?? candidatos.FirstOrDefault();
        }
    }

    public static class Criptografia
    {
        /// <summary>RSA-SHA1 signature of the text with the certificate's private key, in Base64.</summary>
        public static string SignWithRSASHA1(X509Certificate2 certificado, string valor)
        {
            RSA rsa = certificado.GetRSAPrivateKey();
            if (rsa == null)
                throw new Exception("O certificado digital não possui chave privada.");
            return Convert.ToBase64String(rsa.SignData(Encoding.UTF8.GetBytes(valor), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
        }
    }
}
