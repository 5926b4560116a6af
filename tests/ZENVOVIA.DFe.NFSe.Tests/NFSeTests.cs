/*
 * Runs the NFS-e program as a separate mono process for each step, then checks both the XML report
 * it prints and the rows it leaves in a Firebird database. The constructor makes a self-signed A1
 * certificate with openssl, copies the test binaries into app/, writes the ini and seeds the rows.
 * InserirVenda writes the sale through its own NHibernate session and the service line through
 * plain SQL. Executar passes the step on the command line, fails on a nonzero exit and parses the
 * report from its first processamento element. Requisicao then reads the request file the program
 * kept for that step. Dispose removes the scratch folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using Xunit;
using Zenvovia.Tests.Shared;

namespace ZENVOVIA.DFe.NFSe.Tests
{
    /// <summary>
    /// NFS-e of one sale (application 2) for each municipal standard, run as the ERP starts ZENVOVIA.DFe: the
    /// RPS batch is sent (process 0), the NFS-e queried (3 by RPS, 4 by number for Bauru, which has no query by
    /// RPS) and cancelled (6). A scratch folder holds a copy of the program (app/), the ERP's ini, the company's
    /// A1 certificate and a database made from the schema with the company (São Paulo), its client, the service
    /// and the sale.
    /// </summary>
    public sealed class NFSeTests : IDisposable
    {
        /// <summary>
        /// Also names the folder where the program keeps its requests, which is where Requisicao
        /// searches by default.
        /// </summary>
        private const string CNPJ = "12345678000190";
        /// <summary>
        /// A new GUID for each test instance keeps the scratch files of different runs apart.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "zenvovia-nfse-" + Guid.NewGuid().ToString("N"));
        private readonly string aplicacao;
        private readonly string banco = TestDatabases.CreateFirebird("nfse");
        /// <summary>
        /// Set by InserirVenda and passed to the program as the sale to process.
        /// </summary>
        private long idVenda;

        public NFSeTests()
        {
            aplicacao = Path.Combine(pasta, "app");
            Directory.CreateDirectory(aplicacao);
            // The certificate's CN holds the company name and the CNPJ after a colon; -nodes
            // leaves the key unencrypted, so the export below can read it without a passphrase.
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -subj \"/CN=SERVICOS TESTE LTDA:" + CNPJ + "\" -keyout chave.pem -out certificado.pem");
            // The PBE-SHA1-3DES encryption and the SHA1 MAC are chosen explicitly over openssl's
            // defaults; the export password must match SENHA_ASSDIG in CONFIGNFE.
            Openssl("pkcs12 -export -in certificado.pem -inkey chave.pem -out certificado-a1.pfx -passout pass:senha -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            // Only .dll and .exe files are copied; Executar starts the copied test assembly.
            foreach (var arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(a => a.EndsWith(".dll") || a.EndsWith(".exe")))
                File.Copy(arquivo, Path.Combine(aplicacao, Path.GetFileName(arquivo)));
            File.WriteAllText(Path.Combine(pasta, "zenvovia.ini"), "Database=localhost/3050:" + banco + "\nUser_Name=SYSDBA\nPassword=masterkey\n");

            // City '1' and its IBGE code are what the company's F_CODCIDADE and the
            // configuration's CODCIDADE_NFSE refer to.
            TestDatabases.Execute(banco,
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('SP', 'São Paulo', '35')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) VALUES ('1', 'São Paulo', 'SP', '3550308', 'T')",
                "INSERT INTO SERIES (SERIE, DESCRICAO, NSEQESPECIES) VALUES ('A', 'Serie A', 99)");
            TestDatabases.ExecuteWith(banco, "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_IE, F_INSCMUNICIPAL, F_ENDERECO, F_NUMERO, F_BAIRRO, F_CEP, F_CODCIDADE, F_TEL1, F_EMAIL, TIPO_ENFOQUE, TIPODESCNFPROD, ALIQUOTAISS, SIMPLESNACIONAL, INCENTIVADORCULTURAL) " +
                "VALUES ('001', 'SERVICOS TESTE LTDA', @p0, '111222333444', '12345678', 'RUA DOS TESTES', '100', 'CENTRO', '01001000', '1', '1133334444', 'nfse@teste.com.br', 0, 0, 2, 'F', 'F')", CNPJ);
            // The certificate's path is bound as @p0; EMITE_NFSE is the only emission flag set to
            // 'T'.
            TestDatabases.ExecuteWith(banco, "INSERT INTO CONFIGNFE (ID, NEMPRESA, AMBIENTE, TIPOCERTIFICADO, ARQUIVO_ASSDIG_PFX, SENHA_ASSDIG, CONTINGENCIA, CONTINGENCIA_NFCE, APENAS_GERAR_XML, GERAR_SEM_ASSINATURA_DIG, " +
                "ENVIAR_EMAIL, OBTERCERTIFICADOREPOSITORIOWIN, EMITE_NFE, EMITE_NFSE, ENVIARPDF_EMAIL, VALIDADECERTIFICADO, SENHA_INSCR_MUNICIPAL, CODCIDADE_NFSE) " +
                "VALUES (1, '001', 2, 'A1', @p0, 'senha', 1, 1, 'F', 'F', 'F', 'F', 'F', 'T', 'F', '2030-01-01', 'senhaim', '1')", Path.Combine(pasta, "certificado-a1.pfx"));
            InserirVenda();
        }

        /// <summary>Sale 123 of a consulting service (R$ 1000, ISS 2%) to a client of São Paulo, written through the model.</summary>
        private void InserirVenda()
        {
            string connectionString = TestDatabases.FirebirdConnectionString(banco);
            // This NHibernate configuration serves only the test's own writes; its factory is
            // disposed at the end of the method.
            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.DFe.NFSe.Tests", false);
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });
            var sessionManager = new SessionManager("NFSE_TESTES");
            // Initializes the session manager with the schema's mapped entity types on the test
            // database.
            sessionManager.InitializeContext(connectionString, configuration, ModelUtil.EntityMappedTypes(), false, true);
            using (var sessao = sessionManager.SessionFactory.OpenSession())
            using (var transacao = sessao.BeginTransaction())
            {
                // Company and city are loaded by primary key, so the new entities reference the
                // seeded rows.
                var empresa = sessao.Get<Empresa>("001");
                var cidade = sessao.Get<Cidade>("1");
                var cliente = new FornecedorCliente
                {
                    Empresa = empresa, Codigo = 1, RazaoSocial = "CLIENTE TESTE LTDA", CNPJ = "98765432000110", IE = "555666777888", IM = "87654321", Endereco = "AVENIDA PAULISTA",
                    Numero = "1000", Bairro = "BELA VISTA", CEP = "01310100", Cidade = cidade, Telefone = "1155556666", Email = "cliente@teste.com.br"
                };
                sessao.Save(cliente);
                var tributacao = new TributacaoServico { Codigo = "02919", CodigoListaServico = "17.01" };
                sessao.Save(tributacao);
                // An ISS of 2% on 1000 gives the 20 written below as ValorISSServicos and F_VRISS.
                var servico = new Servico { Empresa = empresa, Codigo = "1", Descricao = "CONSULTORIA", TributacaoServico = tributacao, ValorServico = 1000, ValorAliquotaISS = 2 };
                sessao.Save(servico);
                var data = new DateTime(2024, 12, 10);
                var venda = new Venda
                {
                    Empresa = empresa, Cliente = cliente, Referencia = "202412", Data = data, CodigoVenda = 123, Ambiente = TipoAmbienteDFE.Homologacao,
                    ObservacoesPadroes = new List<VendaObservacaoPadrao>(), VendasNFSeRecibos = new List<VendaNFSeRecibo>()
                };
                venda.VendaNF = new VendaNF
                {
                    Venda = venda, Empresa = empresa, Serie = sessao.Get<Serie>("A"), DataImpressao = data, HoraEmissao = data, NaturezaServico = NaturezaServico.TributacaoNoMunicipio,
                    TipoNotaServico = TipoNotaServico.RPS, ValorTotal = 1000, ValorTotalServicos = 1000, ValorBaseISSServicos = 1000, ValorISSServicos = 20
                };
                sessao.Save(venda);
                transacao.Commit();
                // Id is nullable, so Value throws if saving produced no id.
                idVenda = venda.Id.Value;
                // The sale's service line as the ERP writes it (the model doesn't map the line's REFERENCIA and DATA).
                TestDatabases.ExecuteWith(banco, "INSERT INTO VENDASSERVICOS (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, NSEQVENDASSERVICOS, ID_SERVICO, ID_CODTRIBSERVICO, F_QUANTIDADE, F_VRUNITARIO, " +
                    "F_VRDESCONTO, VRTOTAL, F_ALIQUOTAISS, F_VRBASEISS, F_VRISS, ISSRETIDO, CODIBGESERVPRESTADO) VALUES ('001', '202412', '2024-12-10', @p0, 1, @p1, @p2, 1, 1000, 0, 1000, 2, 1000, 20, 0, '3550308')",
                    idVenda, servico.Id, tributacao.Id);
            }
            // Disposing the factory releases its connections before the program runs against the
            // same database.
            sessionManager.SessionFactory.Dispose();
        }

        private void Openssl(string argumentos)
        {
            // Only stderr is redirected, and it is read to the end before waiting, so openssl
            // cannot block on a full pipe; its text becomes the failure message.
            var info = new ProcessStartInfo("openssl", argumentos) { WorkingDirectory = pasta, UseShellExecute = false, RedirectStandardError = true };
            using (var processo = Process.Start(info))
            {
                string saida = processo.StandardError.ReadToEnd();
                processo.WaitForExit();
                Assert.True(processo.ExitCode == 0, saida);
            }
        }

        /// <summary>Runs the program as the ERP starts it: application 2 (NFS-e), the standard, ini, company, the sale, the process.</summary>
        private XElement Executar(int padrao, int processo)
        {
            // Arguments in order: 2 for NFS-e, the standard, the quoted ini path, company 001, the
            // sale id and the process.
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(aplicacao, "ZENVOVIA.DFe.NFSe.Tests.exe") + "\" 2 " + padrao + " \"" + Path.Combine(pasta, "zenvovia.ini") + "\" 001 " + idVenda + " " + processo)
            {
                WorkingDirectory = aplicacao,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            // MONO_IOMAP=all makes Mono map file paths case-insensitively and accept backslash
            // separators.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var programa = Process.Start(info))
            {
                // Stderr is read asynchronously while stdout is read synchronously, so neither
                // pipe fills up and stalls the child.
                var erros = programa.StandardError.ReadToEndAsync();
                string saida = programa.StandardOutput.ReadToEnd();
                programa.WaitForExit();
                Assert.True(programa.ExitCode == 0, saida + erros.Result);
                // Output printed before the report is skipped; with no report, IndexOf gives -1
                // and Substring throws.
                return XElement.Parse(saida.Substring(saida.IndexOf("<processamento")));
            }
        }

        /// <summary>The request the manager wrote (signed when it signs), as kept in the Envio\Temp folder.</summary>
        private XElement Requisicao(string final, string documento = CNPJ)
        {
            // Searches every subfolder of the document's folder; Single requires exactly one file
            // with that ending under a Temp path.
            var arquivo = Directory.GetFiles(Path.Combine(pasta, documento), "*" + final, SearchOption.AllDirectories).Single(a => a.Contains("Temp"));
            return XElement.Load(arquivo);
        }

        private object Valor(string sql, params object[] valores) => TestDatabases.Scalar(banco, sql, valores);

        /// <summary>
        /// Matches by local name, ignoring namespaces; First throws when no such element exists.
        /// </summary>
        private static string Texto(XElement elemento, string nome) => elemento.Descendants().First(d => d.Name.LocalName == nome).Value;

        /// <summary>
        /// Each row holds the standard passed on the command line, its name, and the query process
        /// that follows the send: 4 (by number) for Bauru, 3 for the others.
        /// </summary>
        public static IEnumerable<object[]> Padroes => new[]
        {
            new object[] { 0, "ABRASF", 3 }, new object[] { 1, "Paulistana", 3 }, new object[] { 2, "GINFES", 3 }, new object[] { 3, "ISSONLINE4R", 3 },
            new object[] { 4, "BAURU_SP", 4 }, new object[] { 5, "FINTEL", 3 }, new object[] { 6, "ABRASFv203", 3 }, new object[] { 7, "WEBISS", 3 }
        };

        [Theory]
        [MemberData(nameof(Padroes))]
        public void RpsEnviadoConsultadoECancelado(int padrao, string nome, int consulta)
        {
            // The municipality file tells the transmitter the standard of the company's city (São Paulo).
            if (nome == "WEBISS")
                File.WriteAllText(Path.Combine(aplicacao, "UniNFeMunic.xml"), "<nfes_municipios><Registro cMun=\"3550308\" Padrao=\"webiss\" /></nfes_municipios>");
            var envio = Executar(padrao, 0);
            // The report has one processo element per document, and the one titled with RPS 123 is
            // this sale's.
            var passo = envio.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", nome + ": " + envio);
            var lote = Requisicao("-env-loterps.xml");
            // Providers name the RPS number element differently, so any of the three names is
            // accepted.
            Assert.Contains("123", lote.Descendants().Where(d => d.Name.LocalName == "Numero" || d.Name.LocalName == "NumeroRPS" || d.Name.LocalName == "rps_num").Select(d => d.Value));
            // The number the send saved, which may be null; only Bauru's query by number expects
            // it.
            string numeroEmitido = Valor("SELECT NF FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda) as string;

            var consultaNfse = Executar(padrao, consulta);
            passo = consultaNfse.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", nome + ": " + consultaNfse);
            Assert.Equal("NFS-e gerada", passo.Element("retorno").Value.Trim());
            // Situation 0 after the query; the cancellation below moves it to 4.
            Assert.Equal(0, Convert.ToInt32(Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda)));
            string numeroNota = (string)Valor("SELECT NF FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda);
            // The NFS-e answered is the one asked for: by its number (Bauru: the one its batch got), else by the RPS's.
            Assert.Equal(consulta == 4 ? numeroEmitido : "000000123", numeroNota);

            var cancelamento = Executar(padrao, 6);
            passo = cancelamento.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", nome + ": " + cancelamento);
            // The number saved (nine digits), as a number or in the provider's longer form.
            Assert.Contains(Requisicao("-ped-cannfse.xml").Descendants().Where(d => !d.HasElements), d => d.Value == numeroNota.TrimStart('0') || d.Value.EndsWith(numeroNota));
            Assert.Equal(4, Convert.ToInt32(Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda)));
        }

        /// <summary>
        /// An NFS-e queried after its cancellation (by number, GINFES by RPS) stays cancelled: the query's receipt is
        /// the cancellation's and the note keeps situation 4. The number is the one the batch or the RPS query gives;
        /// WEBISS's NFS-e, numbered by the batch in its 15-digit form, is queried by number before the cancellation too.
        /// </summary>
        [Theory]
        [InlineData(4, 4)]
        [InlineData(6, 4)]
        [InlineData(1, 4)]
        [InlineData(2, 3)]
        [InlineData(7, 4)]
        public void NFSeCanceladaConsultadaContinuaCancelada(int padrao, int consulta)
        {
            if (padrao == 7)
                File.WriteAllText(Path.Combine(aplicacao, "UniNFeMunic.xml"), "<nfes_municipios><Registro cMun=\"3550308\" Padrao=\"webiss\" /></nfes_municipios>");
            Executar(padrao, 0);
            // If the send left no number, the one the RPS query gives is written, so the
            // cancellation has a number to send; NF IS NULL keeps a number the batch already
            // saved.
            TestDatabases.ExecuteWith(banco, "UPDATE NFSAIDAS SET NF = '000000123' WHERE NSEQVENDAS = @p0 AND NF IS NULL", idVenda);
            if (padrao == 7)
            {
                // WEBISS is queried by number once before the cancellation, and that query must
                // keep the nine-digit number.
                var antes = Executar(padrao, consulta).Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
                Assert.Equal("NFS-e gerada", antes.Element("retorno").Value.Trim());
                Assert.Equal("000000123", Valor("SELECT NF FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda));
            }
            Executar(padrao, 6);

            var resultado = Executar(padrao, consulta);
            var passo = resultado.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", resultado.ToString());
            Assert.Equal("NFS-e cancelada", passo.Element("retorno").Value.Trim());
            // The newest VENDASNFSE row, by highest ID, must carry the cancellation's reason with
            // CANCELADA 'T'.
            Assert.Equal("NFS-e cancelada T", Valor("SELECT FIRST 1 MOTIVO || ' ' || CANCELADA FROM VENDASNFSE ORDER BY ID DESC"));
            Assert.Equal(4, Convert.ToInt32(Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda)));
        }

        /// <summary>
        /// After the batch is sent, its status (process 2) or the batch itself (5) is queried by the protocol that the
        /// reception saved; Paulistana queries the NFS-e by its number (4).
        /// </summary>
        [Theory]
        [InlineData(0, 2, "-ped-sitloterps.xml")]
        [InlineData(0, 5, "-ped-loterps.xml")]
        [InlineData(2, 2, "-ped-sitloterps.xml")]
        [InlineData(2, 5, "-ped-loterps.xml")]
        [InlineData(3, 2, "-ped-sitloterps.xml")]
        [InlineData(3, 5, "-ped-loterps.xml")]
        [InlineData(1, 4, "-ped-sitnfse.xml")]
        public void LoteConsultadoPeloProtocolo(int padrao, int processo, string final)
        {
            Executar(padrao, 0);
            // With the number and situation cleared, only the query can set them again, so the
            // final asserts prove that it did.
            TestDatabases.ExecuteWith(banco, "UPDATE NFSAIDAS SET NF = NULL, SITUACAONOTA = NULL WHERE NSEQVENDAS = @p0", idVenda);
            if (processo == 4)
                TestDatabases.ExecuteWith(banco, "UPDATE NFSAIDAS SET NF = '000000123' WHERE NSEQVENDAS = @p0", idVenda);

            var consulta = Executar(padrao, processo);
            var passo = consulta.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", consulta.ToString());
            Assert.Equal("NFS-e gerada", passo.Element("retorno").Value.Trim());
            var requisicao = Requisicao(final);
            if (processo != 4)
                Assert.Equal(Valor("SELECT CODIGOVERIFICAOCAO FROM VENDASNFSE WHERE MOTIVO = 'RPS Enviado'"), Texto(requisicao, "Protocolo"));
            Assert.Equal(0, Convert.ToInt32(Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda)));
            Assert.Equal("000000123", Valor("SELECT NF FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda));
        }

        /// <summary>A batch query or batch status query (2) with no batch sent is rejected: the message is logged and saved, the note left as it was.</summary>
        [Theory]
        [InlineData(5)]
        [InlineData(2)]
        public void LoteNaoEnviadoRejeitado(int processo)
        {
            // Standard 3 with no batch sent beforehand, so no protocol exists.
            var consulta = Executar(3, processo);

            var passo = consulta.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.Equal("ERRO: E86 - Número do protocolo inexistente", passo.Element("erros").Value.Trim());
            Assert.Equal("E86", Valor("SELECT STATUS FROM VENDASNFSE WHERE MOTIVO = 'ERRO: Número do protocolo inexistente'"));
            // The situation stays DBNull, not 0: the note is left unset.
            Assert.Equal(DBNull.Value, Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda));
        }

        /// <summary>
        /// The synchronous batch (process 1) of the ABRASF 2.0x layouts: its answer carries the NFS-e, saved at once. The
        /// provider, a company (CNPJ) or an individual (CPF, 11 digits), is named in the RPS as in the batch's header.
        /// </summary>
        [Theory]
        [InlineData(3, CNPJ)]
        [InlineData(5, CNPJ)]
        [InlineData(6, CNPJ)]
        [InlineData(7, CNPJ)]
        [InlineData(3, "12345678909")]
        [InlineData(5, "12345678909")]
        [InlineData(6, "12345678909")]
        [InlineData(7, "12345678909")]
        public void LoteSincronoGravaNFSe(int padrao, string documento)
        {
            if (padrao == 7)
                File.WriteAllText(Path.Combine(aplicacao, "UniNFeMunic.xml"), "<nfes_municipios><Registro cMun=\"3550308\" Padrao=\"webiss\" /></nfes_municipios>");
            // Half the cases swap the company's document for a CPF, and Requisicao below then
            // searches the folder named by that document.
            TestDatabases.ExecuteWith(banco, "UPDATE EMPRESAS SET F_CNPJ = @p0 WHERE NEMPRESA = '001'", documento);

            var envio = Executar(padrao, 1);
            var passo = envio.Elements("processo").Single(p => ((string)p.Attribute("titulo")).Contains("Rps Nº 123"));
            Assert.True(passo.Element("erros").Value == "", envio.ToString());
            var lote = Requisicao("-env-loterps.xml", documento);
            // The root element shows that the synchronous batch was sent.
            Assert.Equal("EnviarLoteRpsSincronoEnvio", lote.Name.LocalName);
            // An 11-digit document is a CPF and anything else a CNPJ; the 14-digit CNPJ, for
            // example, expects "Cnpj " followed by its digits.
            string esperado = (documento.Length == 11 ? "Cpf " : "Cnpj ") + documento;
            // The batch header and the RPS provider must both carry the document under CpfCnpj, so
            // exactly two equal entries are expected.
            var documentos = lote.Descendants().Where(d => d.Name.LocalName == "LoteRps" || d.Name.LocalName == "Prestador")
                .Select(d => d.Element(lote.Name.Namespace + "CpfCnpj").Elements().Single());
            Assert.Equal(new[] { esperado, esperado }, documentos.Select(d => d.Name.LocalName + " " + d.Value));
            Assert.Equal(0, Convert.ToInt32(Valor("SELECT SITUACAONOTA FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda)));
            Assert.Equal("000000123", Valor("SELECT NF FROM NFSAIDAS WHERE NSEQVENDAS = @p0", idVenda));
        }

        /// <summary>
        /// Recursively deletes the scratch folder, including the copied program, the certificate
        /// and the kept requests.
        /// </summary>
        public void Dispose() => Directory.Delete(pasta, true);
    }
}
