using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity

{
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Mapeamento ORM para <see cref="CstIpi"/>
    /// </summary>
    internal class CstIpiMap : ClassMapping<CstIpi>
    {
        /// <summary>
        /// Inicializa uma nova instancia de <see cref="CstIpiMap"/>
        /// </summary>
        public CstIpiMap()
        {
            Table("CSTIPI");

            // The CST code is a hand-assigned string key, so each code appears only once in
            // CSTIPI.
            Id(x => x.Codigo, map => map.Column("CODCSTIPI"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Operacao, map => map.Column("OPERACAO"));
        }
    }
}
