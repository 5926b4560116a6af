/*
 * Two small controllers for modal prompts. Each opens its view, passing itself, and returns the
 * typed text when the dialog is confirmed or null otherwise, so callers treat null as cancelled.
 * The Validar methods throw with a user-facing message on bad input.
 */
using System;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.SATIS.PAF_ECF.View;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class RequisicaoInutilizacaoNFeCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        /// <summary>
        /// Returns the fields in the fixed order month/year, initial number, final number,
        /// justification, which GerenciamentoNfCeCtrl.InutilizarNumeracao reads by position.
        /// </summary>
        public string[] Requisitar()
        {
            var tela = new RequisicaoInutilizacaoNFeView(this);
            var ret = tela.ShowDialog();

            if (ret.HasValue && ret.Value)
            {
                return new string[] { tela.tbMesAno.Text, tela.tbNumeroInicial.Text, tela.tbNumeroFinal.Text, tela.tbJustificativa.Text };
            }

            return null;
        }

        public void Validar(String anoMes, String numeracaoInicial, String numeracaoFinal, string justificativa)
        {
            if (anoMes == null)
                throw new Exception("Mês/Ano não pode ser nulo.");

            DateTime dateMaiorNumDoc;
            // The month/year text is prefixed with day 01 and parsed with the current culture, so
            // MM/yyyy becomes 01/MM/yyyy. The remaining fields reject only null; empty strings
            // pass.
            if (!DateTime.TryParse("01/" + anoMes, out dateMaiorNumDoc))
                throw new Exception("Mês/Ano inválido.");

            if (numeracaoInicial == null)
                throw new Exception("Numeração Inicial não pode ser nula.");

            if (numeracaoFinal == null)
                throw new Exception("Numeração Final não pode ser nula.");

            if (justificativa == null)
                throw new Exception("Justificativa Final não pode ser nula.");
        }
    }

    public class RequisicaoTextoCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        public string Requisitar(string titulo)
        {
            var tela = new RequisicaoTextoView(this, titulo);
            var ret = tela.ShowDialog();

            if (ret.HasValue && ret.Value)
            {
                return tela.tbTexto.Text;
            }

            return null;
        }

        public void Validar(String texto)
        {
            if (texto == null)
                throw new Exception("Texto não pode ser nulo.");
        }
    }
}
