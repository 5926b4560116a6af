/*
 * Maps the MDFeNFe entity onto the MDFE_NFE table using NHibernate's by-code mapping. Each
 * property is bound to a column, the two references resolve through foreign-key columns, and the
 * transport units form a child collection keyed by ID_MDFE_NFE.
 */
using System;
using System.Linq;
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeNFeMap : ClassMapping<MDFeNFe>
    {
        public MDFeNFeMap()
        {
            Table("MDFE_NFE");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // New ids are drawn from the database sequence G_SEQ_IDS on insert.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.NseqVendas, map => map.Column("NSEQVENDAS"));
            Property(x => x.NseqVendas, map => map.Column("NSEQCOMPRAS"));
            Property(x => x.SaidaEntrada, map => map.Column("SAIDA_ENTRADA"));
            Property(x => x.DataEmissao, map => map.Column("DATA_EMISSAO"));
            Property(x => x.NumeroDocumento, map => map.Column("NUMERO_DOC"));
            Property(x => x.Cliente, map => map.Column("CLIENTE"));
            Property(x => x.ValorTotal, map => map.Column("VALOR_TOTAL"));
            Property(x => x.ChaveNFe, map => map.Column("CHAVE_NFE"));
            Property(x => x.SegundoCodigoBarra, map => map.Column("SEGUNDO_CODBARRA"));
            Property(x => x.Reentrega, map =>
            {
                map.Column("REENTREGA");
                // Reentrega is read and written through BoolStrTFTypeConverter instead of
                // NHibernate's default boolean type.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            ManyToOne(x => x.MDFeMunicipioDescarregamento, map => map.Column("ID_MDFE_MUN_DESCARREGAMENTO"));
            Bag(b => b.UnidadesTransporte, collectionMap =>
            {
                // Saving or deleting an MDFeNFe also saves or deletes its transport units, and
                // they load together with it.
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.NoLazy);
                // With Inverse set, the units' side writes ID_MDFE_NFE, so each unit must
                // reference its MDFeNFe for that key to be stored.
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_MDFE_NFE"));
            }, rm => rm.OneToMany());
        }
    }
}
