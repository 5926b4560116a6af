/*
 * Holds one document-info line (date, reference, description, unit, value and complement flag)
 * tied to a CompraConhecimentoTransporte and an Empresa. It also maps that record to table
 * CTEIMPORTACAOINFODOC through NHibernate's mapping-by-code. The entity only carries values, while
 * the mapping class supplies column names, id generation and type conversions. Members are virtual
 * so NHibernate can proxy them.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Referentes a tabela CTEIMPORTACAOINFODOC.
    /// Classe mapeada atraves do NHibernate.
    /// </summary>
    public class CTeImportacaoInfoDoc
    {
        /// <summary>
        /// Null until the record is saved, when NHibernate fills it from the sequence configured
        /// below.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual CompraConhecimentoTransporte CompraConhecimentoTransporte { get; set; }
        public virtual Empresa Empresa { get; set; }

        public virtual DateTime? Data { get; set; }
        public virtual string Referencia { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string Unidade { get; set; }
        public virtual double? Valor { get; set; }
        public virtual bool IsComplemento { get; set; }
    }

    public class CTeImportacaoInfoDocMap : ClassMapping<CTeImportacaoInfoDoc>
    {
        public CTeImportacaoInfoDocMap()
        {
            Table("CTEIMPORTACAOINFODOC");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // The id comes from the shared database sequence G_SEQ_IDS, so NHibernate fetches
                // the value itself instead of relying on an identity column.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            // Both associations are stored as foreign-key columns on this table.
            ManyToOne(x => x.CompraConhecimentoTransporte, map => map.Column("NSEQCOMPRASCTRANSP"));
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));


            // Mapped as a date type, so any time-of-day part of the value is not kept.
            Property(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernateUtil.Date); });
            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Unidade, map => map.Column("UNIDADE"));
            Property(x => x.Valor, map => map.Column("VALOR"));
            // The column is read and written through BoolStrTFTypeConverter rather than a native
            // boolean type.
            Property(x => x.IsComplemento, map => { map.Column("ISCOMPLEMENTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
        }
    }
}
