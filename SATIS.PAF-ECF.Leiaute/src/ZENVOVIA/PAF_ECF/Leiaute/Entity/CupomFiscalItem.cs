using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade CupomFiscalItem
    /// </summary>
    public class CupomFiscalItem
    {
        #region [ Atributos ]

        private string      descricaoProduto;
        private string      modeloECF;

        #endregion

        #region [ Propriedades ]

        /// <summary>
        /// Propriedade NumeroDAV, do tipo string
        /// </summary>
        public string       NumeroDAV { get; set; }

        /// <summary>
        /// Propriedade DataInclusao, do tipo DateTime
        /// </summary>
        public DateTime?    DataInclusao { get; set; }

        /// <summary>
        /// Propriedade NumeroFabricacao, do tipo string
        /// </summary>
        public string       NumeroFabricacao { get; set; }

        /// <summary>
        /// Propriedade MfAdicional, do tipo string
        /// </summary>
        public string       MfAdicional { get; set; }

        /// <summary>
        /// Propriedade NumeroOrdemUsuario, do tipo int
        /// </summary>
        public int          NumeroOrdemUsuario { get; set; }

        /// <summary>
        /// Propriedade COO, do tipo long
        /// </summary>
        public long?        COO { get; set; }

        /// <summary>
        /// Propriedade CCF, do tipo long
        /// </summary>
        public long?        CCF { get; set; }

        /// <summary>
        /// Propriedade NumeroItem, do tipo int
        /// </summary>
        public int?        NumeroItem { get; set; }

        /// <summary>
        /// Propriedade CodigoProduto, do tipo string
        /// </summary>
        public string       CodigoProduto { get; set; }

        /// <summary>
        /// Propriedade DescricaoProduto, do tipo string
        /// Se o cadastro foi alterado, é apresentado com ? no espaço em branco
        /// </summary>
        public string       DescricaoProduto
        {
            get
            {
                return this.CadastroAlteradoDav ? this.descricaoProduto.Trim().PadRight(100, '?').Replace(" ", "?") : this.descricaoProduto; 
            }
            set 
            {
                this.descricaoProduto   = value;
            }
        }

        /// <summary>
        /// Propriedade Quantidade, do tipo decimal
        /// </summary>
        public decimal      Quantidade { get; set; }

        /// <summary>
        /// Propriedade CodigoTotalizadorParcial, do tipo string
        /// </summary>
        public string       CodigoTotalizadorParcial { get; set; }

        /// <summary>
        /// Propriedade Unidade, do tipo string
        /// </summary>
        public string       Unidade { get; set; }

        /// <summary>
        /// Propriedade ValorUnitario, do tipo decimal
        /// </summary>
        public decimal      ValorUnitario { get; set; }

        /// <summary>
        /// Valor total do desconto.
        /// </summary>
        public decimal      Desconto { get; set; }

        /// <summary>
        /// Valor total do Acrescimo.
        /// </summary>
        public decimal      Acrescimo { get; set; }

        /// <summary>
        /// Propriedade ValorTotal, do tipo decimal
        /// </summary>
        public decimal      ValorTotal { get; set; }

        /// <summary>
        /// Indica se o item do cupom fiscal foi cancelado.
        /// </summary>
        public bool         Cancelado { get; set; }

        /// <summary>
        /// Indica se o cadastro do produto foi alterado no momento do DAV.
        /// </summary>
        public bool         CadastroAlteradoDav { get; set; }

        /// <summary>
        /// Indica se o cadastro do produto foi alterado no momento do cupom.
        /// </summary>
        public bool         CadastroAlteradoCupom { get; set; }

        /// <summary>
        /// Propriedade SubstitutoTributario, do tipo bool
        /// </summary>
        public bool         SubstitutoTributario { get; set; }

        /// <summary>
        /// Propriedade IndiceAliquota, do tipo int
        /// </summary>
        public int?         IndiceAliquota { get; set; }

        /// <summary>
        /// Propriedade AliquotaICMS, do tipo decimal
        /// </summary>
        public decimal      AliquotaICMS { get; set; }

        /// <summary>
        /// Propriedade IsentoICMS, do tipo bool
        /// </summary>
        public bool         IsentoICMS { get; set; }

        /// <summary>
        /// Propriedade ValorICMS, do tipo decimal
        /// </summary>
        public decimal      ValorICMS { get; set; }

        /// <summary>
        /// Propriedade ValorBaseISS, do tipo decimal
        /// </summary>
        public decimal      ValorBaseISS { get; set; }

        /// <summary>
        /// Propriedade ValorISS, do tipo decimal
        /// </summary>
        public decimal      ValorISS { get; set; }

        /// <summary>
        /// Propriedade AliquotaISS, do tipo decimal
        /// </summary>
        public decimal      AliquotaISS { get; set; }

        /// <summary>
        /// Propriedade ValorLiquido, do tipo decimal
        /// </summary>
        public decimal      ValorLiquido { get { return this.ValorTotal - this.Desconto + this.Acrescimo; } }

        /// <summary>
        /// Propriedade Código do modelo do ECF. 
        /// Se o cadastro foi alterado, é apresentado com ? no espaço em branco
        /// </summary>
        public string       ModeloECF
        {
            get 
            {
                return this.CadastroAlteradoCupom ? this.modeloECF.Trim().PadRight(20, '?').Replace(" ", "?") : this.modeloECF; 
            }
            set 
            { 
                this.modeloECF          = value; 
            }
        }

        /// <summary>
        /// Indica se o produto é de produção própria.
        /// </summary>
        public bool         ProducaoPropria { get; set; }

        /// <summary>
        /// Indica se o cupom fiscal foi arredondado.
        /// </summary>
        public bool         Arredondamento { get; set; }

        /// <summary>
        /// Número de casas decimais da quantidade.
        /// </summary>
        public int?         NumeroCasasDecimaisQuantidade { get; set; }

        /// <summary>
        /// Número de casas decimais do valor unitário.
        /// </summary>
        public int?         NumeroCasasDecimaisValorUnitario { get; set; }

        #endregion
    }
}
