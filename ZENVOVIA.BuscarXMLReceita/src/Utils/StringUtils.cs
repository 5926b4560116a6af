/*
 * Extracts the text between ordinal start and end markers, optionally after first skipping past
 * another marker; any marker not found returns an empty string.
 */
using System;

namespace ZENVOVIA.BuscarXMLReceita.Utils
{
	public class StringUtils
	{
		public static string GetContentString(string texto, string ini, string fin)
		{
			string result = "";
			int num = texto.IndexOf(ini, StringComparison.Ordinal);
			if (num == -1)
			{
				return "";
			}
			// Cuts through the first start marker, so "a<x>b</x>" becomes "b</x>" and yields "b".
			texto = texto.Remove(0, num + ini.Length);
			int num2 = texto.IndexOf(fin, StringComparison.Ordinal);
			if (num2 == -1)
			{
				return "";
			}
			result = texto.Substring(0, num2);
			return result;
		}

		public static string GetContentString(string texto, string ini, string fin, string searchAndDeleteBefore)
		{
			int num = texto.IndexOf(searchAndDeleteBefore, StringComparison.Ordinal);
			if (num == -1)
			{
				return "";
			}
			// Only the first skip-marker occurrence and everything before it is removed.
			texto = texto.Remove(0, num + searchAndDeleteBefore.Length);
			return StringUtils.GetContentString(texto, ini, fin);
		}
	}
}
