// Stand-in for UniNFe's NFe.Certificado: choosing a certificate (no dialog here: the first valid
// certificate with a private key in the user's store) and signing an XML file with SignedXml.
using NFe.Components;
using NFe.Settings;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace NFe.Certificado
{
    public class CertificadoDigital
    {
        public X509Certificate2 oCertificado { get; private set; }

        public bool SelecionarCertificado()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                oCertificado = store.Certificates.Cast<X509Certificate2>()
                    .FirstOrDefault(c => c.HasPrivateKey && c.NotBefore <= DateTime.Now && c.NotAfter >= DateTime.Now);
            }
            finally
            {
                store.Close();
            }
            return oCertificado != null;
        }
    }

    public class AssinaturaDigital
    {
        /// <summary>
        /// Signs the element that carries an Id attribute (the whole document when none does) with
        /// the company's certificate; the Signature goes after that element, inside its parent.
        /// </summary>
        public void Assinar(string arquivo, int emp, int codigoUF, AlgorithmType algoritmo, bool salvarArquivo)
        {
            X509Certificate2 certificado = Empresas.Configuracoes[emp].X509Certificado;
            if (certificado == null)
                throw new Exception("Certificado digital não encontrado para a empresa " + Empresas.Configuracoes[emp].CNPJ + ".");

            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            using (FileStream stream = File.OpenRead(arquivo))
                doc.Load(stream);

            XmlElement assinado = doc.SelectSingleNode("//*[@Id]") as XmlElement ?? doc.SelectSingleNode("//*[@id]") as XmlElement;
            string id = assinado == null ? "" : (assinado.HasAttribute("Id") ? assinado.GetAttribute("Id") : assinado.GetAttribute("id"));

            SignedXml signedXml = new SignedXml(doc) { SigningKey = certificado.GetRSAPrivateKey() };
            Reference reference = new Reference(id == "" ? "" : "#" + id);
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigC14NTransform());
            if (algoritmo == AlgorithmType.Sha1)
            {
                signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
                reference.DigestMethod = SignedXml.XmlDsigSHA1Url;
            }
            else
            {
                signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;
                reference.DigestMethod = SignedXml.XmlDsigSHA256Url;
            }
            signedXml.AddReference(reference);
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificado));
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            XmlNode pai = assinado == null || assinado == doc.DocumentElement ? doc.DocumentElement : assinado.ParentNode;
            pai.AppendChild(doc.ImportNode(signedXml.GetXml(), true));

            if (salvarArquivo)
                using (FileStream stream = File.Create(arquivo))
                    doc.Save(stream);
        }
    }
}
