/*
 * Describes a city keyed by its string code and maps it onto the CIDADES table, with its UF linked
 * as an entity and its country kept as a plain code.
 */
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Cidade
    {
        #region Propriedades

        public virtual string Codigo { get; set; }
        public virtual string Nome { get; set; }
        public virtual string CodigoIBGE { get; set; }
        public virtual UF UF { get; set; }

        public virtual bool Ativo { get; set; }

        /// <summary>
        /// Código do país da cidade.
        /// </summary>
        public virtual string Pais { get; set; }

        #endregion
    }

    class CidadeMap : ClassMapping<Cidade>
    {
        public CidadeMap()
        {
            Table("CIDADES");

            // No generator is set, so the caller assigns Codigo before saving.
            Id(x => x.Codigo, map =>
            {
                map.Column("CODCIDADE");
            });

            Property(x => x.Nome, map =>
            {
                map.Column("CIDADE");
            });

            Property(x => x.CodigoIBGE, map =>
            {
                map.Column("CODIGO_IBGE");
            });
            // The non-generic Type overload, given null parameters, applies the same
            // BoolStrTFTypeConverter that Cfop and ClienteECF use, so ATIVO is not read as a
            // native boolean column.
            Property(x => x.Ativo, map => { map.Column("ATIVO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.Pais, map => map.Column("CODPAIS"));

            ManyToOne(x => x.UF, map =>
            {
                map.Column("UF");
                // NoLazy makes NHibernate load the UF together with the city instead of returning
                // an uninitialised proxy, so UF stays readable after the session closes.
                map.Lazy(LazyRelation.NoLazy);
            });
        }
    }
}
