/*
 * Generates PAF-ECF layout files and checks their fixed-width lines character by character. The
 * files covered are the authenticated file list, the technical index table, issued DAVs, the ECF
 * registry, stock, goods, the establishment and daily payment totals. Each generator is set up
 * through events that Executar raises: one for file identification and the signing key, and others
 * for the data. Tests then either read the written file back through LinhasAssinadas, which
 * verifies the EAD signature, or cast Executar's result to List<string> and assert on the lines.
 * One RSA key generated per run signs every file, its private modulus and exponent passed as
 * decimal strings. Ecf supplies the register and user data that several layouts copy into their
 * lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using FendeVan.SATIS.PAF_ECF.Leiaute.Entity;
using FendeVan.SATIS.PAF_ECF.Leiaute.Enumerated;
using FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento;
using FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento;
using FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Xunit;

namespace PAF.Base.Tests
{
    public class LeiauteTests
    {
        // The EAD keys of the program are withheld: the tests sign with a key of their own.
        static readonly AsymmetricCipherKeyPair Chave = GerarChave();
        /// <summary>
        /// BigInteger.ToString() gives decimal digits, the string form the generators' key
        /// properties receive; Expoente is the private exponent, not the public one.
        /// </summary>
        static string Modulo => ((RsaKeyParameters)Chave.Private).Modulus.ToString();
        static string Expoente => ((RsaKeyParameters)Chave.Private).Exponent.ToString();

        /// <summary>
        /// A 1024-bit key gives 128-byte signatures, the 256 hex digits LinhasAssinadas expects. It
        /// is built once through the static field, so every test shares it.
        /// </summary>
        static AsymmetricCipherKeyPair GerarChave()
        {
            var gerador = new RsaKeyPairGenerator();
            gerador.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
            return gerador.GenerateKeyPair();
        }

        static string Pasta()
        {
            // A GUID-named folder under the temp path keeps runs from colliding; the folders are
            // not deleted afterwards.
            var pasta = Path.Combine(Path.GetTempPath(), "paf-leiaute-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        /// <summary>
        /// Two lowercase hex digits per byte give a 32-character string; the N3 check uppercases it
        /// itself.
        /// </summary>
        static string Md5(byte[] dados) => string.Concat(MD5.Create().ComputeHash(dados).Select(b => b.ToString("x2")));

        /// <summary>Splits a signed file into its content and the EAD line, and checks the signature with the public key.</summary>
        static string[] LinhasAssinadas(string arquivo)
        {
            // The EAD line is "EAD" and the 1024-bit signature in 256 hex digits.
            var texto = File.ReadAllText(arquivo);
            // The signature must be the last 259 characters, with no line break after it. For the
            // 22-character "U1112223330001811234\r\n" the file is 281 long, so inicio = 22.
            int inicio = texto.Length - 256 - 3;
            Assert.Equal("EAD", texto.Substring(inicio, 3));
            var conteudo = texto.Substring(0, inicio);
            var assinatura = texto.Substring(inicio + 3);
            // Each pair of hex digits becomes one byte: 256 digits give 128 bytes.
            var bytes = Enumerable.Range(0, assinatura.Length / 2).Select(i => Convert.ToByte(assinatura.Substring(i * 2, 2), 16)).ToArray();
            // Decrypting with the public key under PKCS#1 v1.5 padding recovers what was encrypted
            // with the private key.
            var cifra = new Pkcs1Encoding(new RsaEngine());
            cifra.Init(false, Chave.Public);
            // The hash covers the file's bytes as written, before the appended EAD line.
            var arquivoAssinado = File.ReadAllBytes(arquivo);
            // The recovered block must be the UTF-8 text of the lowercase MD5 hex of the bytes
            // before the EAD line. Counting bytes rather than characters keeps the cut right when
            // the content has multibyte UTF-8 characters, since the EAD part is plain ASCII.
            Assert.Equal(Md5(arquivoAssinado.Take(arquivoAssinado.Length - assinatura.Length - 3).ToArray()), Encoding.UTF8.GetString(cifra.ProcessBlock(bytes, 0, bytes.Length)));
            // Both CRLF and LF split lines, and empty entries are dropped, so the line break
            // ending the content adds no element.
            return conteudo.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Tests use this object as IdentificacaoEmpresa, as the R01 machine and as the stock
        /// MaquinaRegistradora, and expect its fields verbatim in the R01, E3 and U1 lines.
        /// </summary>
        static MaquinaRegistradora Ecf() => new MaquinaRegistradora
        {
            NumeroFabricacao = "BE091210100011223344", MfAdicional = "", TipoECF = "ECF-IF", MarcaECF = "BEMATECH", ModeloECF = "MP-4000 TH FI",
            VersaoSB = "01.00.02", DataInstalacaoSB = new DateTime(2013, 5, 2), HorarioInstalacaoSB = new DateTime(2013, 5, 2, 10, 20, 30), NumeroSequencialECF = 1,
            CnpjUsuario = "11.222.333/0001-81", InscricaoEstadualUsuario = "123456789", InscricaoMunicipalUsuario = "", RazaoSocialUsuario = "Mercado Modelo Ltda",
            CnpjEmpresaDesenvolvedora = "99.888.777/0001-66", InscricaoEstadualEmpresaDesenvolvedora = "", InscricaoMunicipalEmpresaDesenvolvedora = "4455",
            DenominacaoEmpresaDesenvolvedora = "Software House", NomePAFECF = "SATIS PAF-ECF", VersaoPAFECF = "1.15", Md5PAFECF = new string('a', 32),
            DataInicial = new DateTime(2024, 3, 1), DataFinal = new DateTime(2024, 3, 31), VersaoERPPAFECF = "0108"
        };

        [Fact]
        public void AssinaturaEADConfereComAChavePublica()
        {
            var arquivo = Path.Combine(Pasta(), "arquivo.txt");
            // The content ends with CRLF, so the EAD line starts on a line of its own.
            File.WriteAllText(arquivo, "U1112223330001811234\r\n");
            // The one-file form appends the EAD line to the signed file itself.
            Assinador.Assinar(arquivo, Modulo, Expoente);
            Assert.Equal(new[] { "U1112223330001811234" }, LinhasAssinadas(arquivo));

            // The two-file form writes the signature alone into the second file.
            var ead = arquivo + ".ead";
            Assinador.Assinar(arquivo, ead, Modulo, Expoente);
            Assert.StartsWith("EAD", File.ReadAllText(ead));
        }

        [Fact]
        public void RelacaoDeArquivosAutenticadosEscreveN1N2N3N9EAssina()
        {
            var pasta = Pasta();
            var programa = Path.Combine(pasta, "SATIS.PAF-ECF.exe");
            // Three known bytes let the N3 hash be recomputed below.
            File.WriteAllBytes(programa, new byte[] { 1, 2, 3 });
            // The test does not create the "saida" subfolder.
            var nome = Path.Combine(pasta, "saida", "relacao.txt");

            var gerador = new RelacaoArquivoGeracao();
            // This event supplies the developer company, the PAF identity, the output name and the
            // key; PopularArquivosSistema lists the files to hash.
            gerador.PopularIndentificacaoArquivo += (s, a) =>
            {
                a.IdentificacaoEmpresa = new Empresa { CNPJ = "99.888.777/0001-66", InscricaoEstadual = "ISENTO", InscricaoMunicipal = "4455", RazaoSocial = "Software House" };
                a.IdentificacaoPAF = new IdentificacaoPAF { Nome = "Satis PAF-ECF", NumeroLaudo = "ABC1234567", Versao = "1.15" };
                a.NomeArquivo = nome;
                a.ChavePrivadaModulo = Modulo;
                a.ChavePrivadaExpoente = Expoente;
            };
            gerador.PopularArquivosSistema += (s, a) => a.ArquivosSistema = new[] { programa };
            gerador.Executar();

            var linhas = LinhasAssinadas(nome);
            Assert.Equal(4, linhas.Length);
            // N1 is 2 + 14 CNPJ digits + the state registration in 14 + the municipal registration
            // in 14 + the uppercased name in 50 = 94.
            Assert.Equal("N199888777000166ISENTO        4455          SOFTWARE HOUSE".PadRight(94), linhas[0]);
            // N2 holds the 10-character report number, the name uppercased in 50 columns to reach
            // 62, and the version in 10.
            Assert.Equal("N2ABC1234567SATIS PAF-ECF".PadRight(62) + "1.15      ", linhas[1]);
            // N3 keeps only the file name, uppercased and padded to 50, followed by the uppercase
            // MD5 of its content.
            Assert.Equal("N3" + "SATIS.PAF-ECF.EXE".PadRight(50) + Md5(new byte[] { 1, 2, 3 }).ToUpper(), linhas[2]);
            // N9 repeats the CNPJ and state registration, then gives the count of N3 lines in six
            // digits: one file gives 000001.
            Assert.Equal("N999888777000166ISENTO        000001", linhas[3]);

            // A listed program file that doesn't exist stops the generation.
            gerador = new RelacaoArquivoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = new Empresa { CNPJ = "1" }; a.IdentificacaoPAF = new IdentificacaoPAF(); a.NomeArquivo = nome; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            // Appending ".x" names a path that was never written.
            gerador.PopularArquivosSistema += (s, a) => a.ArquivosSistema = new[] { programa + ".x" };
            Assert.Contains("não existe", Assert.Throws<Exception>(() => gerador.Executar()).Message);
        }

        [Fact]
        public void TabelaDeIndiceTecnicoEscreveProdutoEInsumosEAssina()
        {
            var nome = Path.Combine(Pasta(), "indice.txt");
            var gerador = new TabIndiceTecnicoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) =>
            {
                a.IdentificacaoEmpresa = new Empresa { CNPJ = "11.222.333/0001-81", RazaoSocial = "Padaria" };
                a.NomeArquivo = nome;
                a.ChavePrivadaModulo = Modulo;
                a.ChavePrivadaExpoente = Expoente;
            };
            gerador.PopularProdutos += (s, a) =>
            {
                // Each product carries its IndicesProducao inputs, which are written as rows under
                // it.
                var pao = new Produto { Codigo = "10", Descricao = "Pão francês", Unidade = "KG" };
                pao.IndicesProducao.Add(new ProdutoIndiceProducao { CodigoProdutoProducao = "20", DescricaoProdutoProducao = "Farinha", UnidadeProdutoProducao = "KG", Quantidade = 0.75M });
                a.Produtos = new List<Produto> { pao };
            };
            gerador.Executar();

            var linhas = LinhasAssinadas(nome);
            // The file opens with a PRODUTOS heading; the rows between it and the product are not
            // checked.
            Assert.Equal("PRODUTOS", linhas[0]);
            // The product row holds the code in 14, a space, the description uppercased without
            // accents in 100, a space, and the unit in 4.
            Assert.Equal("10".PadRight(14) + " " + "PAO FRANCES".PadRight(100) + " KG  ", linhas[8]);
            // The input row indents its code five spaces in a 19-wide field. The quantity takes 14
            // digits with three implied decimals: 0.75 becomes 750, zero-padded.
            Assert.Equal("     20".PadRight(19) + " " + "FARINHA".PadRight(100) + " KG  00000000000750", linhas[9]);
        }

        [Fact]
        public void DavEmitidosRecebemCodigoDoTotalizadorParcialPorTributacao()
        {
            var gerador = new DavEmitidoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "dav.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            // Builds a one-unit 2.00 item of DAV 15 whose code names the tax case it gets below.
            Func<string, CupomFiscalItem> item = codigo => new CupomFiscalItem { NumeroDAV = "15", DataInclusao = new DateTime(2024, 3, 4), NumeroItem = 1, CodigoProduto = codigo, DescricaoProduto = "ITEM", Quantidade = 1, Unidade = "UN", ValorUnitario = 2, ValorTotal = 2 };
            var itens = new List<CupomFiscalItem>
            {
                item("ICMS"), item("ISS"), item("ST"), item("ISENTO"), item("NT")
            };
            // The flags pick the totalizer code: ICMS rate 18 gives T1800, ISS rate 5 gives S0500,
            // substitution gives F0000, exemption gives I0000, and an item with none of these
            // gives N0000.
            itens[0].ValorICMS = 0.36M; itens[0].AliquotaICMS = 18;
            itens[1].ValorBaseISS = 2; itens[1].ValorISS = 0.10M; itens[1].AliquotaISS = 5;
            itens[2].SubstitutoTributario = true;
            itens[3].IsentoICMS = true;
            gerador.PopularDavEmitidos += (s, a) => a.DavEmitidos = new List<CupomFiscal>
            {
                new CupomFiscal { CnpjEmpresa = "11.222.333/0001-81", COO = 0, NumeroDAV = "15", Data = new DateTime(2024, 3, 4), TituloDAV = "Orçamento", ValorTotalBruto = 10, NomeAdquirente = "Cliente", CpfCnpjAdquirente = "123.456.789-09", Itens = itens }
            };

            // The cast expects Executar to return the lines as a List<string>.
            var linhas = (List<string>)gerador.Executar();

            // One D2 line for the DAV plus one D3 per item: 1 + 5 = 6.
            Assert.Equal(6, linhas.Count);
            Assert.StartsWith("D211222333000181", linhas[0]);
            // The buyer's name takes 40 columns, and the document digits are left-padded with
            // zeros to 14.
            Assert.EndsWith("Cliente".PadRight(40) + "00012345678909", linhas[0]);
            // The five-character code starts eight characters from the end of each D3 line.
            Assert.Equal(new[] { "T1800", "S0500", "F0000", "I0000", "N0000" }, linhas.Skip(1).Select(l => l.Substring(l.Length - 8, 5)).ToArray());
            // Each D3 begins with the DAV number in 13 digits, the item date as yyyyMMdd and the
            // item number in three digits.
            Assert.All(linhas.Skip(1), l => Assert.StartsWith("D30000000000015" + "20240304" + "001", l));
        }

        [Fact]
        public void DavSemDocumentoDoAdquirenteESemDataDoItemMantemAsLarguras()
        {
            var gerador = new DavEmitidoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "dav.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            // DataInclusao is left unset here.
            var item = new CupomFiscalItem { NumeroDAV = "15", NumeroItem = 1, CodigoProduto = "1", DescricaoProduto = "ITEM", Quantidade = 1, Unidade = "UN", ValorUnitario = 2, ValorTotal = 2 };
            gerador.PopularDavEmitidos += (s, a) => a.DavEmitidos = new List<CupomFiscal>
            {
                new CupomFiscal { CnpjEmpresa = "11.222.333/0001-81", NumeroDAV = "15", Data = new DateTime(2024, 3, 4), TituloDAV = "Orçamento", ValorTotalBruto = 2, NomeAdquirente = "Consumidor", CpfCnpjAdquirente = "", Itens = new List<CupomFiscalItem> { item } }
            };

            var linhas = (List<string>)gerador.Executar();

            // A consumer stored without document writes 14 zeros; an item without date writes 8 zeros.
            Assert.EndsWith("Consumidor".PadRight(40) + new string('0', 14), linhas[0]);
            Assert.StartsWith("D30000000000015" + "00000000" + "001", linhas[1]);
        }

        [Fact]
        public void DavItensDeUnidadesDiferentesMantemAsPosicoes()
        {
            var gerador = new DavEmitidoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "dav.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            Func<string, CupomFiscalItem> item = unidade => new CupomFiscalItem { NumeroDAV = "15", NumeroItem = 1, CodigoProduto = "1", DescricaoProduto = "ITEM", Quantidade = 1, Unidade = unidade, ValorUnitario = 2, ValorTotal = 2 };
            gerador.PopularDavEmitidos += (s, a) => a.DavEmitidos = new List<CupomFiscal>
            {
                new CupomFiscal { CnpjEmpresa = "11.222.333/0001-81", NumeroDAV = "15", Data = new DateTime(2024, 3, 4), TituloDAV = "Orçamento", ValorTotalBruto = 6, NomeAdquirente = "Consumidor", CpfCnpjAdquirente = "", Itens = new List<CupomFiscalItem> { item("UN"), item("un  "), item("CAIXA") } }
            };

            var linhas = (List<string>)gerador.Executar();

            // The unit field sits at offset 147, three wide. "un  " is trimmed and uppercased to
            // UN, CAIXA is cut to CAI, and the eight digits after the unit stay in place.
            Assert.Equal(new[] { "UN 00000200", "UN 00000200", "CAI00000200" }, linhas.Skip(1).Select(l => l.Substring(147, 11)).ToArray());
            // Every D3 line ends up the same length.
            Assert.Single(linhas.Skip(1).Select(l => l.Length).Distinct());
        }

        [Fact]
        public void RegistroPAFECFEscreveAIdentificacaoDoECF()
        {
            var gerador = new RegistroPAFECFGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "registro.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            // MaquinaRegistradoraECF supplies the R01 data, separately from the file
            // identification.
            gerador.PopularRegistroPAFECF += (s, a) => a.MaquinaRegistradoraECF = Ecf();

            var r01 = Assert.Single((List<string>)gerador.Executar());
            // R01 opens with the 20-character fabrication number, a blank for the empty additional
            // MF, then the type and the brand.
            Assert.StartsWith("R01BE091210100011223344 ECF-IF BEMATECH", r01);
            // This holds the SB date as yyyyMMdd and time as HHmmss, the sequence number in three
            // digits, the user's CNPJ digits and state registration.
            Assert.Contains("2013050210203000111222333000181123456789", r01);
            // Empty state registrations are written as ISENTO.
            Assert.Contains("99888777000166ISENTO        00000000004455Software House", r01);
            // The line ends with the period's start and end dates as yyyyMMdd and the ERP version.
            Assert.EndsWith("20240301202403310108", r01);
        }

        [Fact]
        public void RegistroPAFECFEscreveOsCuponsEMantemAsLargurasSemDadosOpcionais()
        {
            var ecf = Ecf();
            // Only the R01 machine loses these values; the identification event still passes a
            // full Ecf.
            ecf.DataInstalacaoSB = null; ecf.HorarioInstalacaoSB = null; ecf.CnpjUsuario = "";
            var gerador = new RegistroPAFECFGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "registro.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            gerador.PopularRegistroPAFECF += (s, a) =>
            {
                a.MaquinaRegistradoraECF = ecf;
                a.CuponsFiscais = new List<CupomFiscal>
                {
                    new CupomFiscal { COO = 7, Data = new DateTime(2024, 3, 4), ValorTotalBruto = 2, NomeAdquirente = "Consumidor", CpfCnpjAdquirente = "", Itens = new List<CupomFiscalItem> { new CupomFiscalItem { COO = 7, NumeroItem = 1, CodigoProduto = "1", Quantidade = 1, ValorUnitario = 2 } } }
                };
            };

            var linhas = (List<string>)gerador.Executar();

            // After R01, one coupon gives one R04 line, and its single item gives one R05 line.
            Assert.Equal(new[] { "R01", "R04", "R05" }, linhas.Select(l => l.Substring(0, 3)).ToArray());
            // Missing installation date and time are zero-filled; a user CNPJ without digits is blank.
            Assert.Contains("00000000" + "000000" + "001" + new string(' ', 14) + "123456789", linhas[0]);
            // A buyer stored without a document ends R04 with 14 zeros, as in the DAV case.
            Assert.EndsWith("Consumidor".PadRight(40) + new string('0', 14), linhas[1]);
        }

        [Fact]
        public void EstoqueEscreveMercadoriasComSinalEAIdentificacaoDoECF()
        {
            var gerador = new EstoqueGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) =>
            {
                // Stock identification takes the machine plus a separate stock date and hour.
                a.MaquinaRegistradora = Ecf(); a.DataEstoque = new DateTime(2024, 3, 31); a.HoraEstoque = new DateTime(2024, 3, 31, 23, 59, 0);
                a.NomeArquivo = "estoque.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente;
            };
            gerador.PopularEstoque += (s, a) => a.Mercadorias = new List<Produto>
            {
                new Produto { CnpjEmpresa = "11222333000181", Codigo = "1", Descricao = "Arroz", Unidade = "UN", QuantidadeEstoqueAtual = 12.5M },
                new Produto { CnpjEmpresa = "11222333000181", Codigo = "2", Descricao = "Feijão", Unidade = "KG", QuantidadeEstoqueAtual = -0.75M }
            };

            var linhas = (List<string>)gerador.Executar();

            Assert.Equal(3, linhas.Count);
            // E2 holds the CNPJ, the code in 14, the description without accents in 50 and the
            // unit in 6. The quantity is signed, in 9 digits with three decimals: 12.5 becomes
            // +000012500 and -0.75 becomes -000000750.
            Assert.Equal("E211222333000181" + "1".PadRight(14) + "Arroz".PadRight(50) + "UN    +000012500", linhas[0]);
            Assert.Equal("E211222333000181" + "2".PadRight(14) + "Feijao".PadRight(50) + "KG    -000000750", linhas[1]);
            // E3 is the ECF identification followed by the stock date and time as yyyyMMddHHmmss.
            Assert.Equal("E3BE091210100011223344 ECF-IF BEMATECH            MP-4000 TH FI       20240331235900", linhas[2]);
        }

        [Fact]
        public void MercadoriasEscrevemSituacaoTributariaEAliquota()
        {
            var gerador = new MercadoriaGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "mercadorias.txt"; a.ChavePrivadaModulo = Modulo; a.ChavePrivadaExpoente = Expoente; };
            Func<string, Produto> produto = codigo => new Produto { CnpjEmpresa = "11222333000181", Codigo = codigo, Descricao = "X", Unidade = "UN", PrecoVenda = 4.99M };
            var tributado = produto("T"); tributado.AliquotaICMS = 18; tributado.ArredondamentoProgramando = true;
            var servico = produto("S"); servico.AliquotaISS = 5; servico.ProducaoPropria = true;
            var substituicao = produto("F"); substituicao.SubstituicaoTributaria = true; substituicao.AliquotaICMS = 18;
            var naoTributado = produto("N"); naoTributado.AliquotaICMS = 0;
            gerador.PopularMercadoria += (s, a) => a.Mercadorias = new List<Produto> { tributado, servico, substituicao, naoTributado };

            var linhas = (List<string>)gerador.Executar();

            // The seven characters at offset 86 are a rounding flag (A when
            // ArredondamentoProgramando is set, T otherwise), a production flag (P for own
            // production, T otherwise) and the totalizer code. AliquotaICMS 0 without substitution
            // gives N0000.
            Assert.Equal(new[] { "ATT1800", "TPS0500", "TTF0000", "TTN0000" }, linhas.Select(l => l.Substring(86, 7)).ToArray());
            // The price 4.99 is written as 12 digits with two implied decimals.
            Assert.All(linhas, l => Assert.EndsWith("000000000499", l));
        }

        [Fact]
        public void IdentificacaoDoEstabelecimentoEscreveU1()
        {
            var gerador = new IdentificacaoEstabelecimentoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => { a.IdentificacaoEmpresa = Ecf(); a.NomeArquivo = "u1.txt"; };
            var u1 = Assert.Single((List<string>)gerador.Executar());
            // U1 holds the CNPJ, then the state registration and a blank municipal registration in
            // 14 columns each, reaching 44, then the name in 50.
            Assert.Equal("U111222333000181123456789".PadRight(44) + "Mercado Modelo Ltda".PadRight(50), u1);

            // Without a file name nothing is written.
            gerador = new IdentificacaoEstabelecimentoGeracao();
            gerador.PopularIndentificacaoArquivo += (s, a) => a.IdentificacaoEmpresa = Ecf();
            // ThrowsAny accepts an exception of any type.
            Assert.ThrowsAny<Exception>(() => gerador.Executar());
        }

        [Fact]
        public void TotalDiarioDeMeiosDePagamentoEscreveA2ComOTipoDoDocumento()
        {
            var gerador = new TotalDiarioMeiosPagamentoGeracao();
            // A2 takes its file name and totals from this single event; no key is set.
            gerador.PopularMeiosPagamento += (s, a) =>
            {
                a.NomeArquivo = "a2.txt";
                a.TotaisMeiosPagamento = new List<TotalDiarioMeiosPagamento>
                {
                    new TotalDiarioMeiosPagamento { DataMovimento = new DateTime(2024, 3, 4), MeioPagamento = "Dinheiro", TipoDocumento = TipoDocumentoMeioPagamento.CupomFiscal, Valor = 150.25M },
                    new TotalDiarioMeiosPagamento { DataMovimento = new DateTime(2024, 3, 4), MeioPagamento = "Cartao debito", TipoDocumento = TipoDocumentoMeioPagamento.ComprovanteNaoFiscal, Valor = 10M, CadastroAlterado = true }
                };
            };

            var linhas = (List<string>)gerador.Executar();

            // A2 holds the date, the payment name in 25, document type 1 for a fiscal coupon, and
            // the value in 12 digits with two decimals: 150.25 becomes 000000015025.
            Assert.Equal("A220240304" + "Dinheiro".PadRight(25) + "1" + "000000015025", linhas[0]);
            // With CadastroAlterado set, every blank in the name field, padding included, becomes
            // '?'. The non-fiscal voucher is type 2, and 10 becomes 000000001000.
            Assert.Equal("A220240304" + "Cartao?debito????????????" + "2" + "000000001000", linhas[1]);
        }
    }
}
