/*
 * Maps PDV_VERSAO rows of a numeric Id and two strings, Versao and Valor; no generator is set for
 * ID, so callers supply it.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	public class VersaoPDV
	{
		public virtual long Id { get; set; }
		public virtual string Versao { get; set; }
		public virtual string Valor { get; set; }
	}

	class VersaoPDVMap : ClassMapping<VersaoPDV>
	{
		public VersaoPDVMap()
		{
			Table("PDV_VERSAO");
			Id(x => x.Id, map => map.Column("ID"));

			Property(x => x.Versao, map => map.Column("VERSAO"));
			Property(x => x.Valor, map => map.Column("VALOR"));
		}
	}
}
