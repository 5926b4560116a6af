/*
 * Maps each service line of a sale to table VENDASSERVICOS through NHibernate mapping by code.
 * VendaServico holds quantity, prices and ISS tax amounts, plus links to the sale, company,
 * service and service taxation record. VendaServicoMap binds each property to its column and each
 * link to a foreign-key column. Nothing is computed here, so totals and tax amounts must be set by
 * callers before saving.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	public class VendaServico
	{
		/// <summary>
		/// Nullable, so a new instance starts with a null Id; the mapped sequence generator
		/// supplies the value when NHibernate saves the row.
		/// </summary>
		public virtual long? Id { get; set; }
		public virtual Empresa Empresa { get; set; }
		public virtual Venda Venda { get; set; }
		public virtual Servico Servico { get; set; }
		public virtual TributacaoServico TributacaoServico { get; set; }
		public virtual decimal Quantidade { get; set; }
		public virtual decimal ValorUnitario { get; set; }
		public virtual decimal ValorDesconto { get; set; }
		public virtual decimal ValorTotal { get; set; }
		public virtual decimal AliquotaISS { get; set; }
		public virtual decimal ValorBaseISS { get; set; }
		public virtual decimal ValorISS { get; set; }
		public virtual decimal ValorISSRetido { get; set; }
		public virtual string CodigoIBGECidadeServPrestado { get; set; }
	}

	class VendaServicoMap : ClassMapping<VendaServico>
	{
		public VendaServicoMap()
		{
			Table("VENDASSERVICOS");
			Id(x => x.Id, map =>
			{
				map.Column("NSEQVENDASSERVICOS");
				map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new
				{
					sequence = "G_SEQ_IDS"
				}));
			});
			Property(x => x.Quantidade, map => map.Column("F_QUANTIDADE"));
			Property(x => x.ValorUnitario, map => map.Column("F_VRUNITARIO"));
			Property(x => x.ValorDesconto, map => map.Column("F_VRDESCONTO"));
			Property(x => x.ValorTotal, map => map.Column("VRTOTAL"));
			Property(x => x.AliquotaISS, map => map.Column("F_ALIQUOTAISS"));
			Property(x => x.ValorBaseISS, map => map.Column("F_VRBASEISS"));
			Property(x => x.ValorISS, map => map.Column("F_VRISS"));
			Property(x => x.ValorISSRetido, map => map.Column("ISSRETIDO"));
			Property(x => x.CodigoIBGECidadeServPrestado, map => map.Column("CODIBGESERVPRESTADO"));

			// Each reference is stored as the referenced row's key in the named column.
			ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
			ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
			ManyToOne(x => x.Servico, map => map.Column("ID_SERVICO"));
			ManyToOne(x => x.TributacaoServico, map => map.Column("ID_CODTRIBSERVICO"));
		}
	}

}
