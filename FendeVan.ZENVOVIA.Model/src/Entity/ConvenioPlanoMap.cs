/*
 * Maps ConvenioPlano to the CONVENIOS_PLANOS table through NHibernate's mapping-by-code API. It
 * takes the key from a sequence and links each row to its Convenio.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;
    using System.Diagnostics.CodeAnalysis;
    using NHibernate.Criterion;
    using FendeVan.ZENVOVIA.Model.Enumerated;
    using NHibernate;
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Because this mapping is internal, it can only be registered with a mapper from within this
    /// assembly.
    /// </summary>
    internal class ConvenioPlanoMap : ClassMapping<ConvenioPlano>
    {
		public  ConvenioPlanoMap()
		{
			Table("CONVENIOS_PLANOS");
			Id(x => x.Id, map =>
				{
					map.Column("ID");
					// The Id is drawn from sequence G_SEQ_IDS when the entity is saved.
					map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
				});
			// Convenio is a reference loaded through the ID_CONVENIO foreign key column.
			ManyToOne(x => x.Convenio, map =>
                {
                    map.Column("ID_CONVENIO");

                });
			Property(x => x.Descricao, map =>
                {
                    map.Column("DESCRICAO");

                });
			Property(x => x.PercentualDesconto, map =>
                {
                    map.Column("PERC_DESCONTO");

                });
			Property(x => x.DataInicial, map =>
                {
                    map.Column("DTINICIAL");
					// DataInicial and DataFinal both use the Date type, so only the day part is
					// stored and read back.
					map.Type(NHibernate.NHibernateUtil.Date);

                });
			Property(x => x.DataFinal, map =>
                {
                    map.Column("DTFINAL");
					map.Type(NHibernate.NHibernateUtil.Date);

                });
			Property(x => x.FaixaInicial, map =>
                {
                    map.Column("FAIXA_INICIAL");

                });
			Property(x => x.FaixaFinal, map =>
                {
                    map.Column("FAIXA_FINAL");

                });
		}
	}
}
