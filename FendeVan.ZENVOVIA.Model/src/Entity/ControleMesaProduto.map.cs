/*
 * Maps ControleMesaProduto onto CONTROLE_MESA_PRODUTO, covering its id from the shared G_SEQ_IDS
 * sequence, the quantity and value columns, a converted Cancelado flag and three many-to-one
 * references.
 */
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class ControleMesaProdutoMap : ClassMapping<ControleMesaProduto>
    {
        public ControleMesaProdutoMap()
        {
            this.Table("CONTROLE_MESA_PRODUTO");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.Property(x => x.Quantidade, map => map.Column("QUANTIDADE"));
            this.Property(x => x.ValorUnitario, map => map.Column("VALOR_UNITARIO"));
            this.Property(x => x.ValorTotal, map => map.Column("VALOR_TOTAL"));
            this.Property(x => x.ValorDesconto, map => map.Column("VALOR_DESCONTO"));
            this.Property(x => x.ValorAcrescimo, map => map.Column("VALOR_ACRESCIMO"));
            this.Property(x => x.IdentificacaoOrigem, map => map.Column("IDENTIFICACAO_ORIGEM"));
            // Cancelado is read and written through the custom BoolStrTFTypeConverter instead of
            // NHibernate's default boolean type.
            this.Property(x => x.Cancelado, map => { map.Column("CANCELADO"); map.Type<Lib.NHibernate.Converter.BoolStrTFTypeConverter>(); });

            // This column is the key of the inverse ControleMesa.Produtos bag, so this reference
            // alone decides which table control owns the row.
            this.ManyToOne(x => x.ControleMesa, map => map.Column("ID_CONTROLE_MESA"));

            this.ManyToOne(x => x.Produto, map => map.Column("ID_PRODUTO"));

            // A second reference to a table control, stored in its own column and separate from
            // the owning ControleMesa.
            this.ManyToOne(x => x.ControleMesaOrigem, map => map.Column("ID_CONTROLE_MESA_ORIGEM"));
        }
    }
}
