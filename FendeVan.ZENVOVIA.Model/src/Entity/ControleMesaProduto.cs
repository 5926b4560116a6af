namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representa os produtos vinculados a um controle de mesa.
    /// </summary>
    public class ControleMesaProduto
    {
        /// <summary>
        /// Identificação única do produto no controle de mesa.
        /// </summary>
        public virtual long? Id { get; set; }

        /// <summary>
        /// Controle de mesa ao qual o produto está vinculado.
        /// </summary>
        public virtual ControleMesa ControleMesa { get; set; }

        /// <summary>
        /// Produto vinculado ao controle.
        /// </summary>
        public virtual Produto Produto { get; set; }

        /// <summary>
        /// Quantidade de unidades do produto.
        /// </summary>
        public virtual decimal Quantidade { get; set; }

        /// <summary>
        /// Valor unitário do produto.
        /// </summary>
        public virtual decimal ValorUnitario { get; set; }

        /// <summary>
        /// Valor total do produto.
        /// </summary>
        public virtual decimal ValorTotal { get; set; }

        /// <summary>
        /// Valor de desconto aplicado ao produto.
        /// </summary>
        public virtual decimal ValorDesconto { get; set; }

        /// <summary>
        /// Valor de acréscimo aplicado ao produto.
        /// </summary>
        public virtual decimal ValorAcrescimo { get; set; }

        /// <summary>
        /// Indica se o produto foi cancelado.
        /// </summary>
        public virtual bool Cancelado { get; set; }

        /// <summary>
        /// Controle de mesa de origem do produto.
        /// </summary>
        public virtual ControleMesa ControleMesaOrigem { get; set; }

        /// <summary>
        /// Identificação de origem do produto.
        /// </summary>
        public virtual string IdentificacaoOrigem { get; set; }

    }
}
