/*
 * Drives AbstractManager.Executar through two small subclasses. One builds a CT-e event, has it
 * signed and checks the cStat of the answer. The other builds an unsigned status request that ends
 * in an error file. The constructor makes a new folder holding a self-signed certificate and sets
 * the CT-e configuration before any manager runs. The tests then find the send, return and error
 * folders through the static ConfiguracaoEmpresaUniNFe.EmpresaUniNFe. One test plays the
 * transmitter on a parallel task, and Dispose deletes the folder.
 */
using PrireFen.UniNFe.Enumerated;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using System;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace PrireFen.UniNFe.Tests
{
    /// <summary>The request/answer cycle of AbstractManager, as the DF-e managers (011, 013, 017) drive it.</summary>
    public class AbstractManagerTests : IDisposable
    {
        /// <summary>
        /// Used both as the event's payload and as the stem of every file name the tests look for.
        /// </summary>
        private const string Chave = "31240512345678000190570010000012341000012345";
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder,
        /// certificate and configuration.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "uninfe-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>A CT-e event, signed by the base class, as 011's EnvioEventoCteManager builds it.</summary>
        private class EventoCTeManager : AbstractManager
        {
            public override string ConstruirXmlRequisicao(object objetoProcessamento)
            {
                // Executar passes its first argument on to this method; anything other than a
                // string fails this cast.
                string chave = (string)objetoProcessamento;
                XNamespace ns = "http://www.portalfiscal.inf.br/cte";
                // The key appears in chCTe and in the Id attribute, between the event type and the
                // sequence 01. The same type and sequence also make up the file names below.
                var evento = new XElement(ns + "eventoCTe", new XAttribute("versao", "3.00"),
                    new XElement(ns + "infEvento", new XAttribute("Id", "ID610110" + chave + "01"),
                        new XElement(ns + "cOrgao", "31"), new XElement(ns + "tpAmb", "2"), new XElement(ns + "CNPJ", "12345678000190"),
                        new XElement(ns + "chCTe", chave), new XElement(ns + "dhEvento", "2024-05-10T10:00:00-03:00"),
                        new XElement(ns + "tpEvento", "610110"), new XElement(ns + "nSeqEvento", "1"),
                        new XElement(ns + "detEvento", new XAttribute("versaoEvento", "3.00"))));

                // These names tell the base class where the request, its answer and an error
                // answer go. The tests rebuild them from the same extensions to find the files.
                var id = chave + "_610110_001";
                IdentificacaoRequisicao = id + XmlHelper.ExtencaoXmlMDFe.PedEve;
                IdentificacaoRetorno = id + XmlHelper.ExtencaoXmlMDFe.Eve;
                IdentificacaoErro = id + XmlHelper.ExtencaoXmlMDFe.Eve_ERR;
                // Has the base class sign the request, which the first test verifies.
                AssinaXML = true;
                return evento.ToString(SaveOptions.DisableFormatting);
            }

            public override object ProcessarXmlRetorno(string xml)
            {
                // Takes the only infEvento child of the root, matched by local name; none or
                // several throws.
                var infEvento = XElement.Parse(xml).Elements().Single("infEvento");
                // Any cStat other than 135 becomes a RejeicaoException carrying the code and
                // xMotivo.
                if (infEvento.Value("cStat") != "135")
                    throw new RejeicaoException(infEvento.Value("cStat") + " - " + infEvento.Value("xMotivo"));
                return infEvento;
            }
        }

        /// <summary>A CT-e status request with an ambient the schema doesn't allow, sent unsigned.</summary>
        private class StatusServicoCTeManager : AbstractManager
        {
            public override string ConstruirXmlRequisicao(object objetoProcessamento)
            {
                IdentificacaoRequisicao = "20240510100000" + XmlHelper.ExtencaoXmlMDFe.PedSta_XML;
                IdentificacaoRetorno = "20240510100000" + XmlHelper.ExtencaoXmlMDFe.Sta_XML;
                IdentificacaoErro = "20240510100000" + XmlHelper.ExtencaoXmlMDFe.Sta_ERR;
                AssinaXML = false;
                return "<consStatServCte versao=\"3.00\" xmlns=\"http://www.portalfiscal.inf.br/cte\"><tpAmb>9</tpAmb><xServ>STATUS</xServ></consStatServCte>";
            }

            public override object ProcessarXmlRetorno(string xml)
            {
                // No cStat check, since the test only takes the error path.
                return XElement.Parse(xml);
            }
        }

        public AbstractManagerTests()
        {
            Directory.CreateDirectory(pasta);
            string certificado = Path.Combine(pasta, "certificado-a1.pfx");
            // An A1 certificate file (self-signed, password "senha") made with openssl.
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -subj \"/CN=EMPRESA TESTE LTDA:12345678000190\" -keyout chave.pem -out certificado.pem");
            Openssl("pkcs12 -export -in certificado.pem -inkey chave.pem -out certificado-a1.pfx -passout pass:senha -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");

            ConfigurarUniNFeHelper.SetarAssemblyEXE(typeof(AbstractManagerTests).Assembly);
            // The CNPJ matches the certificate subject and the event, environment 2 matches the
            // event's tpAmb, and the base folder lies inside the folder of this test.
            new ConfigurarUniNFeHelper().SetarConfiguracoes(TipoAplicativoDFe.CTe, new ConfiguracaoEmpresaUniNFe
            {
                CNPJ = "12345678000190",
                Ambiente = 2,
                CodigoUF = 31,
                PastaBase = Path.Combine(pasta, "base"),
                ConfiguracaoCertificado = new ConfiguracaoCertificado
                {
                    CertificadoInstaladoNoWindows = false,
                    CertificadoCaminhoArquivo = certificado,
                    SenhaCertificado = "senha"
                }
            });
        }

        private void Openssl(string argumentos)
        {
            // Runs in the test folder so the relative file names land there. Standard error is
            // captured to serve as the failure message.
            var info = new System.Diagnostics.ProcessStartInfo("openssl", argumentos) { WorkingDirectory = pasta, UseShellExecute = false, RedirectStandardError = true };
            using (var processo = System.Diagnostics.Process.Start(info))
            {
                // Reading stderr to its end before WaitForExit keeps a full pipe from blocking
                // openssl while this process waits.
                string saida = processo.StandardError.ReadToEnd();
                processo.WaitForExit();
                // A non-zero exit fails the constructor, and so the test, with openssl's own
                // message.
                Assert.True(processo.ExitCode == 0, saida);
            }
        }

        public void Dispose()
        {
            Directory.Delete(pasta, true);
        }

        [Fact]
        public void EventoEhAssinadoEnviadoERetornoLido()
        {
            // The second argument is false here, unlike in the direct-send test.
            var retorno = (XElement)new EventoCTeManager().Executar(Chave, false);

            Assert.Equal("135", retorno.Value("cStat"));
            Assert.Equal(Chave, retorno.Value("chCTe"));
            Assert.Matches("^[0-9]{15}$", retorno.Value("nProt"));

            // The copy kept in Envio\Temp is the signed request; its signature checks against its own certificate.
            var empresa = ConfiguracaoEmpresaUniNFe.EmpresaUniNFe;
            // Whitespace is kept because the signature covers the exact text of the signed
            // element; reformatting would break the check.
            var enviado = new XmlDocument { PreserveWhitespace = true };
            using (var stream = File.OpenRead(empresa.PastaXmlEnvio + @"\Temp\" + Chave + "_610110_001" + XmlHelper.ExtencaoXmlMDFe.PedEve))
                enviado.Load(stream);
            var signedXml = new SignedXml(enviado);
            signedXml.LoadXml((XmlElement)enviado.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // The true flag checks only the signature value and not the certificate chain, which a
            // self-signed certificate could not satisfy.
            Assert.True(signedXml.CheckSignature(empresa.X509Certificado, true));
            // After sending, the request is no longer in the send folder itself, only the copy in
            // Temp.
            Assert.False(File.Exists(empresa.PastaXmlEnvio + @"\" + Chave + "_610110_001" + XmlHelper.ExtencaoXmlMDFe.PedEve));
        }

        [Fact]
        public void EnvioDiretoRespondidoPeloTransmissorNaoEhProcessadoDeNovo()
        {
            // The transmitter takes the request from the send folder and leaves its answer in the return folder.
            var empresa = ConfiguracaoEmpresaUniNFe.EmpresaUniNFe;
            string nome = Chave + "_610110_001", requisicao = empresa.PastaXmlEnvio + @"\" + nome + XmlHelper.ExtencaoXmlMDFe.PedEve;
            var transmissor = System.Threading.Tasks.Task.Run(() =>
            {
                // Waits up to 30 seconds for the manager to drop the request. A failed assertion
                // here comes back through transmissor.Wait as an AggregateException.
                Assert.True(System.Threading.SpinWait.SpinUntil(() => File.Exists(requisicao), 30000));
                File.Delete(requisicao);
                // Written as .tmp and then renamed, so the manager finds the answer under its
                // final name only once it is whole.
                File.WriteAllText(empresa.PastaXmlRetorno + @"\" + nome + ".tmp", "<retEventoCTe xmlns=\"http://www.portalfiscal.inf.br/cte\"><infEvento><cStat>135</cStat><chCTe>" + Chave + "</chCTe></infEvento></retEventoCTe>");
                File.Move(empresa.PastaXmlRetorno + @"\" + nome + ".tmp", empresa.PastaXmlRetorno + @"\" + nome + XmlHelper.ExtencaoXmlMDFe.Eve);
            });

            // The answer here is the one the task wrote. It has no nProt, so only cStat is
            // checked.
            var retorno = (XElement)new EventoCTeManager().Executar(Chave, true);
            transmissor.Wait();

            Assert.Equal("135", retorno.Value("cStat"));
        }

        [Fact]
        public void ArquivoDeErroViraExcecao()
        {
            // The status manager ignores its argument, so null is passed.
            var erro = Assert.Throws<Exception>(() => new StatusServicoCTeManager().Executar(null, false));

            Assert.StartsWith("Erros no envio do arquivo", erro.Message);
            // The message names tpAmb, the element holding the value 9.
            Assert.Contains("tpAmb", erro.Message);
            Assert.True(File.Exists(ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.PastaXmlErro + @"\20240510100000" + XmlHelper.ExtencaoXmlMDFe.PedSta_XML));
        }
    }

    /// <summary>
    /// Matches elements by local name only, so the tests read CT-e answers without spelling out the
    /// namespace.
    /// </summary>
    internal static class XElementTestExtensions
    {
        /// <summary>
        /// Takes a name instead of a predicate; it throws when no element, or more than one, has
        /// that name.
        /// </summary>
        public static XElement Single(this System.Collections.Generic.IEnumerable<XElement> elementos, string nome)
        {
            return System.Linq.Enumerable.Single(elementos, e => e.Name.LocalName == nome);
        }

        /// <summary>
        /// Returns the text of the only direct child with that name; a missing or repeated child
        /// throws.
        /// </summary>
        public static string Value(this XElement pai, string nome)
        {
            return System.Linq.Enumerable.Single(pai.Elements(), e => e.Name.LocalName == nome).Value;
        }
    }
}
