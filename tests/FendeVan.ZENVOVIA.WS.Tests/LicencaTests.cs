using System.IO;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>Function 1 (the ERP's start): the demonstration period and the expiry of a licence not checked online.</summary>
    public class LicencaTests
    {
        [Fact]
        public void PrimeiraExecucaoSemLicencaIniciaDemonstracaoDeSeteDias()
        {
            var ambiente = new Ambiente();

            var execucao = ambiente.Executar("Entrar no Sistema", "1", "1.0.5");

            Assert.Equal(new[] { "Não Encontrado Informações da Licença", "Efetuar Registro", "Entrar no Sistema (7 dias restantes)", "Fechar Sistema" }, execucao.Opcoes.Single());
            Assert.Equal(0, execucao.CodigoSaida);
            Assert.StartsWith("Ok;", execucao.Resposta);
            var licenca = File.ReadAllLines(execucao.Resposta.Substring(3), Encoding.Default);
            Assert.Equal(new[] { "Nome=DEMONSTRAÇÃO", "CnpjCpf=", "Tipo=" + (int)LicencaTipo.Demonstracao }, licenca);
            Assert.Equal(ambiente.Hoje.ToString("yyyy-MM-dd"), ambiente.Constantes.Get(ConstanteChave.LICENCA_DATA_BLOQUEIO));
        }

        [Fact]
        public void DemonstracaoTerminaDepoisDosSeteDias()
        {
            var ambiente = new Ambiente();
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

            var execucao = ambiente.Executar("Fechar Sistema", "1", "1.0.5");

            Assert.Equal("Licença expirada|Registro da licença cancelado.", execucao.Mensagem);
            // The expired licence is blocked from today: the same dialog as a demonstration, under "Licença Expirada".
            Assert.Equal(new[] { "Licença Expirada", "Efetuar Registro", "Entrar no Sistema (7 dias restantes)", "Fechar Sistema" }, execucao.Opcoes.Single());
            Assert.Equal("Cancelado;", execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
        }
    }
}
