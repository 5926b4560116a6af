/*
 * Maps Veiculo to the VEICULOS table with NHibernate by-code mapping, including its plate, body
 * and wheel types, weights and capacities, and its links to a Cidade and a Transportadora.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class VeiculoMap: ClassMapping<Veiculo>
    {
        public VeiculoMap()
        {
            Table("VEICULOS");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // NHibernate takes the next value of the G_SEQ_IDS sequence when saving, so Id
                // stays null on a new Veiculo until then.
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "G_SEQ_IDS"
                })); 
            });
            Property(x => x.Placa, map => map.Column("PLACA"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Rntc, map => map.Column("RNTC"));
            // The enum-typed properties get no explicit type here, leaving NHibernate's default
            // enum handling for TipoCarroceriaVeiculo and TipoRodadoVeiculo.
            Property(x => x.TipoCarroceria, map => map.Column("TIPO_CARROCERIA"));
            Property(x => x.TipoRodado, map => map.Column("TIPO_RODADO"));
            Property(x => x.TaraKG, map => map.Column("TARA_KG"));
            Property(x => x.CapacidadeKG, map => map.Column("CAPACIDADE_KG"));
            Property(x => x.CapacidadeM3, map => map.Column("CAPACIDADE_M3"));
            ManyToOne(x => x.Cidade, map =>
            {
                map.Column("CODCIDADE");
                // NoLazy loads the Cidade together with the vehicle instead of through a proxy, so
                // it can be read after the session closes.
                map.Lazy(LazyRelation.NoLazy);
            });
            // Left at the default laziness, so Transportadora may be a proxy that needs an open
            // session when first read.
            ManyToOne(x => x.Transportadora, map => map.Column("NSEQTRANSPORTADORAS"));
        }
    }

    public class Veiculo
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual Transportadora Transportadora { get; set; }
        public virtual String Placa { get; set; }
        public virtual String Descricao { get; set; }
        public virtual String Rntc { get; set; }
        public virtual Cidade Cidade { get; set; }
        public virtual TipoCarroceriaVeiculo TipoCarroceria { get; set; }
        public virtual TipoRodadoVeiculo TipoRodado { get; set; }
        public virtual Decimal TaraKG { get; set; }
        public virtual Decimal CapacidadeKG { get; set; }
        public virtual Decimal CapacidadeM3 { get; set; }

    }
}
