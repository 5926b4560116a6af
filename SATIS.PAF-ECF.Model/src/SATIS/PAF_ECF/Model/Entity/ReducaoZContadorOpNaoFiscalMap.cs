/*
 * Maps ReducaoZContadorOpNaoFiscal to table reducaoz_contador_op_nao_fiscal with NHibernate
 * mapping-by-code, tying each counter row to its ReducaoZ.
 */
namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
    using NHibernate.Mapping.ByCode;

    internal class ReducaoZContadorOpNaoFiscalMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ReducaoZContadorOpNaoFiscal>
    {
        public ReducaoZContadorOpNaoFiscalMap()
        {
            Table("reducaoz_contador_op_nao_fiscal");

            // Ids are drawn from the g_seq_ids sequence, which the other maps here also use, so
            // ids stay distinct across these tables.
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });


            Property(x => x.Codigo, map => map.Column("codigo"));
            Property(x => x.Valor, map => map.Column("valor"));

            ManyToOne(x => x.ReducaoZ, map => map.Column("id_reducaoz"));
        }
    }
}
