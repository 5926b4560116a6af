/*
 * Maps each DenominacaoTipoOperacao member to a two-letter code kept in one shared static
 * dictionary; Description reads that table, while Value returns the member's underlying integer.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated
{
	public static class DenominacaoTipoOperacaoExtension
	{
		/// <summary>
		/// Every member that needs a code must be listed here, or Description throws for it.
		/// </summary>
		private static Dictionary<DenominacaoTipoOperacao, string> values = new Dictionary<DenominacaoTipoOperacao, string>
		{
			{ DenominacaoTipoOperacao.ConferenciaMesa, "CM"},
			{ DenominacaoTipoOperacao.RegistroVenda, "RV"},
			{ DenominacaoTipoOperacao.ComprovanteCreditoDebito, "CC"},
			{ DenominacaoTipoOperacao.ComprovanteNaoFiscal, "CN"},
			{ DenominacaoTipoOperacao.ComprovanteNaoFiscalCancelamento, "NC"},
			{ DenominacaoTipoOperacao.RelatorioGerencial, "RG"}
		};

		public static string Description(this DenominacaoTipoOperacao e)
		{
			// For example, RelatorioGerencial returns "RG"; an unlisted value falls through to the
			// exception.
			if (values.ContainsKey(e))
				return values[e];
			else
				throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
		}

		public static int Value(this DenominacaoTipoOperacao e)
		{
			return (int)e;
		}
	}
}
