/*
 * Maps NFeComunicacao to the NFECOMUNICACAO table, drawing ids from a database sequence and
 * storing Data as a date only.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class NFeComunicacaoMap : ClassMapping<NFeComunicacao>
    {
        public NFeComunicacaoMap()
        {
            Table("NFECOMUNICACAO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // The id is filled from this sequence when the entity is first saved, so callers
                // leave Id null on new instances.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_NFECOMUNICACAO" }));
            });
            Property(x => x.IdMaquina, map => map.Column("ID_MAQUINA"));
            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // Any time of day on Data is dropped on write, while a null Data is stored as
                // null.
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            Property(x => x.Nseqvendas, map => map.Column("NSEQVENDAS"));
            Property(x => x.Nempresa, map => map.Column("NEMPRESA"));
        }
    }
}
