/*
 * Defines the ConstanteCpl entity and maps it to the constante_cpl table as an id and a value; no
 * id generator is configured, unlike Cliente's sequence.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ConstanteCpl
    {
        public virtual long? Id { get; set; }

        public virtual String Valor { get; set; }

    }
    internal class ConstanteCplMap : ClassMapping<ConstanteCpl>
    {
        public ConstanteCplMap()
        {
            Table("constante_cpl");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Valor, map => map.Column("valor"));        
        }
    }
}
