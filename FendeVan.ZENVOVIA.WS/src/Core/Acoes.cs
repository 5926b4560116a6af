using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.View;
using Ninject;

namespace FendeVan.ZENVOVIA.WS.Core
{
    /// <summary>
    /// Offers a choice of actions in AcaoView and runs the one chosen. Returns null when the
    /// dialog is closed without a choice.
    /// </summary>
    public class Acoes
    {
        [Inject]
        public Processamento Processamento { get; set; }

        public virtual Acao Executar(Acao[] acoes, string titulo)
        {
            var view = new AcaoView(acoes, titulo, Processamento);
            if (view.ShowDialog() != true || view.AcaoSelecionada == null)
                return null;

            Acao acao = view.AcaoSelecionada;
            if (acao.Operacao != null)
                acao.Operacao(acao.Objeto);
            else if (acao.Funcao != null)
                acao.Funcao(acao.Objeto);
            return acao;
        }
    }
}
