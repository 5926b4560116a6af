using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
    /// <summary>
    /// Classe que representa o Item de Cupom Fiscal a ser utilizado nos Relatórios do PAF-ECF.
    /// </summary>
    public class CupomFiscalItemFormatter
    {
        private CupomFiscalItem cupomFiscalItemECF;

        /// <summary>
        /// Construtor da entidade CupomFiscalItemFormatter
        /// </summary>
        /// <param name="cupomFiscalItemECF">Cupom Fiscal Item ECF</param>
        public CupomFiscalItemFormatter(CupomFiscalItem cupomFiscalItemECF)
        {
            this.cupomFiscalItemECF = cupomFiscalItemECF;
        }

        /// <summary>
        /// Numero de Item
        /// </summary>
        public virtual int NumeroItem
        {
            get { return cupomFiscalItemECF.NumeroItem.Value; }
            set { cupomFiscalItemECF.NumeroItem = value; }
        }


        /// <summary>
        /// Método responsável por Get da Quantidade formatada 
        /// </summary>
        public virtual string Quantidade
        {
            get
            {
                return string.Format("{0:0.000}", cupomFiscalItemECF.Quantidade.Value);
            }
        }

        /// <summary>
        /// Método responsável por Get da ValorUnitario formatada 
        /// </summary>
        public virtual string ValorUnitario
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalItemECF.ValorUnitario.Value);
            }
        }

        /// <summary>
        /// Método responsável por Get da SubTotal formatada 
        /// </summary>
        public virtual string SubTotal
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalItemECF.SubTotal.Value);
            }
        }

        /// <summary>
        /// Método responsável por Get da Desconto formatada 
        /// </summary>
        public virtual string Desconto
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalItemECF.DescontoOriginal.Value);
            }
        }

        /// <summary>
        /// Método responsável por Get da Acrescimo formatada 
        /// </summary>
        public virtual string Acrescimo
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalItemECF.AcrescimoOriginal.Value);
            }
        }

        /// <summary>
        /// Método responsável por Get da ValorTotal formatada 
        /// </summary>
        public virtual string ValorTotal
        {
            get
            {
                return string.Format("{0:0.00}", cupomFiscalItemECF.ValorTotalOriginal.Value);
            }
        }

        public virtual string Descricao
        {
            get
            {
                return cupomFiscalItemECF.Descricao.ToString();
            }
        }
        
        public virtual string Codigo
        {
            get
            {
                return cupomFiscalItemECF.Codigo;
            }
        }

        public virtual bool Cancelado
        {
            get 
            {
                // Valida se o Item Foi cancelado.
                if (cupomFiscalItemECF.Situacao == FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao.Cancelado)
                {
                    // Retorna valor verdadiero caso item foi cancelado.
                    return true;
                }
                else
                {
                    // Retorna falso caso item nao foi cancelado.
                    return false;
                }
            }
        }

        static FendeVan.SATIS.PAF_ECF.Model.Entity.AmbienteProduto _instanceAmbienteProduto = null;

        /// <summary>
        /// Recupera o Produto
        /// </summary>
        public virtual Produto Produto
        {
            get { return cupomFiscalItemECF.Produto; }
        }

        public virtual FendeVan.SATIS.PAF_ECF.Model.Entity.AmbienteProduto AmbienteProduto
        {
            get 
            {
                if (cupomFiscalItemECF.Produto.AmbienteProduto == null)
                {
                    // Preenche caso não haja ambiente informado no produto
                    var result = _instanceAmbienteProduto;

                    if (result == null)
                    {
                        result = new FendeVan.SATIS.PAF_ECF.Model.Entity.AmbienteProduto() { Descricao = "NENHUM AMBIENTE INFORMADO", Id = -1 };
                        _instanceAmbienteProduto = result;
                    }

                    return result;
                }
                else
                {
                    return cupomFiscalItemECF.Produto.AmbienteProduto;
                }
            }
        }

        public virtual string DescricaoReport
        {
            get
            {
                return cupomFiscalItemECF.Situacao == FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao.Cancelado ? "CANCELADO   " + cupomFiscalItemECF.Codigo + " " + cupomFiscalItemECF.Descricao : cupomFiscalItemECF.Codigo + " " + cupomFiscalItemECF.Descricao;
            }
        }

    }


}
