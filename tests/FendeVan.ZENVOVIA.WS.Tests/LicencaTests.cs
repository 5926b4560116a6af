/*
 * Drives function 1 in a child process for each licence case: no licence yet, a demonstration past
 * its days, a licence not validated online for 31 days, entry inside the licence's grace while the
 * module is blocked or too old, and a service answering 404. Each test builds a fresh Ambiente,
 * seeds constants and database rows, runs with the dialog choices as the first argument, then
 * checks the printed dialogs, the answer, the exit code and the constants the program saved back.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;
using Zenvovia.Tests.Shared;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>Function 1 (the ERP's start): the demonstration period, the expiry of a licence not checked online, the
    /// enablement and version still checked within the licence's 7 days, and a SAC answering an error taken as offline.</summary>
    public class LicencaTests
    {
        [Fact]
        public void PrimeiraExecucaoSemLicencaIniciaDemonstracaoDeSeteDias()
        {
            var ambiente = new Ambiente();

            // The first prefix goes to the licence dialog and the second to every later one, so
            // both dialogs are passed through their 7-day entry.
            var execucao = ambiente.Executar("Entrar no Sistema|Executar o Módulo", "1", "1.0.5");

            // ZENVOVIA's enablement, never registered, has its own 7 days from today.
            Assert.Equal(new[]
            {
                new[] { "Não Encontrado Informações da Licença", "Efetuar Registro", "Entrar no Sistema (7 dias restantes)", "Fechar Sistema" },
                new[] { "Módulo \"ZENVOVIA\" não Habilitado", "Atualizar a Habilitação", "Executar o Módulo \"ZENVOVIA\" (7 dias restantes)", "Fechar Sistema" }
            }, execucao.Opcoes);
            Assert.Equal(0, execucao.CodigoSaida);
            Assert.StartsWith("Ok;", execucao.Resposta);
            // After "Ok;" the answer is a file path; its lines are read with the system's default
            // encoding, and the demonstration licence has an empty CPF/CNPJ.
            var licenca = File.ReadAllLines(execucao.Resposta.Substring(3), Encoding.Default);
            Assert.Equal(new[] { "Nome=DEMONSTRAÇÃO", "CnpjCpf=", "Tipo=" + (int)LicencaTipo.Demonstracao }, licenca);
            // The block date saved as today shows the demonstration counts its 7 days from this
            // first run.
            Assert.Equal(ambiente.Hoje.ToString("yyyy-MM-dd"), ambiente.Constantes.Get(ConstanteChave.LICENCA_DATA_BLOQUEIO));
        }

        [Fact]
        public void DemonstracaoTerminaDepoisDosSeteDias()
        {
            var ambiente = new Ambiente();
            // Eight days back is past the 7 days, so the dialog offers no entry, no action starts
            // with "Entrar no Sistema", the dialog is closed and the answer carries "Operação
            // Cancelada".
            ambiente.SalvarData(ConstanteChave.LICENCA_DATA_BLOQUEIO, ambiente.Hoje.AddDays(-8));

            var execucao = ambiente.Executar("Entrar no Sistema", "1", "1.0.5");

            Assert.Equal(new[] { "Não Encontrado Informações da Licença", "Efetuar Registro", "Fechar Sistema" }, execucao.Opcoes.Single());
            Assert.Equal("Cancelado;Operação Cancelada", execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
        }

        [Fact]
        public void LicencaSemValidacaoOnlineHaMaisDeTrintaDiasExpira()
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            ambiente.SalvarData(ConstanteChave.DATA_BLOQUEIO_SESSAO, ambiente.Hoje.AddDays(-31));

            // Choosing "Fechar Sistema" itself gives "Cancelado;" with empty text, unlike the
            // closed dialog of the previous test.
            var execucao = ambiente.Executar("Fechar Sistema", "1", "1.0.5");

            Assert.Equal("Licença expirada|Registro da licença cancelado.", execucao.Mensagem);
            // The expired licence is blocked from today: the same dialog as a demonstration, under "Licença Expirada".
            Assert.Equal(new[] { "Licença Expirada", "Efetuar Registro", "Entrar no Sistema (7 dias restantes)", "Fechar Sistema" }, execucao.Opcoes.Single());
            Assert.Equal("Cancelado;", execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
        }

        [Theory]
        [InlineData(-20, "", "Cancelado;Operação Cancelada")]
        [InlineData(null, "1.06", "Erro;A versão atual do módulo \"ZENVOVIA\" não é mais válida para uso|Entre em contato com a FendeVan para atualiza-lo")]
        public void EntradaNaCarenciaDaLicencaValidaHabilitacaoEVersao(int? diasDoBloqueio, string versaoMinima, string resposta)
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            // The licence blocked since yesterday is inside its 7 days, so "Entrar no Sistema"
            // enters and the enablement and version checks still run.
            ambiente.SalvarData(ConstanteChave.LICENCA_DATA_BLOQUEIO, ambiente.Hoje.AddDays(-1));
            // Null days means enabled and only the version is checked: running 1.0.4 against the
            // minimum "1.06" gives the Erro answer. Minus 20 means not enabled and blocked 20 days
            // ago, past its 7 days, so the module dialog has no matching entry and is closed.
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_HABILITADO, diasDoBloqueio == null);
            if (diasDoBloqueio != null)
                ambiente.SalvarData(ConstanteChave.HABILITACAO_ZENVOVIA_DATA_BLOQUEIO, ambiente.Hoje.AddDays(diasDoBloqueio.Value));
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_MINIMA, versaoMinima);

            var execucao = ambiente.Executar("Entrar no Sistema", "1", "1.0.4");

            Assert.Equal("Licença Expirada", execucao.Opcoes.First()[0]);
            Assert.Equal(resposta, execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
        }

        [Fact]
        public void SacQueResponde404ValeComoForaDoAr()
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            // VALIDACAOVERSAO gets the module name passed through HashMD5, the same value set in
            // the version test where the ERP last started as this module.
            TestDatabases.ExecuteWith(ambiente.Banco, "UPDATE PARAMETROS SET VALIDACAOVERSAO = @p0", "ZENVOVIA".HashMD5());
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_HABILITADO, true);
            // A local listener takes the SAC URL saved by Ambiente and answers every request with
            // 404, so calls reach a server instead of being refused.
            var sac = new HttpListener();
            sac.Prefixes.Add(ambiente.Constantes.Get(ConstanteChave.SAC_WS_URL));
            sac.Start();
            // The loop ends when Stop makes GetContext throw, which the empty catch absorbs; the
            // background flag keeps this thread from holding the test process open.
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var contexto = sac.GetContext();
                        contexto.Response.StatusCode = 404;
                        contexto.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();

            var execucao = ambiente.Executar("-", "1", "1.0.5");
            // Stopped only after the child process exits, so every call of the run found the
            // listener.
            sac.Stop();

            Assert.StartsWith("Ok;", execucao.Resposta);
            // The person id "10" saved by RegistrarLicenca is still there, so the 404 did not
            // clear the registered licence.
            Assert.Equal("10", ambiente.Constantes.Get(ConstanteChave.LICENCA_ID_PESSOA));
        }
    }
}
