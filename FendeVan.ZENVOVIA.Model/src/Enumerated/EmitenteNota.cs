/*
 * Defines who issued a fiscal note, with XML codes and Portuguese labels, and extension methods
 * that return the label from a lookup table or return the integer value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador para emitente da nota
	/// </summary>
	public enum EmitenteNota
	{
		[XmlEnum("0")]
		[Description("Próprio")]
		Proprio = 0,

		[XmlEnum("1")]
		[Description("Terceiros")]
		Terceiros = 1,

		// Nomes usados pelos programas para os mesmos valores.
		Terceiro = Terceiros,
		/// <summary>
		/// Both aliases equal 1, so Description returns "Terceiros" for them; any value other than
		/// 0 or 1 makes Description throw.
		/// </summary>
		Fornecedor = Terceiros
	}

	public static class EmitenteNotaEnumExtension
	{
		private static Dictionary<EmitenteNota, string> values = new Dictionary<EmitenteNota, string>
		{
			{ EmitenteNota.Proprio, "Próprio" },
			{ EmitenteNota.Terceiros, "Terceiros" },
		};

		public static string Description(this EmitenteNota e)
		{
			if (values.ContainsKey(e))
			{
				return values[e];
			}
			else
			{
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
			}
		}

		public static int Value(this EmitenteNota e)
		{
			return (int)e;
		}
	}
}
