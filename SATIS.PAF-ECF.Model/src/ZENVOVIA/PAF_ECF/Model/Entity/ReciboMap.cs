/*
 * Maps Recibo to table recibo with an id that has no generator, a description, a text column sized
 * 4000 and the Padrao flag converted by BoolStrTFTypeConverter.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class ReciboMap : ClassMapping<Recibo>
    {
        public ReciboMap()
        {
            Table("recibo");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            Property(x => x.Texto, map => { map.Column("texto"); map.Length(4000); });
            Property(x => x.Padrao, map => { map.Column("padrao"); map.Type<BoolStrTFTypeConverter>(); });
        }
    }
}
