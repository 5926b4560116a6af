/*
 * Lists how a fiscal memory reading is filtered, by date or by reduction sequence, and converts
 * between members, labels and the implicit values 0 and 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador tipos de filtro da leitura da memória fiscal
	/// </summary>
	public enum LeituraMemoriaFiscalTipoFiltro
	{
		[XmlEnum("Data")]
		[Description("Data")]
		Data,

		/// <summary>
		/// The XML name "Sequenciareducoes" differs from the label, so EnumByDescricao expects
		/// "Sequência de Reduções", not the XML form.
		/// </summary>
		[XmlEnum("Sequenciareducoes")]
		[Description("Sequência de Reduções")]
		SequenciaReducoes,
	}

	public static class LeituraMemoriaFiscalTipoFiltroExtension
	{
		private static Dictionary<LeituraMemoriaFiscalTipoFiltro, string> values = new Dictionary<LeituraMemoriaFiscalTipoFiltro, string>
		{
			{ LeituraMemoriaFiscalTipoFiltro.Data, "Data" },
			{ LeituraMemoriaFiscalTipoFiltro.SequenciaReducoes, "Sequência de Reduções" },
		};

		public static string Description(this LeituraMemoriaFiscalTipoFiltro e)
		{
			if (values.ContainsKey(e))
				return values[e];
			else
			{
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
			}
		}

		public static int Value(this LeituraMemoriaFiscalTipoFiltro e)
		{
			return (int)e;
		}

		/// <summary>
		/// Reverse lookup by exact, case-sensitive label: "Data" yields Data, while "data" or an
		/// XML name throws. A null modelo misses ContainsValue and then fails at modelo.GetType().
		/// </summary>
		public static LeituraMemoriaFiscalTipoFiltro EnumByDescricao(string modelo)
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
