/*
 * Shows a modal menu of actions and runs the one chosen. SelecionarAcao sets the abbreviation flag
 * on every action, drops those without a description and opens AcaoView as a dialog. A choice is
 * returned only when the dialog closes with true and something is selected. Executar then calls
 * the choice's Operacao and ExecutarFuncao calls its Funcao, both with a null argument, and both
 * return null when nothing was chosen.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class AcaoCtrl
    {
        public object Executar(Acao[] acoes, string titulo)
        {
            return Executar(acoes, titulo, false);
        }

        public object Executar(Acao[] acoes, string titulo, bool usarAbreviacao)
        {
            var resultado = SelecionarAcao(acoes, titulo, usarAbreviacao);
            if (resultado != null)
            {
                // Null is returned both on cancel and when the chosen operation itself returns
                // null.
                return resultado.Operacao(null);
            }

            return null;
        }

        public object ExecutarFuncao(Acao[] acoes, string titulo)
        {
            return ExecutarFuncao(acoes, titulo, false);
        }

        public object ExecutarFuncao(Acao[] acoes, string titulo, bool usarAbreviacao)
        {
            var resultado = SelecionarAcao(acoes, titulo, usarAbreviacao);
            if (resultado != null)
            {
                return resultado.Funcao(null);
            }

            return null;
        }

        public Acao SelecionarAcao(Acao[] acoes, string titulo, bool usarAbreviacao)
        {
            foreach (var acao in acoes)
            {
                // The flag is set on the caller's action objects, including those filtered out
                // below, and it stays set after the menu closes.
                acao.UsarAbreviacao = usarAbreviacao;
            }
            //Filtra as açoes
            acoes = acoes.Where(w => !String.IsNullOrEmpty(w.Descricao)).ToArray();

            var viewMenu = new AcaoView(acoes, titulo);
            // ShowDialog blocks until the menu closes. A null or false result counts as a cancel.
            bool? resultado = viewMenu.ShowDialog();
            if (resultado.HasValue && resultado.Value && viewMenu.AcaoSelecionada != null)
            {
                return viewMenu.AcaoSelecionada;
            }

            return null;
        }

        public Acao SelecionarAcao(Acao[] acoes, string titulo)
        {
            return SelecionarAcao(acoes, titulo, false);
        }
    }
}
