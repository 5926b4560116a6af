/*
 * Runs function 3 in a child process with the last IBPT update set 30, 35 or 39 days back and the
 * update server refusing connections, then checks the failure message, the one dialog offered or
 * its absence, the answer left for the caller and the exit code.
 */
using System.Linq;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>Function 3 (ATUALIZARIBPT) with the SAC refusing: the grace window of the last update of the IBPT table.</summary>
    public class IBPTTests
    {
        [Theory]
        [InlineData(30, null, "Ok;", 0)]
        [InlineData(35, "Tabela do IBPT Desatualizada|Atualizar Tabela|Entrar no Sistema (3 dias restantes)|Fechar Sistema", "Ok;", 0)]
        [InlineData(39, "Tabela do IBPT Desatualizada|Atualizar Tabela|Fechar Sistema", "Cancelado;Operação Cancelada", 1)]
        public void AtualizacaoQueFalhaEntraSoDentroDaCarencia(int diasDesdeAUltima, string opcoes, string resposta, int codigoSaida)
        {
            var ambiente = new Ambiente();
            // At 35 days back the dialog still offers entry with 3 days left; at 39 that entry is
            // gone, so "Entrar no Sistema" matches no action and the run ends cancelled with exit
            // code 1.
            ambiente.SalvarData(ConstanteChave.DataAtualizacaoIBPT, ambiente.Hoje.AddDays(-diasDesdeAUltima));

            var execucao = ambiente.Executar("Entrar no Sistema", "3");

            Assert.Equal("Não foi possível atualizar a tabela do IBPT|Verifique sua conexão com a internet", execucao.Mensagem);
            // No printed dialog is mapped to null to match the first case; otherwise the single
            // dialog's title and actions are joined with "|" to compare with the inline string.
            Assert.Equal(opcoes, execucao.Opcoes.Count == 0 ? null : string.Join("|", execucao.Opcoes.Single()));
            Assert.Equal(resposta, execucao.Resposta);
            Assert.Equal(codigoSaida, execucao.CodigoSaida);
        }
    }
}
