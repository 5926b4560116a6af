namespace FendeVan.SATIS.PAF_ECF.Leiaute.Entity
{
	public class ProdutoIndiceProducao
	{

        #region propriedades

        /// <summary>
        /// Código da Matéria Prima/Embalagem
        /// </summary>
        public string CodigoProdutoProducao { get; set; }

        /// <summary>
        /// Descrição da Matéria Prima/Embalagem
        /// </summary>
        public string DescricaoProdutoProducao { get; set; }

        /// <summary>
        /// Unidade de medida da Matéria Prima/Embalagem
        /// </summary>
        public string UnidadeProdutoProducao { get; set; }

        /// <summary>
        /// Quantidade de unidades envolvidas na produção
        /// </summary>
        public decimal? Quantidade { get; set; }

        #endregion

    }
}
