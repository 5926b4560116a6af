/*
 * Maps MDFeRodoviarioValePedagio to table MDFE_ROD_VALEPEDAGIO for NHibernate, giving each
 * property its own column and linking each row to its MDFe through foreign key ID_MDFE.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    internal class MDFeRodoviarioValePedagioMap : ClassMapping<MDFeRodoviarioValePedagio>
    {
        public MDFeRodoviarioValePedagioMap()
        {
            Table("MDFE_ROD_VALEPEDAGIO");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // New ids are drawn from the database sequence G_SEQ_IDS, which the other mappings
                // here also use.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.CnpjEmpresa, map => { map.Column("CNPJ_EMPRESA"); });
            Property(x => x.CnpjResponsavel, map => { map.Column("CNPJ_RESPONSAVEL"); });
            Property(x => x.NumeroComprovante, map => { map.Column("NUMERO_COMPROVANTE"); });
            Property(x => x.ValorVale, map => { map.Column("VALOR_VALE"); });
            ManyToOne(x => x.MDFe, map => { map.Column("ID_MDFE"); });
        }
    }
}
