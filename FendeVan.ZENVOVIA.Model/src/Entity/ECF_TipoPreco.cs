/*
 * Defines a company's price type, stored in PRODUTOSPRECOSTIPOS, together with the ProdutosPrecos
 * rows that belong to it. The map gives the type a sequence-generated id. It exposes the price
 * rows as a lazily loaded bag that cascades every operation to its children.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;
using System.Collections;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class TipoPreco
    {
        private IList<ProdutosPrecos> produtosPrecos;

        public virtual Empresa Empresa { get; set; }
        public virtual long? NSeqProdutosPrecosTipos { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string DescricaoAbreviada { get; set; }
        public virtual long? Id { get; set; }

        /// <summary>
        /// Creates an empty list on first read, so callers can add items without a null check, even
        /// on an instance NHibernate has not populated.
        /// </summary>
        public virtual IList<ProdutosPrecos> ProdutosPrecos
        {
            get
            {
                if (produtosPrecos == null)
                    produtosPrecos = new List<ProdutosPrecos>();
                return produtosPrecos;
            }
            set
            {
                produtosPrecos = value;
            }
        }
    }

    class TipoPrecoMap : ClassMapping<TipoPreco>
    {
        public TipoPrecoMap()
        {
            Table("PRODUTOSPRECOSTIPOS");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));

            Property(x => x.NSeqProdutosPrecosTipos, map => map.Column("NSEQPRODUTOSPRECOSTIPOS"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.DescricaoAbreviada, map => map.Column("DESCRICAOABREV"));

            Bag(b => b.ProdutosPrecos,
                collectionMap =>
                {
                    // Saving, updating or deleting a price type carries the same operation to
                    // every item in ProdutosPrecos.
                    collectionMap.Cascade(Cascade.All);
                    // The rows are fetched on first access, which needs the owning session to
                    // still be open.
                    collectionMap.Lazy(CollectionLazy.Lazy);
                    // NHibernate does not write the key column from this side. The link is
                    // persisted only by the child rows' own mapping, so adding an item to the list
                    // alone does not set it.
                    collectionMap.Inverse(true);
                    // Children are matched through a column named ID in the child table.
                    collectionMap.Key(k => k.Column("ID"));
                },
                rm => rm.OneToMany());
        }
    }
}
