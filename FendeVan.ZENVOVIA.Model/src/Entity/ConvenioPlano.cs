using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representa os planos de desconto de um convênio
    /// </summary>
    public class ConvenioPlano
    {
        /// <summary>
        /// Identificador
        /// </summary>
        public virtual long? Id { get; set; }
        /// <summary>
        /// Convenio
        /// </summary>
        public virtual Convenio Convenio { get; set; }
        /// <summary>
        /// Descrição
        /// </summary>
        public virtual string Descricao { get; set; }
        /// <summary>
        /// Percentual de desconto
        /// </summary>
        public virtual decimal PercentualDesconto { get; set; }
        /// <summary>
        /// Data inicial de vencimento do plano
        /// </summary>
        public virtual DateTime DataInicial { get; set; }
        /// <summary>
        /// Data final de vencimento do plano
        /// </summary>
        public virtual DateTime? DataFinal { get; set; }
        /// <summary>
        /// Faixa inicial do plano
        /// </summary>
        public virtual decimal FaixaInicial { get; set; }
        /// <summary>
        /// Faixa final do plano
        /// </summary>
        public virtual decimal FaixaFinal { get; set; }
    }
}
