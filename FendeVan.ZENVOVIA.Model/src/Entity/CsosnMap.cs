using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Mapeamento ORM para <see cref="Csosn"/>
    /// </summary>
    internal class CsosnMap : ClassMapping<Csosn>
    {
        /// <summary>
        /// Inicializa uma nova instancia de <see cref="CsosnMap"/>
        /// </summary>
        public CsosnMap()
        {
            Table("CSOSN");

            // The code string itself is the key, so codes are unique and are assigned by hand
            // rather than generated.
            Id(x => x.Codigo, map => map.Column("CODCSOSN"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
        }
    }
}
