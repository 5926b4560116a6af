/*
 * Builds the technical production index table report from a list of Produto entities and feeds
 * each product's index rows to a subreport. CriarRealtorio must run first: it wraps the products
 * in ProdutoECFFormatter objects and keeps them in a field that the subreport callback later
 * searches by product id.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Reporting.WinForms;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Manager
{

	public class ReportIndiceTecnicoProducaoManager : ReportManager
	{
		private List<ProdutoECFFormatter> listaProdutoFormatter;

		protected override void CriarRealtorio(IList dataObject)
		{
			var listaProduto = dataObject as IList<Produto>;

			// If dataObject is not an IList<Produto>, the cast gives null and Select throws
			// ArgumentNullException.
			listaProdutoFormatter = listaProduto.Select(s => new ProdutoECFFormatter(s)).ToList();

			ReportResource = "FendeVan.SATIS.PAF_ECF.Relatorio.Reports.TabelaIndiceTecnicoProducao.rdlc";
			FileNameReport = System.IO.Path.GetTempPath() + "Tabela_Indice_Tecnico_Producao.pdf";

			DataSources.Add("Produto", listaProdutoFormatter);
		}

		protected override void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
		{
			// Only the first value of the IdProdutoECF parameter is used, and it is compared as
			// text against each formatter's Id.ToString().
			var idProdutoEcf = e.Parameters["IdProdutoECF"].Values[0];

			var dataName = "ProdutoIndice";
			// No match, or IndicesProducao not being a List<ProdutoIndiceProducaoECFFormatter>,
			// gives null, and that null is what gets registered as the subreport data.
			var dataSource = 
				listaProdutoFormatter
				.Where(x => x.Id.ToString() == idProdutoEcf)
				.Select(x => x.IndicesProducao)
				.FirstOrDefault() as List<ProdutoIndiceProducaoECFFormatter>;
			e.DataSources.Add(new ReportDataSource(dataName, dataSource));
		}
	}
}
