/*
 * Defines a persistent record tying a Compra, an Empresa and a Servico to quantity, total,
 * discount and tax amounts, and maps it to table COMPRASSERVICOS with NHibernate mapping-by-code.
 * CompraServicoMap's constructor registers the id, three many-to-one references and the scalar
 * columns, and NHibernate loads and saves CompraServico instances through that mapping.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraServico
    {
        // Entity
        public virtual long? NseqComprasServicos { get; set; }
        // FKs
        public virtual Empresa Empresa { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual string Referencia { get; set; }
        public virtual Compra Compra { get; set; }
        public virtual Servico Servico { get; set; }
        /// <summary>
        /// Separate from Servico: this scalar maps to NSEQSERVICOS while the Servico reference uses
        /// ID_SERVICO, so setting one does not change the other.
        /// </summary>
        public virtual long CodigoServico { get; set; }
        /// <summary>
        /// Plain doubles, unlike Data and the id, so these amounts have no null state in the
        /// object.
        /// </summary>
        public virtual double Quantidade { get; set; }
        public virtual double VrTotal { get; set; }
        public virtual double VrDesconto { get; set; }
        public virtual double VrAliqISS { get; set; }
        public virtual double VrBaseISS { get; set; }
        public virtual double VrISS { get; set; }
        public virtual double VrCSLL { get; set; }
        public virtual double VrSecuridade { get; set; }
        public virtual string Cfop { get; set; }

        public CompraServico()
        {
        }

    }

    public class CompraServicoMap : ClassMapping<CompraServico>
    {
        public CompraServicoMap()
        {
            Table("COMPRASSERVICOS");
            Id(x => x.NseqComprasServicos, map =>
            {
                map.Column("NSEQCOMPRASSERVICOS");
                // Ids come from the database sequence G_SEQ_IDS, whose next value NHibernate
                // fetches before the insert.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.Compra, map => map.Column("NSEQCOMPRAS"));
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.Servico, map => map.Column("ID_SERVICO"));
            Property(x => x.Referencia, m => m.Column("REFERENCIA"));
            Property(x => x.Data, m => m.Column("DATA"));
            Property(x => x.CodigoServico, m => m.Column("NSEQSERVICOS"));
            Property(x => x.Quantidade, m => m.Column("F_QUANTIDADE"));
            Property(x => x.VrTotal, m => m.Column("F_VRTOTAL"));
            Property(x => x.VrDesconto, m => m.Column("F_VRDESCONTO"));
            Property(x => x.VrAliqISS, m => m.Column("F_ALIQUOTAISS"));
            Property(x => x.VrBaseISS, m => m.Column("F_VRBASEISS"));
            Property(x => x.VrISS, m => m.Column("F_VRISS"));
            Property(x => x.Cfop, m => m.Column("CODFISCALSERV"));
            Property(x => x.VrCSLL, m => m.Column("VALORCSLL"));
            Property(x => x.VrSecuridade, m => m.Column("VRSECURIDADE"));
        }
    }
}
