using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using Zenvovia.Tests.Shared;

namespace ZENVOVIA.DFe.Tests
{
    /// <summary>
    /// A scratch folder with a copy of the program (app/, where LimparArquivos works), the ERP's ini and a database made
    /// from the schema with a company of Belo Horizonte (MG), its NF-e configuration and the cities of MG and SP.
    /// </summary>
    public sealed class Execucao : IDisposable
    {
        public const string CNPJ = "12345678000190";
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "zenvovia-dfe-" + Guid.NewGuid().ToString("N"));
        public readonly string Aplicacao;
        public readonly string Banco = TestDatabases.CreateFirebird("dfe");
        private Process transmissor;

        public Execucao()
        {
            Aplicacao = Path.Combine(Pasta, "app");
            Directory.CreateDirectory(Aplicacao);
            // The company's A1 certificate file (self-signed, password "senha"), made with openssl.
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -subj \"/CN=TRANSPORTES TESTE LTDA:" + CNPJ + "\" -keyout chave.pem -out certificado.pem");
            Openssl("pkcs12 -export -in certificado.pem -inkey chave.pem -out certificado-a1.pfx -passout pass:senha -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            foreach (var arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(a => a.EndsWith(".dll") || a.EndsWith(".exe") || a.EndsWith(".config")))
                File.Copy(arquivo, Path.Combine(Aplicacao, Path.GetFileName(arquivo)));
            File.WriteAllText(Path.Combine(Pasta, "zenvovia.ini"), "Database=localhost/3050:" + Banco + "\nUser_Name=SYSDBA\nPassword=masterkey\n");

            TestDatabases.Execute(Banco,
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('MG', 'Minas Gerais', '31')",
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('SP', 'São Paulo', '35')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) VALUES ('1', 'Belo Horizonte', 'MG', '3106200', 'T')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) VALUES ('2', 'São Paulo', 'SP', '3550308', 'T')");
            TestDatabases.ExecuteWith(Banco, "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_IE, F_ENDERECO, F_NUMERO, F_BAIRRO, F_CEP, F_CODCIDADE, F_TEL1, F_EMAIL, TIPO_ENFOQUE, TIPODESCNFPROD, ALIQUOTAISS) " +
                "VALUES ('001', 'TRANSPORTES TESTE LTDA', @p0, '0012345670012', 'RUA DOS TESTES', '100', 'CENTRO', '30110000', '1', '3133334444', 'dfe@teste.com.br', 0, 0, 0)", CNPJ);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO CONFIGNFE (ID, NEMPRESA, AMBIENTE, TIPOCERTIFICADO, ARQUIVO_ASSDIG_PFX, SENHA_ASSDIG, CONTINGENCIA, CONTINGENCIA_NFCE, APENAS_GERAR_XML, GERAR_SEM_ASSINATURA_DIG, " +
                "ENVIAR_EMAIL, OBTERCERTIFICADOREPOSITORIOWIN, EMITE_NFE, EMITE_NFSE, ENVIARPDF_EMAIL, VALIDADECERTIFICADO) " +
                "VALUES (1, '001', 2, 'A1', @p0, 'senha', 1, 1, 'F', 'F', 'F', 'F', 'T', 'F', 'F', '2030-01-01')", Path.Combine(Pasta, "certificado-a1.pfx"));
        }

        private void Openssl(string argumentos)
        {
            var info = new ProcessStartInfo("openssl", argumentos) { WorkingDirectory = Pasta, UseShellExecute = false, RedirectStandardError = true };
            using (var processo = Process.Start(info))
            {
                string saida = processo.StandardError.ReadToEnd();
                processo.WaitForExit();
                Assert.True(processo.ExitCode == 0, saida);
            }
        }

        /// <summary>
        /// An MDF-e of the company from Belo Horizonte to São Paulo (number 1: id 100, the second: id 200, keys of MG),
        /// carried by the company's own truck with one driver, one NF-e unloaded in São Paulo and a seal, in the given
        /// situation.
        /// </summary>
        public void InserirMDFe(int situacao, int numero = 1)
        {
            int id = numero * 100;
            string chave = numero == 1 ? ChaveMDFe : ChaveMDFe2;
            if (numero == 1)
            {
                TestDatabases.ExecuteWith(Banco, "INSERT INTO TRANSPORTADORAS (NSEQTRANSPORTADORAS, F_RSOCIAL, F_CNPJ, F_IE, F_CODCIDADE, TIPO_PROPRIETARIO) VALUES (1, 'TRANSPORTES TESTE LTDA', @p0, '0012345670012', '1', 2)", CNPJ);
                TestDatabases.Execute(Banco,
                    "INSERT INTO VEICULOS (ID, NSEQTRANSPORTADORAS, PLACA, DESCRICAO, RNTC, CODCIDADE, TIPO_CARROCERIA, TIPO_RODADO, TARA_KG, CAPACIDADE_KG, CAPACIDADE_M3) VALUES (1, 1, 'ABC1D23', 'TRUCK', '12345678', '1', 2, 1, 8000, 20000, 60)",
                    "INSERT INTO MOTORISTAS (ID, NOME, CPF) VALUES (1, 'JOAO DA SILVA', '12345678909')");
            }
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE (ID, NEMPRESA, REFERENCIA, DATA, DATA_EMISSAO, HORA_EMISSAO, NUMERO, CODIGO_NUMERICO, CHAVE_ACESSO, DIGITO_VERIFICADOR, AMBIENTE, TIPO_EMITENTE, TIPO_TRANSPORTE, " +
                "MODALIDADE, FORMA_EMISSAO, UF_CARREGAMENTO, UF_DESCARREGAMENTO, QUANTIDADE_NFE, QUANTIDADE_NF, VALOR_TOTAL, PESO_BRUTO, UNIDADE_MEDIDA, SITUACAO) " +
                "VALUES (@p0, '001', '2412', '2024-12-10', '2024-12-10', '08:30:00', @p1, @p2, @p3, @p4, 2, 2, 0, 1, 1, 'MG', 'SP', 1, 0, 1500, 1000, 1, @p5)",
                id, numero.ToString(), numero.ToString("00000000"), chave, chave[43] - '0', situacao);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_ROD (ID, ID_MDFE, NSEQTRANSPORTADORAS, ID_VEICULO) VALUES (@p0, @p1, 1, 1)", id + 1, id);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_ROD_MOTORISTAS (ID, ID_MDFE, ID_MOTORISTA) VALUES (@p0, @p1, 1)", id + 2, id);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_MUN_CARREGAMENTO (ID, ID_MDFE, CODCIDADE) VALUES (@p0, @p1, '1')", id + 3, id);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_MUN_DESCARREGAMENTO (ID, ID_MDFE, CODCIDADE) VALUES (@p0, @p1, '2')", id + 4, id);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_NFE (ID, ID_MDFE, ID_MDFE_MUN_DESCARREGAMENTO, SAIDA_ENTRADA, DATA_EMISSAO, NUMERO_DOC, VALOR_TOTAL, CHAVE_NFE, REENTREGA) " +
                "VALUES (@p0, @p1, @p2, 1, '2024-12-10', '555', 1500, '31241212345678000190550010000005551000005551', 'F')", id + 5, id, id + 4);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_PRODUTO_PRED (ID, ID_MDFE, TP_CARGA, PRODUTO, NCM) VALUES (@p0, @p1, 5, 'CARGA GERAL', '84715010')", id + 6, id);
            TestDatabases.ExecuteWith(Banco, "INSERT INTO MDFE_LACRES (ID, ID_MDFE, NUMERO_LACRE) VALUES (@p0, @p1, 'L123')", id + 7, id);
        }

        public const string ChaveMDFe = "31241212345678000190580010000000011000000018";
        public const string ChaveMDFe2 = "31241212345678000190580010000000021000000023";

        /// <summary>
        /// The UniNFe transmitter that the MDF-e processes look for as C:\Unimake\UniNFe\uninfe.exe: under Mono that is a
        /// file of that name in the working folder, and a running process named uninfe (a native one: Mono lists the
        /// others as mono-sgen). A copy of cat stands for it, running until its input closes.
        /// </summary>
        public void InstalarTransmissor()
        {
            // cp, since under MONO_IOMAP this process would turn the name's "\" into folders.
            foreach (var nome in new[] { "uninfe", @"""C:\Unimake\UniNFe\uninfe.exe""" })
                Process.Start(new ProcessStartInfo("cp", "/bin/cat " + nome) { WorkingDirectory = Aplicacao, UseShellExecute = false }).WaitForExit();
            transmissor = Process.Start(new ProcessStartInfo(Path.Combine(Aplicacao, "uninfe")) { UseShellExecute = false, RedirectStandardInput = true });
        }

        /// <summary>Runs the program as the ERP starts it: application, NFS-e standard, ini, company, ids, process.</summary>
        public XElement Executar(int aplicativo, string ids, int processo)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Aplicacao, "ZENVOVIA.DFe.Tests.exe") + "\" " + aplicativo + " 0 \"" + Path.Combine(Pasta, "zenvovia.ini") + "\" 001 " + ids + " " + processo)
            {
                WorkingDirectory = Aplicacao,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var programa = Process.Start(info))
            {
                var erros = programa.StandardError.ReadToEndAsync();
                string saida = programa.StandardOutput.ReadToEnd();
                programa.WaitForExit();
                Assert.True(programa.ExitCode == 0, saida + erros.Result);
                return XElement.Parse(saida.Substring(saida.IndexOf("<processamento")));
            }
        }

        /// <summary>The return file that the stand-in wrote in the company's Retorno folder.</summary>
        public XElement Retorno(string nome)
        {
            return XElement.Load(Path.Combine(Pasta, CNPJ, "nfe", "Retorno", nome));
        }

        public object Valor(string sql, params object[] valores) => TestDatabases.Scalar(Banco, sql, valores);

        public void Dispose()
        {
            if (transmissor != null)
            {
                transmissor.StandardInput.Close();
                if (!transmissor.WaitForExit(5000))
                    transmissor.Kill();
                transmissor.Dispose();
            }
            Directory.Delete(Pasta, true);
        }
    }
}
