/*
 * NHibernate by-code mapping that stores each VendaOrcamento row in VENDASORCAMENTOS, linking a
 * company, a sale and an orcamento through foreign-key columns, each sale and orcamento also with
 * its reference and date.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate;
using NHibernate.Mapping.ByCode;


namespace FendeVan.ZENVOVIA.Model.Entity
{
    class VendaOrcamentoMap : ClassMapping<VendaOrcamento>
    {
        public VendaOrcamentoMap()
        {
            Table("VENDASORCAMENTOS");

            // Each ManyToOne column holds the key of the related entity, which NHibernate resolves
            // into the referenced object when loading.
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.ReferenciaVenda, map => map.Column("REFVENDAS"));
            Property(x => x.DataVenda, map =>
            {
                map.Column("DATAVENDAS");
                // The Date type keeps only the calendar day, so any time of day on DataVenda is
                // dropped when saving.
                map.Type(NHibernateUtil.Date);
            });
            ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            Property(x => x.ReferenciaOrcamento, map => map.Column("REFORC"));
            Property(x => x.DataOrcamento, map =>
            {
                map.Column("DATAORC");
                map.Type(NHibernateUtil.Date);
            });
            ManyToOne(x => x.Orcamento, map => map.Column("NSEQORC"));
        }
    }
}
