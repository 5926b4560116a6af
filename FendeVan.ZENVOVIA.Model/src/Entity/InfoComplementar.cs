/*
 * A plain entity holding an Id, an owning Empresa, an Observacao text and a Codigo. Every member
 * is virtual so NHibernate can proxy it.
 */
using NHibernate.Hql.Ast.ANTLR.Tree;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class InfoComplementar
    {
        public virtual Int64? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Observacao { get; set; }
        public virtual string Codigo { get; set; }
    }

}
