/*
 * Holds the road-transport data of an MDFe, which is a carrier, a vehicle, a CIOT with its CNPJ
 * and a port scheduling code, and maps it to table MDFE_ROD. The carrier and the vehicle are
 * loaded together with the row, while the MDFe link keeps NHibernate's default lazy loading.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeRodoviario
    {
        /// <summary>
        /// All members are virtual so NHibernate can build lazy-loading proxies of this class.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual Transportadora Transportadora { get; set; }
        public virtual Veiculo Veiculo { get; set; }
        public virtual string CIOT { get; set; }
        public virtual string CNPJ_CIOT { get; set; }
        public virtual string CodigoAgendamentoPorto { get; set; }

        public MDFeRodoviario()
        {
        }
    }

    internal class MDFeRodoviarioMap : ClassMapping<MDFeRodoviario>
    {
        public MDFeRodoviarioMap()
        {
            Table("MDFE_ROD");

            Id(x => x.Id, map => { 
                map.Column("ID");

                map.Generator(Generators.Sequence, g 
                    => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.CIOT, map => map.Column("CIOT"));
            Property(x => x.CNPJ_CIOT, map => map.Column("CNPJ_CIOT"));
            Property(x => x.CodigoAgendamentoPorto, map => map.Column("COD_AGENDAMENTO_PORTO"));
            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            // NoLazy loads the Transportadora with the row instead of handing back a proxy, so it
            // stays readable after the session closes.
            ManyToOne(x => x.Transportadora, map => { 
                map.Column("NSEQTRANSPORTADORAS");
                map.Lazy(LazyRelation.NoLazy);
            });
            ManyToOne(x => x.Veiculo, map => {
                map.Column("ID_VEICULO");
                map.Lazy(LazyRelation.NoLazy);
            });
        }
    }
}
