using System;
using System.Globalization;

    public static class DecimalExtension
    {
        public static string FormatWithoutDecimals(this decimal value, int decimals)
        {
            return value.FormatAndChangeDecimalSeparator("#0." + "".PadLeft(decimals, '0'), "");
        }

        public static string FormatWithoutDecimals(this decimal value)
        {
            return value.FormatWithoutDecimals(2);
        }

        public static string FormatAndChangeDecimalSeparator(this decimal value, string format, string decimalSeparator)
        {
            return value.ToString(format).Replace(
                CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, 
                decimalSeparator);
        }
        
        /// <summary>
        /// Metodo para verificar se um valor eh maior que outro
        /// </summary>
        /// <param name="value">Valor a ser verificado</param>
        /// <param name="checkValue">Valor base para comparacao</param>
        /// <param name="message">Mensagem de validacao</param>
        /// <returns>Caso o valor seja valido, retorna o mesmo valor enviado</returns>
        public static decimal CheckGreaterThan(this decimal value, decimal checkValue, string message)
        {
            if (value <= checkValue)
            {
                throw new ArgumentException(message);
            }
            return value;
        }

        /// <summary>
        /// Metodo para verificar se um valor eh maior ou igual a outro
        /// </summary>
        /// <param name="value">Valor a ser verificado</param>
        /// <param name="checkValue">Valor base para comparacao</param>
        /// <param name="message">Mensagem de validacao</param>
        /// <returns>Caso o valor seja valido, retorna o mesmo valor enviado</returns>
        public static decimal CheckGreaterEqualThan(this decimal value, decimal checkValue, string message)
        {
            if (value < checkValue)
            {
                throw new ArgumentException(message);
            }
            return value;
        }

        /// <summary>
        /// Metodo para verificar se um valor eh menor que outro
        /// </summary>
        /// <param name="value">Valor a ser verificado</param>
        /// <param name="checkValue">Valor base para comparacao</param>
        /// <param name="message">Mensagem de validacao</param>
        /// <returns>Caso o valor seja valido, retorna o mesmo valor enviado</returns>
        public static decimal CheckLessThan(this decimal value, decimal checkValue, string message)
        {
            if (value >= checkValue)
            {
                throw new ArgumentException(message);
            }
            return value;
        }

        public static string FormatDecimals(this decimal value, int decimals)
        {
            string format = "##,##0.".PadRight(7 + decimals, '0');
            return value.ToString(format);
        }
        public static string FormatDecimalsSeparator(this decimal value, int decimals,string decimalSeparator)
        {
            string format = "##0.".PadRight(4 + decimals, '0');
            return value.ToString(format, CultureInfo.InvariantCulture).Replace(".", decimalSeparator);
        }
        public static string Format(this decimal value, int width, int decimals)
        {
            String format = "#0." + "".PadRight(decimals, '0');
            String a = value.ToString(format, CultureInfo.InvariantCulture).Replace(".", "");
            return a.PadLeft(width, '0');
        }

        /// <summary>
        /// Arredonda o valor para baixo. Por exemplo 100,129 para duas casas decimais vira 100,12
        /// </summary>
        /// <param name="value">Valor a ser arredondado</param>
        /// <param name="decimals">Quantidade de casas decimais</param>
        public static decimal RoundDown(this decimal value,int decimals)
        {

            decimal valor = Convert.ToDecimal(Math.Pow(10, decimals));
            return Math.Floor(value * valor) / valor;

        }

        /// <summary>
        /// Arredonda o valor para cima. Por exemplo 100,129 para duas 
        /// casas decimais vira 100,13
        /// </summary>
        /// <param name="value">Valor a ser arredondado</param>
        /// <param name="decimals">Quantidade de casas decimais</param>
        public static decimal RoundUp(this decimal value, int decimals)
        {

            decimal valor = Convert.ToDecimal(Math.Pow(10, decimals));
            return Math.Ceiling(value * valor) / valor;

        }
    }
