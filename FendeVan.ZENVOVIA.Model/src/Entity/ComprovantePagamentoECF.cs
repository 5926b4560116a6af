/*
 * Maps a named text entry with a default flag to table COMPROVANTEPAGTOECF with NHibernate
 * mapping-by-code.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ComprovantePagamentoECF
    {
        public virtual int? Id { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string Texto { get; set; }
        public virtual Boolean Padrao { get; set; }
    }

    internal class ComprovantePagamentoECFMap : ClassMapping<ComprovantePagamentoECF>
    {
        public ComprovantePagamentoECFMap()
        {
            Table("COMPROVANTEPAGTOECF");
            // No generator is configured here, so the id is not drawn from a sequence as in
            // CompraServicoMap.
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Texto, map => map.Column("TEXTO"));
            Property(x => x.Padrao, map =>
            {
                map.Column("PADRAO");
                // The bool is stored through BoolStrTFTypeConverter rather than NHibernate's
                // built-in boolean type.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
        }
    }
}
