/*
 * Defines TributacaoServico, pairing Codigo with CodigoListaServico, and maps it to the
 * CODIGOTRIBUTACAOSERVICO table.
 */
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class TributacaoServico
    {
        public virtual Int64? Id { get; set; }
        public virtual String Codigo { get; set; }
        public virtual String CodigoListaServico { get; set; }
    }

    class TributacaoServicoMap : ClassMapping<TributacaoServico>
    {
        public TributacaoServicoMap()
        {
            Table("CODIGOTRIBUTACAOSERVICO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids are drawn from the G_SEQ_IDS database sequence when the entity is saved, so
                // a new instance keeps a null Id until then.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Codigo, map => map.Column("CODIGOTRIBUTACAO"));
            Property(x => x.CodigoListaServico, map => map.Column("COD_LISTASERVICO"));
        }
    }
}
