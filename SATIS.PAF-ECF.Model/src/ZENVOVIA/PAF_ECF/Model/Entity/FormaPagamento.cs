/*
 * Defines a payment form and maps it to the forma_pagamento table with NHibernate by-code mapping.
 * Besides identification, labels and an ordering number, it carries the two receiving-method enums
 * that each CupomFiscalPagamento also stores, plus a TEF type. It also holds two flags that are
 * persisted through a custom converter instead of a plain boolean column. Properties are virtual
 * so NHibernate can proxy the entity.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Linq.Expressions;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Tool.hbm2ddl;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class FormaPagamento
    {
        public virtual long? Id { get; set; }
        public virtual string Identificacao { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string DescricaoImpressao { get; set; }
        public virtual MeioRecebimento? MeioRecebimento { get; set; }
        public virtual MeioRecebimentoNFCe? MeioRecebimentoNFCe { get; set; }
        public virtual TipoTEF? TipoTEF { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other scalar fields here; stored through BoolStrTFTypeConverter
        /// as mapped below.
        /// </summary>
        public virtual bool Excluido { get; set; }
        public virtual int? Ordenacao { get; set; }
        public virtual bool AbreGavetaFecharCupom { get; set; }
        
    }

    internal class FormaPagamentoMap : ClassMapping<FormaPagamento>
    {
        public FormaPagamentoMap()
        {
            Table("forma_pagamento");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                // Shares the g_seq_ids sequence with CupomFiscalPagamentoMap, so ids are unique
                // across both tables.
                map.Generator(Generators.Sequence,
                g => g.Params(new
                {
                    sequence = "g_seq_ids"
                }));
            });

            Property(x => x.Identificacao, map => map.Column("identificacao"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            Property(x => x.DescricaoImpressao, map => map.Column("descricao_impressao"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            Property(x => x.Ordenacao, map => map.Column("ordenacao"));
            Property(x => x.MeioRecebimento, map => map.Column("meio_recebimento"));
            Property(x => x.MeioRecebimentoNFCe, map => map.Column("meio_recebimento_nfce"));
            // The enum-typed properties have no explicit type here, so NHibernate's default enum
            // handling decides how they are stored.
            Property(x => x.TipoTEF, map => map.Column("tipo_tef"));
            // map.Type replaces NHibernate's default bool handling with BoolStrTFTypeConverter;
            // the null argument passes it no parameters.
            Property(x => x.Excluido, map => { map.Column("excluido"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            // Uses the same converter as Excluido, so both flag columns follow one storage format.
            Property(x => x.AbreGavetaFecharCupom, map => { map.Column("abre_gaveta_fechar_cupom"); map.Type(typeof(BoolStrTFTypeConverter), null); });
        }
    }
}
