/*
 * Lists the complete and simplified kinds of fiscal memory reading, with matching XML names and
 * labels, implicit values 0 and 1, and conversions between members and labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador tipos de leitura da memória fiscal
	/// </summary>
	public enum LeituraMemoriaFiscalTipoLeitura
	{
		[XmlEnum("Completa")]
		[Description("Completa")]
		Completa,

		[XmlEnum("Simplificada")]
		[Description("Simplificada")]
		Simplificada,
	}

	public static class LeituraMemoriaFiscalTipoLeituraExtension
	{
		/// <summary>
		/// Shared by Description and EnumByDescricao, so each member needs exactly one unique label
		/// here for both directions to work.
		/// </summary>
		private static Dictionary<LeituraMemoriaFiscalTipoLeitura, string> values = new Dictionary<LeituraMemoriaFiscalTipoLeitura, string>
		{
			{ LeituraMemoriaFiscalTipoLeitura.Completa, "Completa" },
			{ LeituraMemoriaFiscalTipoLeitura.Simplificada, "Simplificada" },
		};

		public static string Description(this LeituraMemoriaFiscalTipoLeitura e)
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

		/// <summary>
		/// Returns the implicit declaration-order value, so reordering the members changes it.
		/// </summary>
		public static int Value(this LeituraMemoriaFiscalTipoLeitura e)
		{
			return (int)e;
		}

		/// <summary>
		/// Matches labels exactly: "Simplificada" gives Simplificada, whose Value is 1, while
		/// "simplificada" fails ContainsValue and throws.
		/// </summary>
		public static LeituraMemoriaFiscalTipoLeitura EnumByDescricao(string modelo)
		{
			if (values.ContainsValue(modelo))
				return values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault();
			else
			{
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType().ToString()));
			}
		}
	}
}
