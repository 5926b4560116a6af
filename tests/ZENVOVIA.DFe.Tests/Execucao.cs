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

        public Execucao(string certificado = "")
        {
            Aplicacao = Path.Combine(Pasta, "app");
            Directory.CreateDirectory(Aplicacao);
            foreach (var arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(a => a.EndsWith(".dll") || a.EndsWith(".exe")))
                File.Copy(arquivo, Path.Combine(Aplicacao, Path.GetFileName(arquivo)));
            File.WriteAllText(Path.Combine(Pasta, "zenvovia.ini"), "Database=localhost/3050:" + Banco + "\nUser_Name=SYSDBA\nPassword=masterkey\n");

            TestDatabases.Execute(Banco,
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('MG', 'Minas Gerais', '31')",
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('SP', 'São Paulo', '35')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) VALUES ('1', 'Belo Horizonte', 'MG', '3106200', 'T')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) VALUES ('2', 'São Paulo', 'SP', '3550308', 'T')",
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_IE, F_ENDERECO, F_NUMERO, F_BAIRRO, F_CEP, F_CODCIDADE, F_TEL1, F_EMAIL, TIPO_ENFOQUE, TIPODESCNFPROD, ALIQUOTAISS) " +
                "VALUES ('001', 'TRANSPORTES TESTE LTDA', '" + CNPJ + "', '0012345670012', 'RUA DOS TESTES', '100', 'CENTRO', '30110000', '1', '3133334444', 'dfe@teste.com.br', 0, 0, 0)",
                "INSERT INTO CONFIGNFE (ID, NEMPRESA, AMBIENTE, TIPOCERTIFICADO, ARQUIVO_ASSDIG_PFX, SENHA_ASSDIG, CONTINGENCIA, CONTINGENCIA_NFCE, APENAS_GERAR_XML, GERAR_SEM_ASSINATURA_DIG, " +
                "ENVIAR_EMAIL, OBTERCERTIFICADOREPOSITORIOWIN, EMITE_NFE, EMITE_NFSE, ENVIARPDF_EMAIL, VALIDADECERTIFICADO) " +
                "VALUES (1, '001', 2, 'A1', '" + certificado + "', 'senha', 1, 1, 'F', 'F', 'F', 'F', 'T', 'F', 'F', '2030-01-01')");
        }

        /// <summary>
        /// The UniNFe transmitter that the MDF-e processes look for as C:\Unimake\UniNFe\uninfe.exe: under Mono that is a
        /// file of that name in the working folder, and a running process named uninfe.
        /// </summary>
        public void InstalarTransmissor()
        {
            File.Copy(Path.Combine(Aplicacao, "ZENVOVIA.DFe.Tests.exe"), Path.Combine(Aplicacao, @"C:\Unimake\UniNFe\uninfe.exe"));
            File.Copy(Path.Combine(Aplicacao, "ZENVOVIA.DFe.Tests.exe"), Path.Combine(Aplicacao, "uninfe.exe"));
            transmissor = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Aplicacao, "uninfe.exe") + "\" --transmissor") { UseShellExecute = false, RedirectStandardInput = true });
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

        public object Valor(string sql) => TestDatabases.Scalar(Banco, sql);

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
