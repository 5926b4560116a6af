/*
 * Asks the operator for a decimal amount in a dialog, with optional lower and upper bounds, and
 * checks the typed text against those bounds.
 */
using System;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Classe de controle da requisição de valor
    /// </summary>
    public class RequisicaoValorCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Requisita o valor de acordo com os parametros informados na interface do usuário.
        /// </summary>
        /// <param name="titulo">Título.</param>
        /// <param name="valorMaximo">Valor máximo del imitação, caso null a requisição fica sem limite.</param>
        /// <returns></returns>
        public decimal? Requisitar(string titulo, decimal? valorMaximo, decimal? valorMinimo)
        {
            // The view receives this controller and both bounds. A confirmed dialog is read back
            // from its text box with Convert.ToDecimal under the current culture; a cancelled one
            // returns null.
            RequisicaoValorView view = new RequisicaoValorView(this, titulo, valorMaximo, valorMinimo);

            if (view.ShowDialog().GetValueOrDefault(false))
                return Convert.ToDecimal(view.tbValor.Text);

            return null;
        }


        /// <summary>
        /// Valida o valor informado para a requisição.
        /// </summary>
        /// <param name="valor">Valor informado.</param>
        /// <param name="valorMaximo">Valor máximo da requisição.</param>
        public void Validar(string valor, decimal? valorMaximo, decimal? valorMinimo)
        {
            decimal valorDecimal;
            // Text that does not parse as a decimal throws before either bound is checked.
            if (!decimal.TryParse(valor, out valorDecimal))
                throw new Exception("Falha na conversão do valor");

            // A null bound skips its check. The message shows the bound with group separators and
            // two decimals, so 1500 appears as 1,500.00 under a culture that groups with commas.
            if (valorMinimo != null)
                valorDecimal.CheckGreaterThan(valorMinimo.Value, "Valor deve ser maior que \"{0}\"".ToFormat(valorMinimo.Value.ToString("#,##0.00")));

            if (valorMaximo != null)
                valorDecimal.CheckLessThan(valorMaximo.Value, "Valor deve ser menor que \"{0}\"".ToFormat(valorMaximo.Value.ToString("#,##0.00")));
        }

        #endregion
    }
}
