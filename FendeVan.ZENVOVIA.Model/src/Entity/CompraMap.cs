/*
 * Maps the Compra entity to the COMPRAS table through NHibernate's mapping-by-code API. The
 * constructor only records the mapping and reads or writes no rows itself. It declares a
 * sequence-generated key and foreign-key references to other entities, plus plain columns and a
 * one-to-one link to CompraNF. Four child collections are each joined back on NSEQCOMPRAS. Every
 * association here cascades all operations from the purchase, and the four collections are
 * inverse, so the child rows write their own key column.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	class CompraMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<Compra>
	{
		public CompraMap()
		{
			base.Table("COMPRAS");
			// The key is a nullable long, so a Compra whose NseqCompras is still null is treated
			// by NHibernate as new rather than as an existing row.
			base.Id<System.Nullable<long>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<long>>>)(x => x.NseqCompras), (System.Action<NHibernate.Mapping.ByCode.IIdMapper>)delegate (NHibernate.Mapping.ByCode.IIdMapper map)
			{
				map.Column("NSEQCOMPRAS");
				// The value is drawn from the database sequence named below when the object is
				// saved, before the INSERT runs, so the id is already set once the save call
				// returns.
				map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, delegate (NHibernate.Mapping.ByCode.IGeneratorMapper g)
				{
					g.Params((object)new { sequence = "G_SEQ_IDS" });
				});
			});
			base.ManyToOne<Empresa>((System.Linq.Expressions.Expression<System.Func<Compra, Empresa>>)(x => x.Empresa), (System.Action<NHibernate.Mapping.ByCode.IManyToOneMapper>)delegate (NHibernate.Mapping.ByCode.IManyToOneMapper map)
			{
				// NEMPRESA stores the referenced Empresa's identifier, and loading a Compra yields
				// an Empresa reference rather than the raw number.
				map.Column("NEMPRESA");
			});
			base.ManyToOne<CondicaoRecebimentoPadrao>((System.Linq.Expressions.Expression<System.Func<Compra, CondicaoRecebimentoPadrao>>)(x => x.CondicaoRecebimentoPadrao), (System.Action<NHibernate.Mapping.ByCode.IManyToOneMapper>)delegate (NHibernate.Mapping.ByCode.IManyToOneMapper map)
			{
				map.Column("ID_CRECEBERCONDRECPADRAO");
			});
			base.Property<System.Nullable<System.DateTime>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<System.DateTime>>>)(x => x.Data), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("DATA");
				// The Date type keeps only the calendar day, so a value holding 14:30 is written
				// without its time and reads back at midnight of the same day.
				map.Type((NHibernate.Type.IType)NHibernate.NHibernateUtil.Date);
			});
			base.Property<string>((System.Linq.Expressions.Expression<System.Func<Compra, string>>)(x => x.Referencia), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("REFERENCIA");
			});
			// With no type given, the enum is stored as its underlying number, so reordering or
			// renumbering EmitenteNota members changes what existing rows mean; the two enum
			// properties below follow the same rule.
			base.Property<FendeVan.ZENVOVIA.Model.Enumerated.EmitenteNota>((System.Linq.Expressions.Expression<System.Func<Compra, FendeVan.ZENVOVIA.Model.Enumerated.EmitenteNota>>)(x => x.TipoEmitente), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("TIPOEMITENTE");
			});
			base.Property<FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento>((System.Linq.Expressions.Expression<System.Func<Compra, FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento>>)(x => x.TipoPagamento), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("TIPOPAGAMENTO");
			});
			base.Property<FendeVan.ZENVOVIA.Model.Enumerated.IndicadorDestinoOperacaoNFe>((System.Linq.Expressions.Expression<System.Func<Compra, FendeVan.ZENVOVIA.Model.Enumerated.IndicadorDestinoOperacaoNFe>>)(x => x.IndicadorDestinoOperacao), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("INDICADOR_DESTINO_OPERACAO");
			});
			base.Property<System.Nullable<System.DateTime>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<System.DateTime>>>)(x => x.DataCadastro), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("DTCADASTRO");
				// DTCADASTRO is also mapped as a date, so the registration time of day is dropped
				// just as for DATA.
				map.Type((NHibernate.Type.IType)NHibernate.NHibernateUtil.Date);
			});
			base.Property<System.Nullable<long>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<long>>>)(x => x.IdEmpresaHistorico), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				// These history ids are plain numbers rather than associations, so NHibernate
				// never joins or loads anything through them.
				map.Column("ID_EMPRESAS_HISTORICO");
			});
			base.Property<System.Nullable<long>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<long>>>)(x => x.IdFornecedorClienteHistorico), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				map.Column("ID_FORCLI_HISTORICO");
			});
			base.OneToOne<CompraNF>((System.Linq.Expressions.Expression<System.Func<Compra, CompraNF>>)(x => x.CompraNF), (System.Action<NHibernate.Mapping.ByCode.IOneToOneMapper<CompraNF>>)delegate (NHibernate.Mapping.ByCode.IOneToOneMapper<CompraNF> map)
			{
				// The foreign key lives on CompraNF's side, in the column mapped for its Compra
				// property, and COMPRAS has no column for this link. CompraNF must keep a property
				// with exactly that name for the lookup to resolve.
				map.PropertyReference(typeof(CompraNF).GetProperty("Compra"));
				// Saving, updating or deleting a Compra applies the same operation to its
				// CompraNF.
				map.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
			});
			base.ManyToOne<FornecedorCliente>((System.Linq.Expressions.Expression<System.Func<Compra, FornecedorCliente>>)(x => x.Fornecedor), (System.Action<NHibernate.Mapping.ByCode.IManyToOneMapper>)delegate (NHibernate.Mapping.ByCode.IManyToOneMapper map)
			{
				map.Column("ID_FORCLI");
			});
			base.Property<System.Nullable<long>>((System.Linq.Expressions.Expression<System.Func<Compra, System.Nullable<long>>>)(x => x.CodigoFornecedor), (System.Action<NHibernate.Mapping.ByCode.IPropertyMapper>)delegate (NHibernate.Mapping.ByCode.IPropertyMapper map)
			{
				// NFORCLI is mapped apart from the Fornecedor association on ID_FORCLI, so
				// changing one never updates the other and the two can disagree.
				map.Column("NFORCLI");
			});
			// The bag has no order and allows duplicates, and it covers the CompraProduto rows
			// whose NSEQCOMPRAS matches this purchase's key.
			base.Bag<CompraProduto>((System.Linq.Expressions.Expression<System.Func<Compra, System.Collections.Generic.IEnumerable<CompraProduto>>>)(b => b.Produtos), (System.Action<NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraProduto>>)delegate (NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraProduto> collectionMap)
			{
				// Cascade.All saves and deletes the products with the purchase but excludes orphan
				// deletion, so taking an item out of the list does not delete its row.
				collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
				// The list is fetched on first access, which needs the session that loaded the
				// Compra to still be open.
				collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
				// Because the collection is inverse, the parent never writes NSEQCOMPRAS; each
				// CompraProduto's own mapping writes it, so a child added only to this list
				// without its parent reference set gets no link to the purchase.
				collectionMap.Inverse(true);
				collectionMap.Key(delegate (NHibernate.Mapping.ByCode.IKeyMapper<Compra> k)
				{
					k.Column("NSEQCOMPRAS");
				});
			}, (System.Action<NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraProduto>>)delegate (NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraProduto> rm)
			{
				rm.OneToMany();
			});
			// Services follow the product collection's rules: an inverse, lazily loaded bag keyed
			// on NSEQCOMPRAS whose cascade excludes orphan deletion.
			base.Bag<CompraServico>((System.Linq.Expressions.Expression<System.Func<Compra, System.Collections.Generic.IEnumerable<CompraServico>>>)(b => b.Servicos), (System.Action<NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraServico>>)delegate (NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraServico> collectionMap)
			{
				collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
				collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
				collectionMap.Inverse(true);
				collectionMap.Key(delegate (NHibernate.Mapping.ByCode.IKeyMapper<Compra> k)
				{
					k.Column("NSEQCOMPRAS");
				});
			}, (System.Action<NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraServico>>)delegate (NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraServico> rm)
			{
				rm.OneToMany();
			});
			// Document types use the same inverse, lazy, cascading pattern, so each
			// CompraDocumentoTipo must carry its parent for NSEQCOMPRAS to be written.
			base.Bag<CompraDocumentoTipo>((System.Linq.Expressions.Expression<System.Func<Compra, System.Collections.Generic.IEnumerable<CompraDocumentoTipo>>>)(b => b.DocumentoTipos), (System.Action<NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraDocumentoTipo>>)delegate (NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CompraDocumentoTipo> collectionMap)
			{
				collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
				collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
				collectionMap.Inverse(true);
				collectionMap.Key(delegate (NHibernate.Mapping.ByCode.IKeyMapper<Compra> k)
				{
					k.Column("NSEQCOMPRAS");
				});
			}, (System.Action<NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraDocumentoTipo>>)delegate (NHibernate.Mapping.ByCode.ICollectionElementRelation<CompraDocumentoTipo> rm)
			{
				rm.OneToMany();
			});
			// Payable entries link to the purchase the same way, through their own NSEQCOMPRAS
			// column, and removing one from the list does not delete its row.
			base.Bag<CPagarCompras>((System.Linq.Expressions.Expression<System.Func<Compra, System.Collections.Generic.IEnumerable<CPagarCompras>>>)(b => b.CPagarCompras), (System.Action<NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CPagarCompras>>)delegate (NHibernate.Mapping.ByCode.IBagPropertiesMapper<Compra, CPagarCompras> collectionMap)
			{
				collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
				collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
				collectionMap.Inverse(true);
				collectionMap.Key(delegate (NHibernate.Mapping.ByCode.IKeyMapper<Compra> k)
				{
					k.Column("NSEQCOMPRAS");
				});
			}, (System.Action<NHibernate.Mapping.ByCode.ICollectionElementRelation<CPagarCompras>>)delegate (NHibernate.Mapping.ByCode.ICollectionElementRelation<CPagarCompras> rm)
			{
				rm.OneToMany();
			});
		}
	}
}
