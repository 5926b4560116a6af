/*
 * Holds a code and a value belonging to a ReducaoZ record, mapped with NHibernate to
 * PDV_OPERACAO_REDUCAOZ_CONT_ONF.
 */
using System;
using NH = NHibernate;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Unlike ReducaoZAliquota and ReducaoZTotalizadorOpNaoFiscal, this class implements no event
    /// interfaces and has no Hash column, so nothing is computed before it is saved.
    /// </summary>
    public class ReducaoZContadorOpNaoFiscal
    {
        public virtual ReducaoZ ReducaoZ { get; set; }

        public virtual Nullable<Int64> Id { get; set; }
        public virtual Nullable<Int32> Codigo { get; set; }
        public virtual Decimal Valor { get; set; }
    }

    class ReducaoZContadorOpNaoFiscalMap: ClassMapping<ReducaoZContadorOpNaoFiscal> {
        public ReducaoZContadorOpNaoFiscalMap() {
            Table("PDV_OPERACAO_REDUCAOZ_CONT_ONF");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Id comes from the G_SEQ_IDS sequence, which every numbered entity in these
                // mappings shares.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Codigo, m => m.Column("CODIGO"));
            Property(x => x.Valor, m => m.Column("VALOR"));
            ManyToOne(x => x.ReducaoZ, map => 
            {
                map.Column("ID_PDVOPERACAOREDZ");
            });
        }
    }
}
