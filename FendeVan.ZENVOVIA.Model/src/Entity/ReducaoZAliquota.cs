/*
 * Holds one tax-rate total of a ReducaoZ record and maps it with NHibernate to
 * PDV_OPERACAO_REDUCAOZ_ALIQ. CriarHash builds a digest from four of the row's values. Each of the
 * three event methods stores that digest in Hash, which is mapped to the MD5CAMPOSALTERADOS
 * column.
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
    public class ReducaoZAliquota: ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual ReducaoZ ReducaoZ { get; set; }

        public virtual Nullable<Int64> Id { get; set; }
        public virtual Decimal Aliquota { get; set; }
        public virtual Decimal ValorAcumulado { get; set; }
        public virtual Nullable<Int32> Indice { get; set; }
        public virtual TipoAliquota TipoAliquota { get; set; }
        public virtual string Hash { get; set; }

        public virtual string CriarHash() {
            // The order of this list fixes the hash input: Aliquota, ValorAcumulado, Indice, then
            // TipoAliquota. Id, ReducaoZ and Hash itself are left out, so moving the row to
            // another parent does not change the digest.
            var camposhash = new List<string>
            {
                GeracaoHashRegistroProtegido.FormatarParaHash(this.Aliquota),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.ValorAcumulado),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.Indice),
                GeracaoHashRegistroProtegido.FormatarParaHash(new Nullable<Int32>((int)this.TipoAliquota)),
            };

            return GeracaoHashRegistroProtegido.Gerar(camposhash.ToArray());
        }

        public virtual void BeforeMerge() {
            // Each hook overwrites Hash from the current values, so the stored digest reflects the
            // fields as they stand when the hook runs.
            this.Hash = this.CriarHash();
        }

        public virtual void BeforeInsertBatch() {
            this.Hash = this.CriarHash();
        }

        public virtual void BeforeUpdateBatch() {
            this.Hash = this.CriarHash();
        }
    }

    class ReducaoZAliquotaMap: ClassMapping<ReducaoZAliquota> {
        public ReducaoZAliquotaMap() {
            Table("PDV_OPERACAO_REDUCAOZ_ALIQ");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Aliquota, m => m.Column("ALIQUOTA"));
            Property(x => x.ValorAcumulado, m => m.Column("VALORACUMULADO"));
            Property(x => x.Indice, m => m.Column("INDICE_ALIQUOTA"));
            Property(x => x.TipoAliquota, m => m.Column("TIPO_ALIQUOTA"));
            Property(x => x.Hash, m => m.Column("MD5CAMPOSALTERADOS"));
            ManyToOne(x => x.ReducaoZ, map => 
            {
                map.Column("ID_PDVOPERACAOREDZ");
            });
        }
    }
}
