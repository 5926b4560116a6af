/*
 * Maps a PIS/COFINS status code, its description and an operation text to the CSTPISCOFINS table
 * through NHibernate. The code is the primary key column CODCSTPISCOFINS, and the code and
 * description are joined into one display string.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CstPisCofins
    {
        /// <summary>
        /// Código CSTPISCOFINS.
        /// </summary>
        public virtual string Codigo { get; set; }
        /// <summary>
        /// Descrição.
        /// </summary>
        public virtual string Descricao { get; set; }
        /// <summary>
        /// Operacao.
        /// </summary>
        public virtual string Operacao { get; set; }
        /// <summary>
        /// Código + Descrição. 
        /// </summary>
        public virtual string FormatacaoCodDescricao
        {
            get
            {
                // Only a non-empty code and description are joined, so code "01" with "Abc" gives
                // "01 - Abc". If either is empty, the other is returned alone, and Operacao takes
                // no part in the text.
                if (Codigo.IsEmpty())
                    return Descricao;
                else if (Descricao.IsEmpty())
                    return Codigo;
                else
                    return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }

    internal class CstPisCofinsMap : ClassMapping<CstPisCofins>
    {
        public CstPisCofinsMap()
        {
            Table("CSTPISCOFINS");

            Id(x => x.Codigo, map =>
            {
                map.Column("CODCSTPISCOFINS");
            });

            Property(x => x.Descricao, map =>
            {
                map.Column("DESCRICAO");
            });

            Property(x => x.Operacao, map =>
            {
                map.Column("OPERACAO");
            });
        }
    }
}
