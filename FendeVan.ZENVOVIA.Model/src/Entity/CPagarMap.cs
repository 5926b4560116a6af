/*
 * Maps CPagar to the CPAGAR table through NHibernate's mapping-by-code API. The key comes from a
 * database sequence, and the scalar properties map to their named columns. Empresa and Fornecedor
 * load as references, while Parcelas is a cascaded, lazy one-to-many bag keyed by NSEQCPAGAR.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using NHibernate.Criterion;
    using FendeVan.ZENVOVIA.Model.Enumerated;
    using NHibernate;
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class CPagarMap : ClassMapping<CPagar>
    {
		public  CPagarMap()
		{
			Table("CPAGAR");
			// NSeqCPagar is filled from sequence G_CPAGAR when the entity is saved, so a new
			// CPagar needs no key set beforehand.
			Id(x => x.NSeqCPagar, map =>
				{
					map.Column("NSEQCPAGAR");
					map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_CPAGAR" }));
				});
			Property(x => x.Referencia, map =>
                {
                    map.Column("REFERENCIA");

                });
			Property(x => x.Data, map =>
                {
                    map.Column("DATA");
					// The Date type keeps only the day part of Data, so any time of day is lost on
					// save.
					map.Type(NHibernate.NHibernateUtil.Date);

                });
			Property(x => x.TipoPagamento, map =>
                {
                    map.Column("TIPOPAGAMENTO");

                });
			Property(x => x.NSeqHistorico, map =>
                {
                    map.Column("NSEQHISTORICOS");

                });
			Property(x => x.HistoricoVariavel, map =>
                {
                    map.Column("HVARIAVEL");

                });
			Property(x => x.NroDocumento, map =>
                {
                    map.Column("NRODOC");

                });
			Property(x => x.NForCli, map =>
                {
                    map.Column("NFORCLI");

                });
			Property(x => x.NSeqPDVSangSup, map =>
                {
                    map.Column("NSEQPDVSANGSUP");

                });
			Property(x => x.Especie, map =>
                {
                    map.Column("ESPECIE");

                });
			Property(x => x.Informacoes, map =>
                {
                    map.Column("INFOIMP");

                });
			Property(x => x.NSeqTransportadora, map =>
                {
                    map.Column("NSEQTRANSPORTADORAS");

                });
			// Empresa and Fornecedor are loaded as entities through the foreign key columns
			// NEMPRESA and ID_FORCLI.
			ManyToOne(x => x.Empresa, map =>
                {
                    map.Column("NEMPRESA");

                });
			ManyToOne(x => x.Fornecedor, map =>
                {
                    map.Column("ID_FORCLI");

                });
			Bag(b => b.Parcelas, collectionMap =>
				{
					// Cascade.All saves, updates and deletes the parcels together with their
					// CPagar.
					collectionMap.Cascade(Cascade.All);
					// Parcels are fetched on first access to the collection, which needs the
					// session that loaded the CPagar to still be open.
					collectionMap.Lazy(CollectionLazy.Lazy);
					// Inverse means NHibernate does not write NSEQCPAGAR from this collection. The
					// link is persisted from the CPagarParcela side, so each parcel must be tied
					// to its CPagar there.
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("NSEQCPAGAR"));

				}, rm => rm.OneToMany());
		}
	}
}
