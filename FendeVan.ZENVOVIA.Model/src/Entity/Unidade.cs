/*
 * Maps Unidade to the UNDMEDIDAS table and keeps its MD5CAMPOSALTERADOS column filled with a hash.
 * BeforeMerge, BeforeInsertBatch and BeforeUpdateBatch each recompute Hash through CriarHash, so
 * the stored value matches CodigoUnidade whenever one of them has run before a write.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class UnidadeMap : ClassMapping<Unidade>
    {
        public UnidadeMap()
        {
            Table("UNDMEDIDAS");
            Id(x => x.CodigoUnidade, map => map.Column("CODUNDMEDIDA"));

            //Colunas
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Codigo, map => map.Column("CODUNIDADE"));
            Property(x => x.CodigoRelacionado, map => map.Column("CODUNDMEDIDAREL"));
            Property(x => x.QuantidadeRelacionado, map => map.Column("QTDEUNDMEDIDAREL"));
            Property(x => x.somarUmVolumeECF, map => 
            {
                map.Column("SOMAR_UM_VOL_ECF");
                // The bool passes through BoolStrTFTypeConverter to and from the column, and the
                // null gives the converter no type parameters.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            // HashCode
            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
        }
    }

    public class Unidade : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual string CodigoUnidade { get; set; }
        public virtual string Descricao { get; set; }
        public virtual int Codigo { get; set; }
        public virtual string CodigoRelacionado { get; set; }
        public virtual decimal QuantidadeRelacionado { get; set; }
        public virtual string Hash { get; set; }
        public virtual bool somarUmVolumeECF { get; set; }

        /// <summary>
        /// Only CodigoUnidade feeds the hash, so changing Descricao, Codigo or the related-unit
        /// fields leaves Hash the same.
        /// </summary>
        public virtual string CriarHash()
        {
            var campos = new[]
            {
                Utility.GeracaoHashRegistroProtegido.FormatarParaHash(CodigoUnidade)
            };
            return Utility.GeracaoHashRegistroProtegido.Gerar(campos);
        }

        private void GerarHash()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeMerge()
        {
            GerarHash();
        }

        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
        }
    }
}
