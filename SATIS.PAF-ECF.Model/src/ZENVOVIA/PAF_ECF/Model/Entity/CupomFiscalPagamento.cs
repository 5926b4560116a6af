/*
 * Maps one payment line of a fiscal receipt to the cupom_fiscal_pagamento table through
 * NHibernate's by-code mapping. The entity holds the gross amount, change, amount paid, a print
 * description and two receiving-method enums. It also references the receipt, the payment form and
 * two users. The internal map class ties each of these to a column or foreign key.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Linq.Expressions;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class CupomFiscalPagamento
    {
        /// <summary>
        /// Nullable, so a new instance has no id until NHibernate assigns one from the sequence on
        /// save.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual CupomFiscal CupomFiscal { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual Usuario Usuario { get; set; }
        /// <summary>
        /// A second, independent user reference, stored in its own column (id_usuario_acesso) apart
        /// from Usuario.
        /// </summary>
        public virtual Usuario UsuarioAcesso { get; set; }
        public virtual decimal? ValorBruto { get; set; }
        public virtual decimal? Troco { get; set; }
        public virtual decimal? ValorPago { get; set; }
        public virtual string DescricaoImpressao { get; set; }
        public virtual MeioRecebimento? MeioRecebimento { get; set; }
        public virtual MeioRecebimentoNFCe? MeioRecebimentoNFCe { get; set; }

    }

    internal class CupomFiscalPagamentoMap : ClassMapping<CupomFiscalPagamento>
    {
        public CupomFiscalPagamentoMap()
        {
            Table("cupom_fiscal_pagamento");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                // Ids are drawn from the g_seq_ids sequence, the same one FormaPagamentoMap uses,
                // so both tables take ids from one counter.
                map.Generator(Generators.Sequence,
                g => g.Params(new
                {
                    sequence = "g_seq_ids"
                }));
            });

            Property(x => x.ValorBruto, map => map.Column("valor_bruto"));
            Property(x => x.Troco, map => map.Column("troco"));
            Property(x => x.ValorPago, map => map.Column("valor_pago"));
            Property(x => x.DescricaoImpressao, map => map.Column("descricao_impressao"));
            Property(x => x.MeioRecebimento, map => map.Column("meio_recebimento"));
            Property(x => x.MeioRecebimentoNFCe, map => map.Column("meio_recebimento_nfce"));
            // Each many-to-one stores only the referenced row's id in the named column, not its
            // data.
            ManyToOne(x => x.CupomFiscal, map => map.Column("id_cupom_fiscal"));
            ManyToOne(x => x.FormaPagamento, map => map.Column("id_forma_pagamento"));
            ManyToOne(x => x.Usuario, map => map.Column("id_usuario"));
            ManyToOne(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));
        }
    }
}
