/*
 * Represents a CFOP record keyed by its own string code and maps it to the CFOP table, adding a
 * display label that is computed in memory.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Cfop
    {
        #region Propriedades

        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
        public virtual bool ExportaContabil { get; set; }

        public virtual string FormatacaoCodDescricao
        {
            // Returns Descricao when Codigo is empty and Codigo when Descricao is empty, and
            // otherwise joins the two, so "123" and "Venda" give "123 - Venda"; with no Property
            // mapping, it never touches a column.
            get { return Codigo.IsEmpty() ? Descricao : Descricao.IsEmpty() ? Codigo : $"{Codigo} - {Descricao}"; }
        }
        #endregion
    }

    class CfopMap : ClassMapping<Cfop>
    {
        public CfopMap()
        {
            Table("CFOP");

            // No generator is set, so Codigo must be filled in before the entity is saved.
            Id(x => x.Codigo, map =>
            {
                map.Column("CODFISCAL");
            });

            Property(x => x.Descricao, map =>
            {
                map.Column("DESCRICAO");
            });

            Property(x => x.ExportaContabil, map =>
            {
                map.Column("EXPCONTAB");
                map.Type<BoolStrTFTypeConverter>();
            });
        }
    }
}
