/*
 * Holds a code and a value belonging to a ReducaoZ record, mapped with NHibernate to
 * PDV_OPERACAO_REDUCAOZ_CONT_RGER. Apart from the table, it has the same shape as
 * ReducaoZContadorOpNaoFiscal.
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
    /// No hash is kept for these rows: the class implements neither event interface and maps no
    /// MD5CAMPOSALTERADOS column.
    /// </summary>
    public class ReducaoZContadorRelGerencial
    {
        public virtual ReducaoZ ReducaoZ { get; set; }

        public virtual Nullable<Int64> Id { get; set; }
        public virtual Nullable<Int32> Codigo { get; set; }
        public virtual Decimal Valor { get; set; }
    }

    class ReducaoZContadorRelGerencialMap: ClassMapping<ReducaoZContadorRelGerencial> {
        public ReducaoZContadorRelGerencialMap() {
            Table("PDV_OPERACAO_REDUCAOZ_CONT_RGER");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Codigo, m => m.Column("CODIGO"));
            Property(x => x.Valor, m => m.Column("VALOR"));
            ManyToOne(x => x.ReducaoZ, map => 
            {
                // This uses the same foreign key column as the other ReducaoZ child tables and
                // points at the parent record.
                map.Column("ID_PDVOPERACAOREDZ");
            });
        }
    }
}
