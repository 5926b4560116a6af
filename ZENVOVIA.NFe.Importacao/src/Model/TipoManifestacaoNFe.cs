/*
 * Supplies the fixed manifestation types, codes 1 and 2 with their display texts. Each call to
 * obterListaManifestacao builds a new collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
	public class TipoManifestacaoNFe
	{
		public int Codigo { get; set; }
		public string Descricao { get; set; }

		public static ICollection<TipoManifestacaoNFe> obterListaManifestacao()
		{
			ICollection<TipoManifestacaoNFe> listaManifestacao = new Collection<TipoManifestacaoNFe>();

			listaManifestacao.Add(new TipoManifestacaoNFe {Codigo = 1, Descricao = "Confimação de Operação"});
			listaManifestacao.Add(new TipoManifestacaoNFe {Codigo = 2, Descricao = "Ciência da Operação"});

			return listaManifestacao;
		}
	}
}
