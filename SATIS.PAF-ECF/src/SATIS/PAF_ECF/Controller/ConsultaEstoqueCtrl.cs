/*
 * Returns a product's current stock only when the user in Entidades.UsuarioLiberouFuncao has the
 * stock-query permission, and otherwise throws UsuarioSemAcessoException. The public method passes
 * the work to TratamentoExcecao.InValidation as a delegate, and Ninject fills the three
 * properties.
 */
using Ninject;

using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;


namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class ConsultaEstoqueCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        public decimal? RecuperarEstoqueAtual(Produto produto)
        {
            return TratamentoExcecao.InValidation<Produto, decimal?>(ExecutarRecuperacaoEstoqueAtual, produto);
        }

        private decimal? ExecutarRecuperacaoEstoqueAtual(Produto produto)
        {
            // Permissoes is a bit mask, so the AND is non-zero only when the ConsultaEstoque bit
            // is set. For example, if the flag were 2, a mask of 6 gives 2 and a mask of 4 gives
            // 0.
            if ((Entidades.UsuarioLiberouFuncao.Perfil.Permissoes & (int)PermissaoPerfil.ConsultaEstoque) != 0)
                return ReceiveDataManager.RecuperarEstoqueAtual(produto);
            else
                throw new UsuarioSemAcessoException(PermissaoPerfil.ConsultaEstoque);
        }
    }
}
