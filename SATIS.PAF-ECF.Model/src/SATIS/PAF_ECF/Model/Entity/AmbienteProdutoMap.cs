/*
 * Maps AmbienteProduto to table ambiente_produto with NHibernate mapping by code, drawing ids from
 * sequence g_seq_ids and linking Empresa through column id_empresa.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    class AmbienteProdutoMap : ClassMapping<AmbienteProduto>
    {
        public AmbienteProdutoMap()
        {
            Table("ambiente_produto");
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });
            Property(x => x.Descricao, map => map.Column("descricao"));
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
        }
    }
}
