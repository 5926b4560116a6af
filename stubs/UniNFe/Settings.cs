// Stand-in for UniNFe's NFe.Settings: the companies, their exchange folders and certificate, saved
// to and loaded from XML files beside the executable and in each company's folder.
using NFe.Components;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace NFe.Settings
{
    public class Empresa
    {
        private X509Certificate2 x509Certificado;

        public string CNPJ { get; set; }
        public string Nome { get; set; }
        public TipoAplicativo Servico { get; set; }
        public int AmbienteCodigo { get; set; }
        public int tpEmis { get; set; }
        public int UnidadeFederativaCodigo { get; set; }

        public string Certificado { get; set; }
        public bool CertificadoInstalado { get; set; }
        public string CertificadoArquivo { get; set; }
        public string CertificadoSenha { get; set; }
        public string CertificadoDigitalThumbPrint { get; set; }

        public string PastaXmlEnvio { get; set; }
        public string PastaXmlRetorno { get; set; }
        public string PastaXmlErro { get; set; }
        public string PastaXmlEmLote { get; set; }
        public string PastaXmlEnviado { get; set; }
        public string PastaValidar { get; set; }
        public string PastaConfigUniDanfe { get; set; }

        public bool FTPAtivo { get; set; }
        public bool FTPGravaXMLPastaUnica { get; set; }
        public string FTPNomeDoServidor { get; set; }
        public string FTPNomeDoUsuario { get; set; }
        public string FTPPastaAutorizados { get; set; }
        public string FTPPastaRetornos { get; set; }
        public int FTPPorta { get; set; }
        public string FTPSenha { get; set; }

        /// <summary>The company's certificate, looked up on first use.</summary>
        [XmlIgnore]
        public X509Certificate2 X509Certificado
        {
            get
            {
                if (x509Certificado == null)
                    x509Certificado = BuscaConfiguracaoCertificado();
                return x509Certificado;
            }
        }

        /// <summary>
        /// An installed certificate is found in the user's store by thumbprint or subject; otherwise
        /// the A1 file is opened with its password. Null when none is found.
        /// </summary>
        public X509Certificate2 BuscaConfiguracaoCertificado()
        {
            x509Certificado = null;
            if (CertificadoInstalado)
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                try
                {
                    foreach (X509Certificate2 c in store.Certificates)
                    {
                        if ((!string.IsNullOrEmpty(CertificadoDigitalThumbPrint) && string.Equals(c.Thumbprint, CertificadoDigitalThumbPrint, StringComparison.OrdinalIgnoreCase)) ||
                            (string.IsNullOrEmpty(CertificadoDigitalThumbPrint) && !string.IsNullOrEmpty(Certificado) && c.Subject == Certificado))
                            x509Certificado = c;
                    }
                }
                finally
                {
                    store.Close();
                }
            }
            else if (!string.IsNullOrEmpty(CertificadoArquivo) && File.Exists(CertificadoArquivo))
            {
                x509Certificado = new X509Certificate2(CertificadoArquivo, CertificadoSenha, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
            return x509Certificado;
        }

        /// <summary>The company's folder: the parent of its Envio folder, where its settings file lives.</summary>
        internal string PastaEmpresa
        {
            get
            {
                int fim = PastaXmlEnvio.LastIndexOf('\\');
                return fim > 0 ? PastaXmlEnvio.Substring(0, fim) : Path.GetDirectoryName(PastaXmlEnvio);
            }
        }

        internal string ArquivoConfiguracao
        {
            get { return PastaEmpresa + "\\UniNfeConfig.xml"; }
        }

        /// <summary>Writes the settings to the company's folder, after checking (and creating) its folders.</summary>
        public void SalvarConfiguracao(bool validarPastas, bool criarPastas)
        {
            if (string.IsNullOrEmpty(PastaXmlEnvio))
                throw new Exception("A pasta de envio da empresa " + CNPJ + " não foi informada.");
            if (criarPastas)
                Empresas.CriarPastas(this);
            if (validarPastas)
                foreach (string pasta in new[] { PastaXmlEnvio, PastaXmlRetorno, PastaXmlErro, PastaXmlEnviado })
                    if (!Directory.Exists(pasta))
                        throw new Exception("A pasta " + pasta + " não existe.");

            using (StreamWriter writer = new StreamWriter(ArquivoConfiguracao))
                new XmlSerializer(typeof(Empresa)).Serialize(writer, this);
        }

        /// <summary>Reloads this company's settings from its file and returns its index in the list.</summary>
        public void BuscaConfiguracao(ref int emp)
        {
            Empresa salva = Empresas.LerConfiguracao(ArquivoConfiguracao);
            foreach (var propriedade in typeof(Empresa).GetProperties().Where(p => p.CanWrite))
                propriedade.SetValue(this, propriedade.GetValue(salva));
            emp = Empresas.Configuracoes.IndexOf(this);
        }
    }

    public static class Empresas
    {
        public static List<Empresa> Configuracoes = new List<Empresa>();

        internal static string ArquivoEmpresas
        {
            get { return Path.Combine(Propriedade.PastaExecutavel, "UniNfeEmpresa.xml"); }
        }

        /// <summary>Creates the exchange folders of every company; when silencioso, a folder that can't be made is skipped.</summary>
        public static void CriarPasta(bool silencioso)
        {
            foreach (Empresa empresa in Configuracoes.Where(e => !string.IsNullOrEmpty(e.PastaXmlEnvio)))
            {
                try
                {
                    CriarPastas(empresa);
                }
                catch (Exception)
                {
                    if (!silencioso)
                        throw;
                }
            }
        }

        internal static void CriarPastas(Empresa empresa)
        {
            foreach (string pasta in new[] { empresa.PastaXmlEnvio, empresa.PastaXmlEnvio + "\\Temp", empresa.PastaXmlRetorno, empresa.PastaXmlErro,
                empresa.PastaXmlEmLote, empresa.PastaXmlEnviado, empresa.PastaXmlEnviado + "\\" + PastaEnviados.EmProcessamento, empresa.PastaValidar })
                if (!string.IsNullOrEmpty(pasta))
                    Directory.CreateDirectory(pasta);
        }

        /// <summary>Rebuilds the list from the companies file and each company's settings file.</summary>
        public static void CarregaConfiguracao()
        {
            Configuracoes.Clear();
            if (!File.Exists(ArquivoEmpresas))
                return;

            foreach (XElement registro in XElement.Load(ArquivoEmpresas).Elements("Registro"))
            {
                string arquivo = (string)registro.Element("ArquivoConfiguracao");
                Configuracoes.Add(File.Exists(arquivo) ? LerConfiguracao(arquivo) : new Empresa { CNPJ = (string)registro.Attribute("CNPJ"), Nome = (string)registro.Element("Nome") });
            }
        }

        internal static Empresa LerConfiguracao(string arquivo)
        {
            using (StreamReader reader = new StreamReader(arquivo))
                return (Empresa)new XmlSerializer(typeof(Empresa)).Deserialize(reader);
        }
    }

    public class ConfiguracaoApp
    {
        /// <summary>Writes the list of companies (CNPJ, service, name, settings file) beside the executable.</summary>
        public void GravarArqEmpresas()
        {
            new XElement("Empresa", Empresas.Configuracoes.Select(e => new XElement("Registro",
                new XAttribute("CNPJ", e.CNPJ ?? ""), new XAttribute("Servico", e.Servico.ToString()),
                new XElement("Nome", e.Nome ?? ""),
                new XElement("ArquivoConfiguracao", string.IsNullOrEmpty(e.PastaXmlEnvio) ? "" : e.ArquivoConfiguracao)))).Save(Empresas.ArquivoEmpresas);
        }

        /// <summary>
        /// Would load the web-service versions of each state; they belong to the government services
        /// this stand-in replaces, so there is nothing to start.
        /// </summary>
        public static void StartVersoes()
        {
        }
    }
}
