/*
 * Defines ControleVersao, an id with two text fields, and maps it to the versao_controle table,
 * with each property stored in the column of the same lowercase name.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ControleVersao
    {
        public virtual long? Id { get; set; }

        public virtual String Versao { get; set; }

        public virtual String Valor { get; set; }

    }
    internal class ControleVersaoMap : ClassMapping<ControleVersao>
    {
        public ControleVersaoMap()
        {
            Table("versao_controle");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Valor, map => map.Column("valor"));
            Property(x => x.Versao, map => map.Column("versao"));        
        }
    }
}
