using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
    /// <summary>
    /// Classe que representa o Pagamento de CupomFiscal a ser utilizado no Relatório de CupomFiscalPagamento do PAF-ECF.
    /// </summary>
    public class CupomFiscalPagamentoFormatter
    {
        private CupomFiscalPagamento cupomFiscalPagamentoECF;

        /// <summary>
        /// Construtor da entidade CupomFiscalPagamentoFormatter
        /// </summary>
        /// <param name="cupomFiscalPagamentoECF">Cupom Fiscal Pagamento ECF</param>
        public CupomFiscalPagamentoFormatter(CupomFiscalPagamento cupomFiscalPagamentoECF)
        {
            this.cupomFiscalPagamentoECF = cupomFiscalPagamentoECF;
        }

        /// <summary>
        /// Método responsável por Get da Id formatada 
        /// </summary>
        public virtual long Id
        {
            get
            {
                return cupomFiscalPagamentoECF.Id.Value;
            }
        }

        /// <summary>
        /// Método responsável por Get do ValorPago formatado 
        /// </summary>
        public virtual string ValorPago
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalPagamentoECF.ValorPago);
            }
        }

        /// <summary>
        /// Método responsável por Get da DescricaoImpressao formatada 
        /// </summary>
        public virtual string DescricaoImpressao
        {
            get
            {
                return cupomFiscalPagamentoECF.DescricaoImpressao;
            }
        }
    }
}
