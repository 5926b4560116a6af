namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representa um convênio de desconto
    /// </summary>
    public class Convenio
    {
        /// <summary>
        /// Identificador
        /// </summary>
        public virtual long? Id { get; set; }
        /// <summary>
        /// Empresa
        /// </summary>
        public virtual Empresa Empresa { get; set; }
        /// <summary>
        /// Descrição
        /// </summary>
        public virtual string Descricao { get; set; }
    }
}
