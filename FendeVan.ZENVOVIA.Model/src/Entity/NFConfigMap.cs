/*
 * Maps NFConfig to the NFCONFIGURACOES table, one row per company number; the four references are
 * foreign-key columns that NHibernate resolves to their own mapped entities.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class NFConfigMap : ClassMapping<NFConfig>
    {
        public NFConfigMap()
        {
            Table("NFCONFIGURACOES");

            // No generator is set, so the key is assigned: the company number must be filled in
            // before an instance is saved.
            Id(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));

            ManyToOne(x => x.Serie, map => map.Column("SERIE"));
            ManyToOne(x => x.Especie, map => map.Column("NSEQESPECIES"));
            ManyToOne(x => x.CfopSaidaMesmoEstado, map => map.Column("CODFISCALMESMOESTADO"));
            ManyToOne(x => x.CfopSaidaOutroEstado, map => map.Column("CODFISCALOUTROSESTADOS"));
        }
    }
}
