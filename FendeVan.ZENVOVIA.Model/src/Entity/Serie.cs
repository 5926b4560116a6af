/*
 * Maps a series code, its description and an Especie to the SERIES table with NHibernate.
 */
using System;
using NH = NHibernate;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Serie
    {
        public virtual String Sigla { get; set; }
        public virtual String Descricao { get; set; }
        public virtual Especie Especie { get; set; }
    }

    class SerieMap: ClassMapping<Serie> {
        public SerieMap() {
            Table("SERIES");
            // The key is the Sigla string in column SERIE and has no generator, so it is set on
            // the object rather than drawn from G_SEQ_IDS like the other ids here.
            Id(x => x.Sigla, map =>
            {
                map.Column("SERIE");
            });
            Property(x => x.Descricao, m => m.Column("DESCRICAO"));
            ManyToOne(x => x.Especie, map => 
            {
                map.Column("NSEQESPECIES");
            });
        }
    }
}
