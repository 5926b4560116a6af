/*
 * Maps ListaServico to table LISTASERVICO, keyed by Codigo.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ListaServicoMap : ClassMapping<ListaServico>
    {
        public ListaServicoMap()
        {
            Table("LISTASERVICO");

            // No column or generator is given, so NHibernate's defaults apply to the key.
            Id(x => x.Codigo);

            Property(x => x.Descricao, m => m.Column("DESCRICAO"));
        }
    }
}
