/*
 * Maps an adjustment code and its description to the CODIGO_AJUSTE_INFO_FISCAL table, under a
 * numeric ID that is separate from the Codigo text.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CodigoAjusteInfoFiscal
    {
        #region Propriedades

        public virtual long ID { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }

        #endregion
    }

    class CodigoAjusteInfoFiscalMap : ClassMapping<CodigoAjusteInfoFiscal>
    {
        public CodigoAjusteInfoFiscalMap()
        {
            Table("CODIGO_AJUSTE_INFO_FISCAL");

            Id(x => x.ID, map =>
            {
                map.Column("ID");
                // ID is a non-nullable long, so NHibernate treats 0 as unsaved and takes the next
                // G_SEQ_IDS value on insert; AmbienteProdutos draws from the same sequence.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Codigo, map =>
            {
                map.Column("CODIGO");
            });

            Property(x => x.Descricao, map =>
            {
                map.Column("DESCRICAO");
            });
        }
    }
}
