/*
 * Holds a UF's Sigla, Nome and CodigoIBGE as virtual string properties.
 */
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{

    public class UF
    {

        public virtual String Sigla { get; set; }
        public virtual String Nome { get; set; }
        public virtual String CodigoIBGE { get; set; }
    }
}
