using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade ECFOperacaoMeioPagamento
    /// </summary>
    public class ECFOperacaoMeioPagamento
    {
        #region [ Atributos ]

        private string  modeloECF;

        #endregion

        #region [ Propriedades ]

        /// <summary>
        /// Propriedade NumeroFabricacao, do tipo string
        /// </summary>
        public string   NumeroFabricacao { get; set; }

        /// <summary>
        /// Propriedade MfAdicional, do tipo string
        /// </summary>
        public string   MfAdicional { get; set; }

        /// <summary>
        /// Propriedade NumeroOrdemUsuario, do tipo int
        /// </summary>
        public int      NumeroOrdemUsuario { get; set; }

        /// <summary>
        /// Propriedade COO, do tipo long
        /// </summary>
        public long?    COO { get; set; }

        /// <summary>
        /// Propriedade CCF, do tipo long
        /// </summary>
        public long?    CCF { get; set; }

        /// <summary>
        /// Propriedade GNF, do tipo long
        /// </summary>
        public long?    GNF { get; set; }

        /// <summary>
        /// Propriedade MeioPagamento, do tipo string
        /// </summary>
        public string   MeioPagamento { get; set; }

        /// <summary>
        /// Propriedade ValorPago, do tipo decimal
        /// </summary>
        public decimal  ValorPago { get; set; }

        /// <summary>
        /// Valor estornado do meio de pagamento.
        /// </summary>
        public decimal  ValorEstornado { get; set; }

        /// <summary>
        /// Indica se o cadastro foi alterado.
        /// </summary>
        public bool     CadastroAlterado { get; set; }

        /// <summary>
        /// Indica se o meio de pagamento foi utilizado em um estorno.
        /// </summary>
        public string   IndicadorEstorno 
        {
            get 
            {
                return this.ValorEstornado > 0 ? "S" : "N";
            }
        }

        /// <summary>
        /// Código do modelo do ECF
        /// Se o cadastro foi alterado, é apresentado com ? no espaço em branco
        /// </summary>
        public string   ModeloECF
        {
            get
            {
                return this.CadastroAlterado ? this.modeloECF.Trim().PadRight(20, '?').Replace(" ", "?") : modeloECF;
            }
            set
            {
                this.modeloECF  = value;
            }
        }
        
        #endregion
    }
}
