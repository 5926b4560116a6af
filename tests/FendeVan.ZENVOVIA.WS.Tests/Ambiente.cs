using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;
using Zenvovia.Tests.Shared;

// Under load, Mono 6.8 now and then crashes the test host (SIGSEGV in the runtime) when test classes start side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>
    /// The ERP's folder: its ini, the SFV.dll of the standard (not EDF) edition and a database made from the schema with
    /// its PARAMETROS row. The SAC web services (SAC_WS_URL) are a port of 127.0.0.1 where nothing listens: every call
    /// to the licence server is refused.
    /// </summary>
    public sealed class Ambiente
    {
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "zenvovia-ws-" + Guid.NewGuid().ToString("N"));
        public readonly string Banco = TestDatabases.CreateFirebird("ws");
        public readonly string Ini;
        public readonly ConstanteRepository Constantes;
        public readonly DateTime Hoje = DateTime.Now.Date;

        public Ambiente()
        {
            Directory.CreateDirectory(Pasta);
            Ini = Path.Combine(Pasta, "zenvovia.ini");
            File.WriteAllText(Ini, "Database=localhost/3050:" + Banco + "\nUser_Name=SYSDBA\nPassword=masterkey\n");
            // CoreParameters.IsVersaoEDF looks for "<folder of the ini>\sfv.dll".
            File.WriteAllText(Pasta + "\\sfv.dll", "SFV");
            TestDatabases.Execute(Banco, "INSERT INTO PARAMETROS (NSEQPARAMETROS) VALUES (1)");

            string conexao = "server=localhost;port=3050;database=" + Banco + ";userid=SYSDBA;password=masterkey;Charset=WIN1252;";
            Constantes = new ConstanteRepository { DataContext = () => new DataContext(conexao) };
            var ouvinte = new TcpListener(IPAddress.Loopback, 0);
            ouvinte.Start();
            int porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            ouvinte.Stop();
            Constantes.Save(ConstanteChave.SAC_WS_URL, "http://127.0.0.1:" + porta + "/");
        }

        public void SalvarData(ConstanteChave chave, DateTime data)
        {
            Constantes.Save(chave, new DateTimeHelper().ParseDataToConstante(data));
        }

        /// <summary>A licence registered on the SAC (every field of a valid licence), not blocked.</summary>
        public void RegistrarLicenca()
        {
            new LicencaRepository { ConstanteRepository = Constantes, DateTimeHelper = new DateTimeHelper() }.Save(new Licenca
            {
                RazaoSocial = "COMERCIO TESTE LTDA", CnpjCpf = "12345678000190", SacUsuario = "comercio", SacSenha = "senha",
                IdPessoa = "10", IdUsuario = "20", EmailUsuario = "comercio@teste.com.br"
            });
        }

        /// <summary>Runs the program with the ERP's arguments; "escolha" is the start of the action chosen in each dialog.</summary>
        public Execucao Executar(string escolha, params string[] argumentos)
        {
            var programa = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FendeVan.ZENVOVIA.WS.Tests.exe");
            var info = new ProcessStartInfo("mono", "\"" + programa + "\" \"" + escolha + "\" \"" + Ini + "\" " + string.Join(" ", argumentos.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            // Mono keeps the registry (the answer, WSResp) under HOME: each run gets its own, apart from the runs of other tests.
            info.EnvironmentVariables["HOME"] = Pasta;
            using (var processo = Process.Start(info))
            {
                string saida = processo.StandardOutput.ReadToEnd();
                string erros = processo.StandardError.ReadToEnd();
                Assert.True(processo.WaitForExit(120000), saida + erros);
                return new Execucao(processo.ExitCode, saida + erros);
            }
        }
    }

    public sealed class Execucao
    {
        public readonly int CodigoSaida;
        public readonly string Saida;

        public Execucao(int codigoSaida, string saida)
        {
            CodigoSaida = codigoSaida;
            Saida = saida;
        }

        private string Linha(string prefixo) =>
            Saida.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.StartsWith(prefixo)).Select(l => l.Substring(prefixo.Length)).LastOrDefault();

        /// <summary>The "tipo;valor" the program left for the ERP in HKCU\SOFTWARE\FendeVan\Reg\WSResp.</summary>
        public string Resposta => Linha("Resposta=");

        public string Mensagem => Linha("Mensagem=");

        /// <summary>Each dialog of actions: its title, then the actions.</summary>
        public List<string[]> Opcoes =>
            Saida.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.StartsWith("Opcoes=")).Select(l => l.Substring(7).Split('|')).ToList();

        public override string ToString() => "exit " + CodigoSaida + "\n" + Saida;
    }
}
