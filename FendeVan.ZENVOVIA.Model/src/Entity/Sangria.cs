/*
 * Maps a single amount tied to an ECFOperacao to the PDV_OPERACAO_SANGRIA table through
 * NHibernate.
 */
using System;
using NH = NHibernate;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Sangria
    {
        public virtual Nullable<Int64> Id { get; set; }
        public virtual ECFOperacao Operacao { get; set; }
        /// <summary>
        /// The amount is nullable, so a row may carry no amount at all.
        /// </summary>
        public virtual Nullable<Decimal> Valor { get; set; }
    }

    class SangriaMap: ClassMapping<Sangria> {
        public SangriaMap() {
            Table("PDV_OPERACAO_SANGRIA");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Valor, m => m.Column("VALOR"));
            // Unlike the ReducaoZ child rows, this row links to the operation record through
            // ID_PDVOPERACAO.
            ManyToOne(x => x.Operacao, map => 
            {
                map.Column("ID_PDVOPERACAO");
            });
        }
    }
}
