/*
 * Lists the output targets for a fiscal memory reading (printer, mirror file or Cotepe layout
 * file) with XML names, labels and implicit values 0 to 2. It also converts between members and
 * labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador tipos de impressão da leitura da memória fiscal
	/// </summary>
	public enum LeituraMemoriaFiscalTipoImpressao
	{
		[XmlEnum("ImpressoraFiscal")]
		[Description("Impressora Fiscal")]
		ImpressoraFiscal,

		[XmlEnum("ArquivoEspelho")]
		[Description("Arquivo Espelho")]
		ArquivoEspelho,

		/// <summary>
		/// The label "Arquivo Leiaute Cotepe" is not the XML name "ArquivoCotepe"; only the label
		/// works with EnumByDescricao.
		/// </summary>
		[XmlEnum("ArquivoCotepe")]
		[Description("Arquivo Leiaute Cotepe")]
		ArquivoCotepe,
	}

	public static class LeituraMemoriaFiscalTipoImpressaoExtension
	{
		private static Dictionary<LeituraMemoriaFiscalTipoImpressao, string> values = new Dictionary<LeituraMemoriaFiscalTipoImpressao, string>
		{
			{ LeituraMemoriaFiscalTipoImpressao.ImpressoraFiscal, "Impressora Fiscal" },
			{ LeituraMemoriaFiscalTipoImpressao.ArquivoEspelho, "Arquivo Espelho" },
			{ LeituraMemoriaFiscalTipoImpressao.ArquivoCotepe, "Arquivo Leiaute Cotepe" },
		};

		public static string Description(this LeituraMemoriaFiscalTipoImpressao e)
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

		public static int Value(this LeituraMemoriaFiscalTipoImpressao e)
		{
			return (int)e;
		}

		/// <summary>
		/// Scans the dictionary for an exactly equal label, so "Arquivo Espelho" returns
		/// ArquivoEspelho, whose value is 1. Any other string, including "ArquivoEspelho", throws.
		/// The labels are unique, so a match is unambiguous.
		/// </summary>
		public static LeituraMemoriaFiscalTipoImpressao EnumByDescricao(string modelo)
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
