using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>Function 2 (another module's start): the module's enablement, then the version locked or required by the SAC.</summary>
    public class VersaoTests
    {
        [Theory]
        [InlineData("ZENVOVIA", "1.0.6", "", "Erro;A versão atual () do módulo \"ZENVOVIA\" não é válida para uso, você deve utilizar a versão (1.0.6).|Entre em contato com a FendeVan para efetuar a instalação.")]
        [InlineData("NFE", "", "1.06", "Erro;A versão atual do módulo \"NFE\" não é mais válida para uso|Entre em contato com a FendeVan para atualiza-lo")]
        public void VersaoTravadaOuAbaixoDaMinimaEBloqueada(string sistema, string versaoTravada, string versaoMinima, string resposta)
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            Zenvovia.Tests.Shared.TestDatabases.Execute(ambiente.Banco, "INSERT INTO VERSOES (SISTEMA, VERSAO) VALUES ('" + sistema + "', 1.05)");
            var chave = "HABILITACAO_" + sistema + "_";
            ambiente.Constantes.Save((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "HABILITADO"), true);
            ambiente.Constantes.Save((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "VERSAO_MINIMA"), versaoMinima);
            if (versaoTravada != "")
                ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_TRAVADA, versaoTravada);

            var execucao = ambiente.Executar("-", "2", sistema);

            Assert.Equal(resposta, execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
            Assert.Equal(ambiente.Hoje.ToString("yyyy-MM-dd"), ambiente.Constantes.Get((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "DATA_BLOQUEIO_VERSAO")));
        }

        [Fact]
        public void VersaoQueOSacLiberaEntra()
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            Zenvovia.Tests.Shared.TestDatabases.Execute(ambiente.Banco, "INSERT INTO VERSOES (SISTEMA, VERSAO) VALUES ('ZENVOVIA', 1.05)");
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_HABILITADO, true);
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_MINIMA, "1.05");
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_TRAVADA, "1.0.5");

            var execucao = ambiente.Executar("-", "2", "ZENVOVIA");

            Assert.StartsWith("Ok;", execucao.Resposta);
            Assert.Equal(0, execucao.CodigoSaida);
        }
    }
}
