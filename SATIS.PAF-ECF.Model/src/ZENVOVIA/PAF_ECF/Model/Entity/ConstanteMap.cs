/*
 * Defines the Constante entity and maps it to the constante table as an id and a text value, with
 * no id generator configured.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class Constante
    {
        /// <summary>
        /// Members are virtual so NHibernate can build lazy-loading proxies of the entity.
        /// </summary>
        public virtual long? Id { get; set; }

        public virtual String Valor { get; set; }

    }
    internal class ConstanteMap : ClassMapping<Constante>
    {
        public ConstanteMap()
        {
            Table("constante");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Valor, map => map.Column("valor"));        
        }
    }
}
