using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade ECFOperacao
    /// </summary>
    public class ECFOperacao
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
        /// Propriedade GNF, do tipo long
        /// </summary>
        public long?    GNF { get; set; }

        /// <summary>
        /// Propriedade GRG, do tipo long
        /// </summary>
        public long?    GRG { get; set; }

        /// <summary>
        /// Propriedade CDC, do tipo long
        /// </summary>
        public long?    CDC { get; set; }

        /// <summary>
        /// Propriedade Denominacao, do tipo DenominacaoTipoOperacao
        /// </summary>
        public DenominacaoTipoOperacao?   Denominacao { get; set; }

        /// <summary>
        /// Propriedade DataFinalEmissao, do tipo DateTime
        /// </summary>
        public DateTime? DataFinalEmissao { get; set; }

        /// <summary>
        /// Propriedade HoraFinalEmissao, do tipo DateTime
        /// </summary>
        public DateTime? HoraFinalEmissao { get; set; }

        /// <summary>
        /// Indica se o cadastro foi alterado.
        /// </summary>
        public bool     CadastroAlterado { get; set; }

        /// <summary>
        /// Número modelo ECF.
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
