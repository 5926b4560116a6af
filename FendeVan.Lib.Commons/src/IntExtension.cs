using System;

    public static class IntExtension
    {

        #region Métodos Públicos

        /// <summary>
        /// Converte o inteiro em Enum, lembrando que o tipo deve estar calculado com o Type
        /// caso contrário será lançada uma exceção
        /// </summary>
        public static T ToEnum<T>(this int enumInt)
        {
            return enumInt.ToString().ToEnum<T>();
        }

        #endregion

    }
