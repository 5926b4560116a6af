/*
 * Checks how TratamentoExcecao.InValidation reacts to UsuarioSemAcessoException, using a stub
 * IUsuarioLogin that counts its LiberarFuncao calls and answers with a settable flag. When the
 * stub frees the function, the action runs a second time and InValidation returns true. When it
 * refuses, the action isn't repeated and the result is false. The message shown is read back from
 * MessageBox.UltimaMensagem.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using Xunit;

namespace SATIS.PAF_ECF.Tests
{
    /// <summary>
    /// A function refused to the logged user: TratamentoExcecao shows the missing permission and asks IUsuarioLogin
    /// (LoginCtrl in the program) for a user who frees it, then runs the function again.
    /// </summary>
    public class LiberacaoFuncaoTests
    {
        private class UsuarioLogin : IUsuarioLogin
        {
            /// <summary>
            /// The answer LiberarFuncao gives; the test flips it between its two cases.
            /// </summary>
            public bool Liberar;
            public int Pedidos;

            public bool Logar(object parametro) { return true; }

            public bool LiberarFuncao()
            {
                Pedidos++;
                return Liberar;
            }
        }

        [Fact]
        public void FuncaoRepetidaSoQuandoOutroUsuarioLibera()
        {
            var login = new UsuarioLogin { Liberar = true };
            var tratamento = new TratamentoExcecao { UsuarioLogin = login };
            int tentativas = 0;

            Assert.True(tratamento.InValidation<string>(s =>
            {
                if (++tentativas == 1)
                    throw new UsuarioSemAcessoException(PermissaoPerfil.Sangria);
            }, "sangria"));
            // One refused try plus one rerun after the release.
            Assert.Equal(2, tentativas);
            Assert.Equal(1, login.Pedidos);
            Assert.Equal("Usuário sem acesso a função:\nSangria", MessageBox.UltimaMensagem);

            login.Liberar = false;
            tentativas = 0;
            Assert.False(tratamento.InValidation<string>(s =>
            {
                tentativas++;
                throw new UsuarioSemAcessoException(PermissaoPerfil.Sangria);
            }, "sangria"));
            Assert.Equal(1, tentativas);
            // Pedidos carries over from the first case, so 2 means one request in this case.
            Assert.Equal(2, login.Pedidos);
        }
    }
}
