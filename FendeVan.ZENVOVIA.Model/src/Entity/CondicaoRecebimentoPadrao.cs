/*
 * Maps CondicaoRecebimentoPadrao, tied to an Empresa and a FormaPagamento, to table
 * CRECEBERCONDRECPADRAO with NHibernate mapping-by-code, covering its description, display order,
 * two nullable enums and a flag.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CondicaoRecebimentoPadrao
    {
        public virtual int? Id { get; set; }
        // FKs
        public virtual Empresa Empresa { get; set; }
        public virtual string Descricao { get; set; }
        /// <summary>
        /// Nullable enum so an unset TEF type can be held; the map gives no type, so NHibernate's
        /// default enum handling applies.
        /// </summary>
        public virtual TipoTEF? TipoTEF { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; } // FK
        public virtual TipoPagamento? TipoRecebimento { get; set; }
        public virtual int? OrdenExibicaoECF { get; set; }
        public virtual bool AbreGavetaFecharCupom { get; set; }
        public virtual string FormaPagamentoNFCe { get; set; }
    }

    internal class CondicaoRecebimentoPadraoMap : ClassMapping<CondicaoRecebimentoPadrao>
    {
        public CondicaoRecebimentoPadraoMap()
        {
            Table("CRECEBERCONDRECPADRAO");
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.OrdenExibicaoECF, map => map.Column("ORDEM_EXIBICAO_ECF"));
            Property(x => x.TipoTEF, map => map.Column("TIPOTEF"));
            Property(x => x.TipoRecebimento, map => map.Column("TIPORECEBIMENTO"));
            Property(x => x.AbreGavetaFecharCupom, map =>
            {
                map.Column("ABRE_GAVETA_AUTO_FECHAR_CUPOM");
                // As with the flag in ComprovantePagamentoECFMap, converted by
                // BoolStrTFTypeConverter instead of the default boolean type.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            // The FormaPagamento foreign key lives in column ID_PDVFORMASPGTO.
            ManyToOne(x => x.FormaPagamento, map => map.Column("ID_PDVFORMASPGTO"));
        }
    }
}
