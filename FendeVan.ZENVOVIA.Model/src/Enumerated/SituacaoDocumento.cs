/*
 * Defines the document status codes 0 to 10, each serialized to XML as a single letter and labeled
 * in Portuguese, plus many alias names that resolve to Normal or DocumentoCancelado. The extension
 * class returns a label from a dictionary or returns the integer value, which differs from the XML
 * letter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador para Situacao do documento
	/// </summary>
	public enum SituacaoDocumento
	{
		/// <summary>
		/// XML uses the letter while Value gives the integer: Denegada serializes as "X" but Value
		/// returns 10.
		/// </summary>
		[XmlEnum("N")]
		[Description("Normal")]
		Normal = 0,

		[XmlEnum("C")]
		[Description("Complemento do ICMS")]
		ComplementoICMS = 1,

		[XmlEnum("D")]
		[Description("Devolução do ICMS")]
		DevoluçãoICMS = 2,

		[XmlEnum("I")]
		[Description("Complemento do IPI")]
		ComplementoIPI= 3,

		[XmlEnum("L")]
		[Description("Documento Cancelado")]
		DocumentoCancelado = 4,

		[XmlEnum("M")]
		[Description("Documento Devolvido")]
		DocumentoDevolvido = 5,

		[XmlEnum("P")]
		[Description("Nota Fiscal de Uso e Consumo")]
		NotaFiscalUsoConsumo = 6,

		[XmlEnum("S")]
		[Description("NF-e c/ Número Inutilizado")]
		NFeNumeroInutilizado = 7,

		[XmlEnum("T")]
		[Description("Complemento de Valor")]
		ComplementoValor = 8,

		[XmlEnum("V")]
		[Description("Ajuste do ICMS ST")]
		AjusteICMSST = 9,

		[XmlEnum("X")]
		[Description("Denegada")]
		Denegada = 10,

		// Nomes usados pelos programas para os mesmos valores.
		Autorizada = Normal,
		Autorizado = Normal,
		AUTORIZADA = Normal,
		NFeAutorizada = Normal,
		NotaAutorizada = Normal,
		NotaFiscalGerada = Normal,
		Emitida = Normal,
		Emitido = Normal,
		DocumentoEmitido = Normal,
		Ativa = Normal,
		Ativo = Normal,
		Liberada = Normal,
		Regular = Normal,
		NaoAutorizado = Normal,
		Cancelada = DocumentoCancelado,
		Cancelado = DocumentoCancelado,
		NaoEmitida = DocumentoCancelado,
		AUTORIZADA_CANCELADA = DocumentoCancelado,
		CANCELAMENTO_AUTORIZADO = DocumentoCancelado,
		NFeCancelada = DocumentoCancelado,
		NotaCancelada = DocumentoCancelado,
		NotaFiscalCancelada = DocumentoCancelado
	}

	public static class SituacaoDocumentoEnumExtension
	{
		/// <summary>
		/// Holds one entry per distinct value, 11 in all; aliases need no entries because they
		/// share their target's key.
		/// </summary>
		private static Dictionary<SituacaoDocumento, string> values = new Dictionary<SituacaoDocumento, string>
		{
			{ SituacaoDocumento.Normal, "Normal" },
			{ SituacaoDocumento.ComplementoICMS, "Complemento do ICMS" },
			{ SituacaoDocumento.DevoluçãoICMS, "Devolução do ICMS" },
			{ SituacaoDocumento.ComplementoIPI, "Complemento do IPI" },
			{ SituacaoDocumento.DocumentoCancelado, "Documento Cancelado" },
			{ SituacaoDocumento.DocumentoDevolvido, "Documento Devolvido" },
			{ SituacaoDocumento.NotaFiscalUsoConsumo, "Nota Fiscal de Uso e Consumo" },
			{ SituacaoDocumento.NFeNumeroInutilizado, "NF-e c/ Número Inutilizado" },
			{ SituacaoDocumento.ComplementoValor, "Complemento de Valor" },
			{ SituacaoDocumento.AjusteICMSST, "Ajuste do ICMS ST" },
			{ SituacaoDocumento.Denegada, "Denegada" },
		};

		public static string Description(this SituacaoDocumento e)
		{
			if (values.ContainsKey(e))
			{
				return values[e];
			}
			else
			{
				// Reached only for values outside 0 to 10, such as (SituacaoDocumento)11.
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
			}
		}

		/// <summary>
		/// For an alias this is the target's number, so Value of NFeCancelada is 4.
		/// </summary>
		public static int Value(this SituacaoDocumento e)
		{
			return (int)e;
		}
	}
}
