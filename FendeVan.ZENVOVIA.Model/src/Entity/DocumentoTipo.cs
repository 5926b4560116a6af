/*
 * Maps the document-type lookup table DOCUMENTOSTIPOS, holding a description and a
 * simple-remittance flag, to an NHibernate entity.
 */
using NHibernate;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Referentes a tabela DOCUMENTOSTIPOS.
    /// Classe mapeada atraves do NHibernate.
    /// </summary>
    public class DocumentoTipo
    {
        public virtual long Id { get; set; }
        public virtual string Descricao { get; set; }
        public virtual bool IsSimplesRemessa { get; set; }
    }

    internal class DocumentoTipoMap : ClassMapping<DocumentoTipo>
    {
        public DocumentoTipoMap()
        {
            Table("DOCUMENTOSTIPOS");
            // No generator is given, so NHibernate treats the id as assigned and the caller must
            // set it before saving.
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            // The SIMPREMESSA flag is converted through BoolStrTFTypeConverter.
            Property(x => x.IsSimplesRemessa, map => { map.Column("SIMPREMESSA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
        }
    }
}
