/*
 * Prints the technical production index table. It loads the current company's products through
 * ProdutoRepository and passes them, with the print configuration, to
 * ReportIndiceTecnicoProducaoManager, then returns that manager's result.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using NHibernate.Util;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.SATIS.PAF_ECF.Core.Manager;


namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ImpressaoProdutoIndiceTecnicoProducaoManager
    {
		[Inject]
		public Entidades Entidades { get; set; }
		[Inject]
		public ProdutoRepository ProdutoRepository { get; set; }
		[Inject]
		public ReportIndiceTecnicoProducaoManager ReportIndiceTecnicoProducaoManager { get; set; }

		public object Executar(object configuracao)
		{
			// Both as casts yield null instead of throwing when the value has another type.
			var produtos = ProdutoRepository.FindTabelaIndiceTecnicoProducao(Entidades.Empresa) as List<Produto>;
			var resultado = ReportIndiceTecnicoProducaoManager.Executar(produtos, configuracao as ConfiguracaoImpressao);
			return resultado;
		}
	}
}
