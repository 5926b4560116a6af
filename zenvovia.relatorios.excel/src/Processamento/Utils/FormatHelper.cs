/*
 * Formats phone numbers for display by keeping only their digits and applying a numeric pattern.
 * ExtractNumbers feeds both Formatar methods, which return "" for empty input and null when the
 * digits cannot be parsed.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace zenvovia.relatorios.excel.Processamento.Utils
{
    public static class FormatHelper
    {

        public static string TelefoneFormat(this string telefone)
        {
            if (string.IsNullOrEmpty(telefone))
                return null;

            // Parses the whole text as an unsigned number, so any non-digit character throws here
            // instead of yielding null.
            return Convert.ToUInt64(telefone).ToString(@"(00\) 00000\-0000\");
        }

        /// <summary>
        /// Formata o campo informado para o padrão (00) 0 0000-0000
        /// </summary>
        /// <param name="campoTexto">Campo a ser formatado</param>
        public static string FormatarCelular(string campoTexto)
        {
            if (string.IsNullOrEmpty(campoTexto))
                return "";

            try
            {
                // Exactly 10 digits take the fixed-line pattern and any other count the mobile
                // one: "(11) 98765-4321" gives 11987654321 and then "(11) 9 8765-4321". Text with
                // no digits extracts to "", which fails to parse and returns null.
                return
                    ExtractNumbers(campoTexto).Length != 10 ?
                    Convert.ToUInt64(ExtractNumbers(campoTexto)).ToString("(##) # ####-####") :
                    Convert.ToUInt64(ExtractNumbers(campoTexto)).ToString("(##) ####-####");
            }
            catch
            {
                return null;
            }
        }

        public static string FormatarTelefoneFixo(string campoTexto)
        {
            if (string.IsNullOrEmpty(campoTexto))
                return "";

            try
            {
                return Convert.ToUInt64(ExtractNumbers(campoTexto)).ToString("(##) ####-####");
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Retorna uma string somente com os números extraído da ‘string’ informada.
        /// </summary>
        public static string ExtractNumbers(string str)
        {
            // Joins every run of digits in order, so "(11) 3456-7890" becomes "1134567890"; text
            // without digits gives "".
            if (String.IsNullOrEmpty(str))
                return null;

            StringBuilder strBuild = new StringBuilder();

            foreach (Match match in Regex.Matches(str, @"\d+"))
                strBuild.Append(match.Value);

            return strBuild.ToString();
        }

    }
}
