/*
 * Defines the NBS code entity and maps it onto the NBS table, with no id generator given.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class NBS
    {
        #region Propriedades

        public virtual long Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }

        /// <summary>
        /// Read-only label built from the two mapped fields, for example Codigo "1.01" and
        /// Descricao "Serviços" give "1.01 - Serviços", and a null Descricao gives "1.01 - ". It
        /// has no column and is not persisted.
        /// </summary>
        public virtual string CodDescricao
        {
            get
            {
                return Codigo + " - " + Descricao;
            }
        }
        #endregion
    }

    public class NBSMap : ClassMapping<NBS>
    {
        public NBSMap()
        {
            Table("NBS");
            Id(x => x.Id, m => { m.Column("ID"); });
            Property(x => x.Codigo, m => m.Column("Codigo"));
            Property(x => x.Descricao, m => m.Column("Descricao"));
        }

    }
}
