/*
 * Static helpers for the DFe flow: file-name suffix tables for NFS-e and MDF-e, XmlSerializer
 * round trips, signature removal, signing, schema validation, NFS-e signature encryption, and
 * building an MDF-e submission batch. Most suffixes come from the static Propriedade tables, and
 * the signing and validation helpers take the file path and pass the code given as codigoUF on to
 * the NFe library. GerarLoteMDFe reads the company stored in
 * ConfiguracaoEmpresaUniNFe.EmpresaUniNFe, so SetarConfiguracoes must have run before it.
 * ValidarXML rewrites the file's signature before it validates, so the file on disk changes even
 * when validation fails.
 */
using NFe.Certificado;
using NFe.Components;
using NFe.Service;
using NFe.Validate;
using FendeVan.Lib.Commons.Utility;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PrireFen.UniNFe.Helper
{
    public class XmlHelper
    {
        /// <summary>
        /// Request suffixes are read from Propriedade.ExtEnvio and return suffixes from
        /// Propriedade.ExtRetorno when the type is first used; each error suffix is a literal
        /// ending in ".err".
        /// </summary>
        public class ExtencaoXmlNFSe
        {
            public static readonly string EnvLoteRps = Propriedade.ExtEnvio.EnvLoteRps;
            public static readonly string RetLoteRps = Propriedade.ExtRetorno.RetEnvLoteRps;
            public static readonly string ErrLoteRps = "-ret-loterps.err";
            public static readonly string PedSitLoteRps = Propriedade.ExtEnvio.PedSitLoteRps;
            public static readonly string RetPedSitLoteRps = Propriedade.ExtRetorno.SitLoteRps;
            public static readonly string ErrPedSitLoteRps = "-sitloterps.err";
            public static readonly string PedLoteRps = Propriedade.ExtEnvio.PedLoteRps;
            public static readonly string RetPedLoteRps = Propriedade.ExtRetorno.LoteRps;
            public static readonly string ErrPedLoteRps = "-loterps.err";
            public static readonly string PedSitNfse = Propriedade.ExtEnvio.PedSitNfse;
            public static readonly string RetPedSitNfse = Propriedade.ExtRetorno.SitNfse;
            public static readonly string ErrPedSitNfse = "-sitnfse.err";
            public static readonly string PedSitNfseRps = Propriedade.ExtEnvio.PedSitNfseRps;
            public static readonly string RetPedSitNfseRps = Propriedade.ExtRetorno.SitNfseRps;
            public static readonly string ErrPedSitNfseRps = "-sitnfserps.err";
            public static readonly string PedCanNfse = Propriedade.ExtEnvio.PedCanNfse;
            public static readonly string RetCanNfse = Propriedade.ExtRetorno.CanNfse;
            public static readonly string ErrCanNfse = "-cannfse.err";
        }

        /// <summary>
        /// Same layout as the NFS-e table: request suffix, return suffix and a literal ".err"
        /// suffix for each MDF-e operation.
        /// </summary>
        public class ExtencaoXmlMDFe
        {
            public static readonly string MDFe = Propriedade.ExtEnvio.MDFe;
            public static readonly string EnvLot = Propriedade.ExtEnvio.EnvLot;
            public static readonly string MDFe_ERR = "-mdfe.err";
            public static readonly string PedRec_XML = Propriedade.ExtEnvio.PedRec;
            public static readonly string ProRec_XML = Propriedade.ExtRetorno.ProRec_XML;
            public static readonly string ProRec_ERR = "-pro-rec.err";
            public static readonly string PedSta_XML = Propriedade.ExtEnvio.PedSta;
            public static readonly string Sta_ERR = "-sta.err";
            public static readonly string Sta_XML = Propriedade.ExtRetorno.Sta_XML;
            public static readonly string PedEve = Propriedade.ExtEnvio.PedEve;
            public static readonly string Eve = Propriedade.ExtRetorno.Eve;
            public static readonly string Eve_ERR = "-eve.err";
            public static readonly string PedSit_XML = Propriedade.ExtEnvio.PedSit;
            public static readonly string Sit_XML = Propriedade.ExtRetorno.Sit_XML;
            public static readonly string Sit_ERR = "-sit.err";
        }

        /// <summary>
        /// Serializes an object to XML text with XmlSerializer, using its default encoding and
        /// namespaces.
        /// </summary>
        public static string Serialize(Object obj)
        {
            // Declared outside the try so that the finally block can dispose it; disposing the
            // reader also closes the MemoryStream, which the using block then disposes again
            // without harm.
            System.IO.StreamReader reader = null;
            using (MemoryStream ms = new MemoryStream())
            {
                try
                {
                    // A null obj throws NullReferenceException at GetType, before any
                    // serialization.
                    XmlSerializer serializer = new XmlSerializer(obj.GetType());
                    serializer.Serialize(ms, obj);
                    // Serialize leaves the position at the end of the stream, so without this
                    // rewind ReadToEnd would return an empty string.
                    ms.Seek(0, System.IO.SeekOrigin.Begin);
                    reader = new System.IO.StreamReader(ms);
                    return reader.ReadToEnd();
                }
                finally
                {
                    if (reader != null) reader.Dispose();
                }
            }
        }

        public static object Deserialize(string xml, Type obj)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(xml);
                // The XmlReader is not disposed itself; only the StringReader under it is released
                // in the finally block.
                XmlReader r = XmlReader.Create(reader);
                XmlSerializer serializer = new XmlSerializer(obj);
                return serializer.Deserialize(r);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null) reader.Dispose();
            }
        }

        public static string RemoverAssinatura(string xml)
        {
            XmlDocument doc = new XmlDocument();

            doc.LoadXml(xml);
            // Only the first Signature element is taken, and it is removed from its parent node
            // wherever it sits in the document.
            XmlNode nodeSignature = doc.GetElementsByTagName("Signature")[0];
            // When the document has no Signature element, the indexer yields null and only the
            // namespace stripping below changes the text.
            if (nodeSignature != null)
            {
                nodeSignature.ParentNode.RemoveChild(nodeSignature);
            }

            // Strips the default xsi and xsd namespace declarations that XmlSerializer adds to its
            // output.
            var innerXml = doc.InnerXml.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "")
                .Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");

            // InnerXml keeps any XML declaration the input had.
            return innerXml;
        }

        public static void AssinarXML(string nomeArquivoXML, int codigoUF)
        {
            try
            {
                var assinatura = new AssinaturaDigital();
                // Signs the file in place with SHA-1.
                assinatura.Assinar(nomeArquivoXML, 0, codigoUF, AlgorithmType.Sha1, true);
            }
            catch (Exception _ex)
            {
                // Only the message of the original exception is carried over, not the exception
                // itself.
                throw new Exception("Falha ao Assinar o XML : " + _ex.Message);
            }
        }

        public static void ValidarXML(string nomeArquivoXML, int codigoUF)
        {
            // The third argument is false here and true in EncriptAssinaturaNFSeXML; otherwise
            // both build the validator the same way.
            ValidarXML Validar = new ValidarXML(nomeArquivoXML, codigoUF, false);
            // Runs before validation and writes to the same file, so the file is validated with
            // its signature already changed.
            Validar.EncryptAssinatura(nomeArquivoXML);
            var result = Validar.ValidarArqXML(nomeArquivoXML);
            // An empty result means the file is valid; any other text is thrown as the error
            // message.
            if (result != "")
            {
                throw new Exception(result);
            }
        }

        public static void EncriptAssinaturaNFSeXML(string nomeArquivoXML, int codigoUF)
        {
            try
            {
                // Only the signature step runs here, with no schema validation afterwards.
                ValidarXML Validar = new ValidarXML(nomeArquivoXML, codigoUF, true);
                Validar.EncryptAssinatura(nomeArquivoXML);
            }
            catch (Exception _ex)
            {
                throw new Exception("Erro na Encriptação da Assinatura : " + _ex.Message);
            }
        }

        /// <summary>
        /// Wraps one MDFe file in a submission batch and names the saved batch by a lot number
        /// padded to 15 digits.
        /// </summary>
        public static string GerarLoteMDFe(string pathXmlRequisicao,string versaoXML)
        {
            // The file is read whole and parsed; malformed content throws from LoadXml before any
            // batch is built.
            var xmlRecepcaoMDFe = File.ReadAllText(pathXmlRequisicao);

            XmlDocument arquivoXml = new XmlDocument();
            arquivoXml.LoadXml(xmlRecepcaoMDFe);

            // The batch always holds exactly one MDF-e, the file that was passed in.
            var list = new System.Collections.Generic.List<ArquivoXMLDFe>();

            list.Add(new ArquivoXMLDFe()
            {
                NomeArquivoXML = pathXmlRequisicao,
                ConteudoXML = arquivoXml
            });

            // Gerar o lote a partir da MDFe
            var gerarXml = new GerarXML(0);
            // "58" is the document model code passed through to the batch builder.
            var xmlDoc = gerarXml.LoteNfe(Servicos.MDFeRecepcao, list, versaoXML, "58");

            // Extrai o numero do Lote gerado
            var pastaEnvio = PrireFen.UniNFe.Model.ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.PastaXmlRetorno;
            // The name returned here is the stem of the lot-number file read below.
            var accessKey = Functions.ExtrairNomeArq(
                pathXmlRequisicao,
                Propriedade.ExtEnvio.MDFe);

            // The lot number is read from the "-num-lot.xml" file in the return folder, which
            // GerarXML is expected to produce for this access key.
            var arqRetorno = $"{pastaEnvio}\\{accessKey}-num-lot.xml";
            var loadResult = XMLUtil.Load(arqRetorno);
            var numLote = XMLUtil.LoadElement(loadResult, "NumeroLoteGerado");
            // A lot number of 123 becomes "000000000000123".
            var numeroDoLote = numLote.Value.PadLeft(15, '0');

            // The batch is saved next to the request file, not in the return folder; lot 123 gives
            // "000000000000123-env-lot.xml".
            xmlDoc.Save(Path.GetDirectoryName(pathXmlRequisicao) + "\\" + numeroDoLote + "-env-lot.xml");
            return numeroDoLote;
        }
  
    }
}
