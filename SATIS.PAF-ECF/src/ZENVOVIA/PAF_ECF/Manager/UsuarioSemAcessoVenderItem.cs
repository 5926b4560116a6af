using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.Manager
{
    /// <summary>
    /// Item recusado por falta de permissão do operador: mostra a permissão que falta e, se um usuário com acesso
    /// liberar a função, vende o item de novo com a mesma quantidade e o mesmo desconto/acréscimo.
    /// </summary>
    public class UsuarioSemAcessoVenderItem
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public IUsuarioLogin UsuarioLogin { get; set; }

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        public void TratarExcessao(UsuarioSemAcessoExceptionVendaItem excecao)
        {
            TratamentoExcecao.Tratar(excecao);

            if (UsuarioLogin.LiberarFuncao())
                TratamentoExcecao.InValidationVenderItemManual(CupomFiscalManager.VenderItemManual, excecao.Produto, excecao.Quantidade, excecao.ValorDescontoAcrescimo, false);
        }
    }
}
