using System;

    public static class ObjectExtension
    {
        /// <summary>
        /// Método que checa se o objeto é nulo, caso o objeto seja nulo
        /// uma exceção será lançada, caso a condição ok, retorna o próprio objeto passado
        /// </summary>
        /// <param name="obj">Objeto a ser verificado</param>
        /// <param name="message">Mensagem a ser lançada na exceção caso o objeto seja nulo</param>
        public static T CheckNotNull<T>(this T obj, string message)
        {
            if (obj == null) {
                throw new NullReferenceException(message);
            }
            return obj;
        }

        /// <summary>
        /// Método que checa se o objeto é nulo, caso o objeto não seja nulo, uma exceção será lançada
        /// </summary>
        /// <param name="obj">Objeto a ser verificado</param>
        /// <param name="message">Mensagem a ser lançada na exceção caso o objeto seja diferente de nulo</param>
        public static void CheckNull<T>(this T obj, string message)
        {
            if (obj != null) {
                throw new NullReferenceException(message);
            }
        }

        /// <summary>
        /// Indica se o objeto é nulo
        /// </summary>
        public static bool IsNull(this object obj)
        {
            return obj == null;
        }
    }
