/*
 * Filled by a PopularIndentificacaoArquivo handler with the register and the stock date and time
 * for the records, plus the file name and key parts checked before generation.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model
{
	public class EstoqueIdentificacaoEventArgs : EventArgs
	{
		public MaquinaRegistradora MaquinaRegistradora { get; set; }

		public DateTime? DataEstoque { get; set; }

		public DateTime? HoraEstoque { get; set; }

		public String NomeArquivo { get; set; }

		public String ChavePrivadaModulo { get; set; }

		public String ChavePrivadaExpoente { get; set; }
	}
}
