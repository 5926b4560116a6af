/*
 * Maps a code-and-description lookup row to the CSTORIMERC table with NHibernate and offers one
 * display string built from both values. The code is the primary key column CODORIMERC, so each
 * code names a single row.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Referente a CST da tabela B.1
    /// </summary>
    public class CSTOrigemMercadoria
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
                // An empty code yields just the description, and an empty description yields just
                // the code. For example, code "1" with description "Abc" gives "1 - Abc".
                if (Codigo.IsEmpty())
                    return Descricao;
                else if (Descricao.IsEmpty())
                    return Codigo;
                else
                    return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }

    internal class CSTOrigemMercadoriaMap : ClassMapping<CSTOrigemMercadoria>
    {
        public CSTOrigemMercadoriaMap()
        {
            Table("CSTORIMERC");

            Id(x => x.Codigo, map =>
            {
                map.Column("CODORIMERC");
            });

            Property(x => x.Descricao, map =>
            {
                map.Column("DESCRICAO");
            });
        }
    }
}
