/*
 * Maps Convenio onto the CONVENIOS table, with its id drawn from the shared G_SEQ_IDS sequence, a
 * many-to-one Empresa link on NEMPRESA and the DESCRICAO column.
 */
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class ConvenioMap : ClassMapping<Convenio>
    {
        public ConvenioMap()
        {
            this.Table("CONVENIOS");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            this.Property(x => x.Descricao, map => map.Column("DESCRICAO"));
        }
    }
}
