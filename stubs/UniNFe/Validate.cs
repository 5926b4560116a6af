// Stand-in for UniNFe's NFe.Validate: the file-type check of an XML document, the encryption of
// the text signatures some NFS-e standards carry, and schema validation when a schema is at hand.
using NFe.Components;
using NFe.Settings;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace NFe.Validate
{
    public class ValidarXML
    {
        private readonly bool encriptarAssinatura;

        public TipoArquivoXML TipoArqXml { get; private set; }

        public ValidarXML(string arquivo, int codigoUF)
            : this(arquivo, codigoUF, false)
        {
        }

        /// <summary>
        /// Reads the file's root element to tell its type; a file that can't be read gets the
        /// parser's message in cRetornoTipoArq.
        /// </summary>
        public ValidarXML(string arquivo, int codigoUF, bool encriptarAssinatura)
        {
            this.encriptarAssinatura = encriptarAssinatura;
            TipoArqXml = new TipoArquivoXML();
            try
            {
                XmlDocument doc = new XmlDocument();
                using (FileStream stream = File.OpenRead(arquivo))
                    doc.Load(stream);
                XmlElement raiz = doc.DocumentElement;
                TipoArqXml.TagRaiz = raiz.LocalName;
                TipoArqXml.Namespace = raiz.NamespaceURI;
                TipoArqXml.Versao = raiz.GetAttribute("versao");
                if (TipoArqXml.Versao == "" && raiz.FirstChild is XmlElement)
                    TipoArqXml.Versao = ((XmlElement)raiz.FirstChild).GetAttribute("versao");
                TipoArqXml.cRetornoTipoArq = "XML " + raiz.LocalName + (TipoArqXml.Versao == "" ? "" : " versão " + TipoArqXml.Versao);
            }
            catch (XmlException ex)
            {
                // UniNFe runs on the Portuguese framework, whose message for content that is not
                // XML at all the importers compare with; Mono's is in English.
                TipoArqXml.cRetornoTipoArq = ex.Message.StartsWith("Data at the root level is invalid")
                    ? String.Format("Dados no nível raiz inválidos. Linha {0}, posição {1}.", ex.LineNumber, ex.LinePosition)
                    : ex.Message;
            }
        }

        /// <summary>
        /// Replaces the text of the Assinatura / AssinaturaCancelamento elements by its RSA-SHA1
        /// signature with the company's certificate (only when built to encrypt).
        /// </summary>
        public void EncryptAssinatura(string arquivo)
        {
            if (!encriptarAssinatura)
                return;

            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            using (FileStream stream = File.OpenRead(arquivo))
                doc.Load(stream);
            bool alterado = false;
            foreach (string tag in new[] { "Assinatura", "AssinaturaCancelamento" })
            {
                foreach (XmlElement elemento in doc.GetElementsByTagName(tag))
                {
                    int emp = Functions._FindEmpresaByThread();
                    if (emp < 0 || Empresas.Configuracoes[emp].X509Certificado == null)
                        throw new Exception("Certificado digital não encontrado para encriptar a tag " + tag + ".");
                    elemento.InnerText = Criptografia.SignWithRSASHA1(Empresas.Configuracoes[emp].X509Certificado, elemento.InnerText);
                    alterado = true;
                }
            }
            if (alterado)
                using (FileStream stream = File.Create(arquivo))
                    doc.Save(stream);
        }

        /// <summary>Validates the file against its schema; "" when valid or when no schema is at hand.</summary>
        public string ValidarArqXML(string arquivo)
        {
            if (TipoArqXml.TagRaiz == null)
                return TipoArqXml.cRetornoTipoArq;

            string schema = SchemaXML.BuscarSchema(TipoArqXml);
            if (schema == null)
                return "";

            StringBuilder erros = new StringBuilder();
            XmlReaderSettings settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(null, schema);
            settings.ValidationEventHandler += (s, e) => erros.AppendLine("Linha " + e.Exception.LineNumber + ", posição " + e.Exception.LinePosition + ": " + e.Message);
            using (FileStream stream = File.OpenRead(arquivo))
            using (XmlReader reader = XmlReader.Create(stream, settings))
                while (reader.Read()) { }
            return erros.ToString();
        }
    }
}
