/*
 * Maps an ICMS taxation code and its description to the CSTTRIBICMS table with NHibernate, and
 * builds a display text from the pair. The code is the primary key column CODTRIBICMS, so each
 * code identifies a single row.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Referente a CST da tabela B.2.905
    /// </summary>
    public class CSTTributacaoICMS
    {
        /// <summary>
        /// Código CST.
        /// </summary>
        public virtual string Codigo { get; set; }
        /// <summary>
        /// Descrição.
        /// </summary>
        public virtual string Descricao { get; set; }
        /// <summary>
        /// Código + Descrição. 
        /// </summary>
        public virtual string FormatacaoCodDescricao
        {
            get
            {
                // Falls back to whichever part is present: with an empty code only the description
                // is returned, and with an empty description only the code. For example, "10" and
                // "Abc" give "10 - Abc".
                if (Codigo.IsEmpty())
                    return Descricao;
                else if (Descricao.IsEmpty())
                    return Codigo;
                else
                    return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }

    internal class CSTTributacaoICMSMap : ClassMapping<CSTTributacaoICMS>
    {
        public CSTTributacaoICMSMap()
        {
            Table("CSTTRIBICMS");

            Id(x => x.Codigo, map =>
            {
                map.Column("CODTRIBICMS");
            });

            Property(x => x.Descricao, map =>
            {
                map.Column("DESCRICAO");
            });
        }
    }
}
