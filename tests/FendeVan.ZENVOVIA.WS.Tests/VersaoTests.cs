/*
 * Runs function 2 for a named module with the licence registered, a VERSOES row at 1.05 and
 * enablement constants whose keys are built from the module name. It checks that a locked version
 * or one below the minimum ends with an error answer, exit code 1 and today saved as the module's
 * version block date, that a version the constants allow enters with "Ok;", and that a failed
 * enablement update leads back to the same block dialog.
 */
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;
using Zenvovia.Tests.Shared;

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
            // The installed version is a numeric literal while the constants hold strings; the
            // locked-version error shows an empty current version in its parentheses.
            TestDatabases.ExecuteWith(ambiente.Banco, "INSERT INTO VERSOES (SISTEMA, VERSAO) VALUES (@p0, 1.05)", sistema);
            var chave = "HABILITACAO_" + sistema + "_";
            // Enum.Parse turns the module name into keys such as HABILITACAO_NFE_HABILITADO, so a
            // name with no such enum members throws ArgumentException.
            ambiente.Constantes.Save((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "HABILITADO"), true);
            ambiente.Constantes.Save((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "VERSAO_MINIMA"), versaoMinima);
            // The locked version is saved under the ZENVOVIA key only; the NFE case leaves it
            // empty and fails on the minimum instead.
            if (versaoTravada != "")
                ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_TRAVADA, versaoTravada);

            var execucao = ambiente.Executar("-", "2", sistema);

            Assert.Equal(resposta, execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
            // Both failing cases record today, in yyyy-MM-dd form, as the module's version block
            // date.
            Assert.Equal(ambiente.Hoje.ToString("yyyy-MM-dd"), ambiente.Constantes.Get((ConstanteChave)System.Enum.Parse(typeof(ConstanteChave), chave + "DATA_BLOQUEIO_VERSAO")));
        }

        [Fact]
        public void VersaoQueOSacLiberaEntra()
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            TestDatabases.Execute(ambiente.Banco, "INSERT INTO VERSOES (SISTEMA, VERSAO) VALUES ('ZENVOVIA', 1.05)");
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_HABILITADO, true);
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_MINIMA, "1.05");
            // With the minimum "1.05" and the lock "1.0.5" beside the 1.05 row, the module starts
            // and the run exits with 0.
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_VERSAO_TRAVADA, "1.0.5");

            var execucao = ambiente.Executar("-", "2", "ZENVOVIA");

            Assert.StartsWith("Ok;", execucao.Resposta);
            Assert.Equal(0, execucao.CodigoSaida);
        }

        [Fact]
        public void AtualizacaoDaHabilitacaoQueFalhaRevalidaOModuloPedido()
        {
            var ambiente = new Ambiente();
            ambiente.RegistrarLicenca();
            // The ERP last started as ZENVOVIA, which is enabled; NFSE is blocked past its 7 days.
            TestDatabases.ExecuteWith(ambiente.Banco, "UPDATE PARAMETROS SET VALIDACAOVERSAO = @p0", "ZENVOVIA".HashMD5());
            ambiente.Constantes.Save(ConstanteChave.HABILITACAO_ZENVOVIA_HABILITADO, true);
            // Nine days back is past the module's 7 days, so its dialog offers no entry, only
            // update or close.
            ambiente.SalvarData(ConstanteChave.HABILITACAO_NFSE_DATA_BLOQUEIO, ambiente.Hoje.AddDays(-9));

            // The first dialog picks the update, which fails against the refused SAC; NFSE is then
            // checked again and the second, identical dialog gets "Fechar Sistema", giving
            // "Cancelado;".
            var execucao = ambiente.Executar("Atualizar a Habilitação|Fechar Sistema", "2", "NFSE");

            Assert.Equal("Não foi possível efetuar o registro das habilitações|Verifique sua conexão com a internet", execucao.Mensagem);
            var bloqueio = new[] { "Módulo \"NFSE\" não Habilitado", "Atualizar a Habilitação", "Fechar Sistema" };
            Assert.Equal(new[] { bloqueio, bloqueio }, execucao.Opcoes);
            Assert.Equal("Cancelado;", execucao.Resposta);
            Assert.Equal(1, execucao.CodigoSaida);
        }
    }
}
