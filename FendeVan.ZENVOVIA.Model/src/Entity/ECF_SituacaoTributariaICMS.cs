/*
 * Defines the ICMS tax situation lookup, keyed by its own code in CSTTRIBICMS, and a display
 * string that joins the code and the description.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class SituacaoTributariaICMS
    {
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }

        public virtual string FormatacaoCodDescricao
        {
            get
            {
                // When one part is empty, only the other part is returned, so no stray " - "
                // appears. Codigo "00" with Descricao "Normal" gives "00 - Normal".
                if (Codigo.IsEmpty())
                    return Descricao;

                if (Descricao.IsEmpty())
                    return Codigo;

                return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }

    class CodigoSituacaoTributariaICMSMap : ClassMapping<SituacaoTributariaICMS>
    {
        public CodigoSituacaoTributariaICMSMap()
        {
            Table("CSTTRIBICMS");

            // No generator is set, so Codigo must be filled in before the row is saved.
            Id(x => x.Codigo, map => map.Column("CODTRIBICMS"));

            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
        }
    }
}
