using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{

    /// <summary>
    /// Entidade que representa a tabela CONSTANTE no banco de dados.
    /// Arquivo gerado a partir da tabela CONSTANTE.
    /// </summary>
    public class Constante
    {
        /// <summary>
        /// Código da constante
        /// </summary>
        public virtual long? Id { get; set; }

        /// <summary>
        /// Valor da constante
        /// </summary>
        public virtual string Valor { get; set; }
    }

    /// <summary>
    /// Mapeamento da classe Constante.
    /// Arquivo gerado a partir da tabela CONSTANTE.
    /// </summary>
    class ConstanteMap : ClassMapping<Constante>
    {
        public ConstanteMap()
        {
            Table("CONSTANTE");
            // Id is the constant's code and is the only way to look a value up.
            Id(x => x.Id, map => map.Column("ID"));
            // The value is always text, so callers convert numbers or flags themselves.
            Property(x => x.Valor, map => map.Column("VALOR"));
        }
    }
}
