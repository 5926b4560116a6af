/*
 * Converts between 1-based column numbers and single letters: 3 gives "C" and "C" gives 3. An
 * unmatched letter gives 0, and a number outside 1 to 26 throws.
 */
using System;
using Zenvovia.relatorio.excel.model;
using System.Data.SqlClient;

namespace zenvovia.relatorios.excel.Processamento.Utils
{
    public class ExcelReportUtils
    {
        public static String NumeroParaAlfabeto(int numero)
        {
            var i = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

            return i.Substring(numero - 1, 1);
        }

        public static int LetraParaNumero(String letra)
        {
            var i = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

            return i.IndexOf(letra) + 1;
        }



    }
}
