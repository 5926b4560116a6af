using System;

    public static class BoolExtension
    {
        /// <summary>
        /// Método que checa se a expressão é verdadeira com base no parâmetro booleano recebido para extensão
        /// E se a expressão for falsa será lançada uma exceção com a mensagem recebida como parâmetro
        /// </summary>
        /// <param name="expressionResult">Expressão a ser testada, podendo retornar falso ou verdadeiro</param>
        /// <param name="message">Mensagem que deverá ser lançada na exceção caso a expressão retorne falsa</param>
        public static void CheckIfTrue(this bool expressionResult, string message)
        {
            if (!expressionResult) {
                throw new ArgumentException(message);
            }
        }

        /// <summary>
        /// Método que checa se a expressão é falsa com base no parâmetro booleano recebido para extensão
        /// E se a expressão for verdadeira será lançada uma exceção com a mensagem recebida como parâmetro
        /// </summary>
        /// <param name="expressionResult">Expressão a ser testada, podendo retornar falso ou verdadeiro</param>
        /// <param name="message">Mensagem que deverá ser lançada na exceção caso a expressão retorne verdadeiro</param>
        public static void CheckIfFalse(this bool expressionResult, string message)
        {
            if (expressionResult) {
                throw new ArgumentException(message);
            }
        }
    }
