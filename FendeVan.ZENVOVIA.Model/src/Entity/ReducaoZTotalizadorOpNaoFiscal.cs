/*
 * Holds a code and a value belonging to a ReducaoZ record, mapped with NHibernate to
 * PDV_OPERACAO_REDUCAOZ_TOT_ONF. It follows the pattern of ReducaoZAliquota: CriarHash digests
 * Codigo and Valor, and each of the three event methods writes the result to Hash, which is mapped
 * to MD5CAMPOSALTERADOS.
 */
using System;
using NH = NHibernate;
using System.Collections.Generic;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using System.Linq;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ReducaoZTotalizadorOpNaoFiscal: ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual ReducaoZ ReducaoZ { get; set; }

        public virtual Nullable<Int64> Id { get; set; }
        public virtual Nullable<Int32> Codigo { get; set; }
        public virtual Decimal Valor { get; set; }
        public virtual string Hash { get; set; }

        public virtual string CriarHash() {
            // Codigo goes first, then Valor. Swapping them or adding a field changes the input
            // given to Gerar, so digests written afterwards would not be built the same way as
            // those in rows already saved.
            var camposhash = new List<string>
            {
                GeracaoHashRegistroProtegido.FormatarParaHash(this.Codigo),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.Valor),
            };

            return GeracaoHashRegistroProtegido.Gerar(camposhash.ToArray());
        }

        public virtual void BeforeMerge() {
            this.Hash = this.CriarHash();
        }

        public virtual void BeforeInsertBatch() {
            this.Hash = this.CriarHash();
        }

        public virtual void BeforeUpdateBatch() {
            this.Hash = this.CriarHash();
        }
    }

    class ReducaoZTotalizadorOpNaoFiscalMap: ClassMapping<ReducaoZTotalizadorOpNaoFiscal> {
        public ReducaoZTotalizadorOpNaoFiscalMap() {
            Table("PDV_OPERACAO_REDUCAOZ_TOT_ONF");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Codigo, m => m.Column("CODIGO"));
            Property(x => x.Hash, m => m.Column("MD5CAMPOSALTERADOS"));
            Property(x => x.Valor, m => m.Column("VALOR"));
            ManyToOne(x => x.ReducaoZ, map => 
            {
                map.Column("ID_PDVOPERACAOREDZ");
            });
        }
    }
}
