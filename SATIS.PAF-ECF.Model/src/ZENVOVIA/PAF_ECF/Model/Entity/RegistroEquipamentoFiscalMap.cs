/*
 * Maps RegistroEquipamentoFiscal to table registro_equipamento_fiscal with NHibernate
 * mapping-by-code.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    using NHibernate.Mapping.ByCode;

    using NHibernate.Mapping.ByCode.Conformist;

    internal class RegistroEquipamentoFiscalMap : ClassMapping<RegistroEquipamentoFiscal>
    {
        public RegistroEquipamentoFiscalMap()
        {
            Table("registro_equipamento_fiscal");

            // No generator is set, so NHibernate assigns nothing: the caller must set Id before
            // saving.
            Id(x => x.Id, map => map.Column("id"));

            Property(x => x.NumeroSerie, map => map.Column("numero_serie"));
            Property(x => x.GrandeTotal, map => map.Column("grande_total"));
        }
    }
}
