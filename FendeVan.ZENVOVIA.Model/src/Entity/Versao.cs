/*
 * Maps table VERSOES, keyed by the system name string, so each Sistema has one stored decimal
 * version in column VERSAO.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	public class Versao
	{
		public virtual string Sistema { get; set; }
		public virtual decimal Valor { get; set; }
	}

	class VersaoMap : ClassMapping<Versao>
	{
		public VersaoMap()
		{
			Table("VERSOES");
			Id(x => x.Sistema, map => map.Column("SISTEMA"));

			Property(x => x.Valor, map => map.Column("VERSAO"));
		}
	}
}
