/*
 * Shows an exception's message in an error box. When the text holds an ExceptionMessage JSON
 * field, only that field's value is kept, and the result is passed through Limit(500).
 */
using ZENVOVIA.Vendas.Sinc.Core;
using System.Windows;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public static class TratamentoExcecao
    {
        public static void Tratar(Window owner, System.Exception ex)
        {
            string retorno = ex.Message;

            string token = "ExceptionMessage\":\"";

            int posicao = retorno.IndexOf(token);
            // Example: for `{"Message":"x","ExceptionMessage":"Falha","Type":"y"}` the text after
            // the token is cut at `","` and leaves Falha. Without that separator, the text is cut
            // at `"}`.
            if (posicao > 0)
            {
                retorno = retorno.Substring(posicao + token.Length);
                posicao = retorno.IndexOf("\",\"");
                if (posicao < 0)
                    posicao = retorno.IndexOf("\"}");
                if (posicao >= 0)
                    retorno = retorno.Substring(0, posicao);
            }

            Mensagem.MostrarErro(owner, retorno.Limit(500));
        }
    }
}
