/*
 * Maps Versao to table versao via NHibernate mapping-by-code: id as key, VersaoAtual in column
 * versao_atual.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class VersaoMap : ClassMapping<Versao>
    {
        public VersaoMap()
        {
            Table("versao");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.VersaoAtual, map => map.Column("versao_atual"));
        }
    }
}
