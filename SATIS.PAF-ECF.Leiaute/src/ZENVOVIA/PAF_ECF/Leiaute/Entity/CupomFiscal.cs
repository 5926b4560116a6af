using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade CupomFiscal
    /// </summary>
    public class CupomFiscal
    {

        #region [ Atributos ]

        private IList<CupomFiscalItem>  itens;
        private string                  modeloECF;

        #endregion

        #region [ Propriedades ]

        /// <summary>
        /// Propriedade CnpjEmpresa, do tipo string
        /// </summary>
        public string                   CnpjEmpresa { get; set; }

        /// <summary>
        /// Propriedade NumeroFabricacao, do tipo string
        /// </summary>
        public string                   NumeroFabricacao { get; set; }

        /// <summary>
        /// Propriedade MfAdicional, do tipo string
        /// </summary>
        public string                   MfAdicional { get; set; }

        /// <summary>
        /// Propriedade NumeroOrdemUsuario, do tipo int
        /// </summary>
        public int?                     NumeroOrdemUsuario { get; set; }

        /// <summary>
        /// Propriedade TipoECF, do tipo string
        /// </summary>
        public string                   TipoECF { get; set; }

        /// <summary>
        /// Propriedade MarcaECF, do tipo string
        /// </summary>
        public string                   MarcaECF { get; set; }

        /// <summary>
        /// Propriedade CCF, do tipo long
        /// </summary>
        public long?                    CCF { get; set; }

        /// <summary>
        /// Propriedade COO, do tipo long
        /// </summary>
        public long?                    COO { get; set; }

        /// <summary>
        /// Propriedade NumeroDAV, do tipo string
        /// </summary>
        public string                   NumeroDAV { get; set; }

        /// <summary>
        /// Propriedade Data, do tipo DateTime
        /// </summary>
        public DateTime?                Data { get; set; }

        /// <summary>
        /// Propriedade TituloDAV, do tipo string
        /// </summary>
        public string                   TituloDAV { get; set; }

        /// <summary>
        /// Propriedade ValorTotalBruto, do tipo decimal
        /// </summary>
        public decimal                  ValorTotalBruto { get; set; }

        /// <summary>
        /// Propriedade ValorTotalLiquido, do tipo decimal
        /// </summary>
        public decimal                  ValorTotalLiquido 
        { 
            get 
            {
                return this.ValorTotalBruto - this.ValorDescontos + this.ValorAcrescimos;
            }
        }

        /// <summary>
        /// Propriedade COODocumentoVinculado, do tipo string
        /// </summary>
        public string                   COODocumentoVinculado { get; set; }

        /// <summary>
        /// Propriedade NumeroSequencial, do tipo int
        /// </summary>
        public int                      NumeroSequencial { get; set; }

        /// <summary>
        /// Propriedade NomeAdquirente, do tipo string
        /// </summary>
        public string                   NomeAdquirente { get; set; }

        /// <summary>
        /// Propriedade CpfCnpjAdquirente, do tipo string
        /// </summary>
        public string                   CpfCnpjAdquirente { get; set; }

        /// <summary>
        /// Propriedade CodigoAdquirente, do tipo long
        /// </summary>
        public long?                    CodigoAdquirente { get; set; }

        /// <summary>
        /// Indica se o cupom fiscal foi cancelado.
        /// </summary>
        public bool                     Cancelado { get; set; }

        /// <summary>
        /// Indica se o cadastro do cupom fiscal foi alterado.
        /// </summary>
        public bool                     CadastroAlterado { get; set; }

        /// <summary>
        /// Valor total de descontos
        /// </summary>
        public decimal                  ValorDescontos { get; set; }

        /// <summary>
        /// Valor total de acréscimos
        /// </summary>
        public decimal                  ValorAcrescimos { get; set; }

        /// <summary>
        /// Código do modelo do ECF
        /// Se o cadastro foi alterado, é apresentado com ? no espaço em branco
        /// </summary>
        public string                   ModeloECF 
        {
            get
            {
                return this.CadastroAlterado ? this.modeloECF.Trim().PadRight(20, '?').Replace(" ", "?") : this.modeloECF;
            }
            set
            {
                this.modeloECF  = value;
            }
        }

        public string OrdemAcrescimoDesconto
         {
             get
             {
                 if (this.ValorDescontos > 0)
                     return "D";
                 else if (this.ValorAcrescimos > 0)
                     return "A";
                 else
                     return null;
             }
         }

        /// <summary>
        /// Propriedade Itens, do tipo IList<CupomFiscalItem>
        /// </summary>
        public IList<CupomFiscalItem>   Itens 
        {
            get 
            {
                if (this.itens == null)
                    this.itens              = new List<CupomFiscalItem>(); 
                return this.itens; 
            }
            set 
            { 
                this.itens                  = value; 
            }
        }

        #endregion

    }
}
