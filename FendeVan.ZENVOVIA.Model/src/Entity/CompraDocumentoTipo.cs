/*
 * Persists a link between a purchase, a company and a document type, with a date and a reference
 * text. The entity holds the values, and the mapping class binds each one to a column of
 * COMPRASTIPOSDOC. The Id is drawn from a database sequence on insert, the three references are
 * stored as foreign key columns, and the date keeps only its day part.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraDocumentoTipo
    {
        /// <summary>
        /// Members are virtual so NHibernate can override them in proxies for lazy loading. Id
        /// stays null until the row is first saved.
        /// </summary>
        public virtual long? Id { get; set; }

        public virtual Compra Compra { get; set; }

        public virtual Empresa Empresa { get; set; }

        public virtual DateTime? Data { get; set; }

        public virtual string Referencia { get; set; }

        public virtual DocumentoTipo DocumentoTipo { get; set; }
    }

    /// <summary>
    /// Maps the entity by code: each call below ties one property to one column of the table.
    /// </summary>
    internal class CompraDocumentoTipoMap : ClassMapping<CompraDocumentoTipo>
    {
        public CompraDocumentoTipoMap()
        {
            Table("COMPRASTIPOSDOC");

            Id(x => x.Id,
               map =>
               {
                   map.Column("ID");
                   // On insert NHibernate takes the next value of G_SEQ_IDS as the key, so new
                   // instances need no Id set.
                   map.Generator(Generators.Sequence, g =>
                                                          {
                                                              g.Params(new { sequence = "G_SEQ_IDS" });
                                                          });
               });

            // Stored as the foreign key NSEQCOMPRAS. Loading yields the referenced Compra,
            // possibly as a lazy proxy.
            ManyToOne(x => x.Compra,
                      map =>
                      {
                          map.Column("NSEQCOMPRAS");
                      });

            ManyToOne(x => x.Empresa,
                      map =>
                      {
                          map.Column("NEMPRESA");
                      });

            ManyToOne(x => x.DocumentoTipo,
                      map =>
                      {
                          map.Column("DOCUMENTOSTIPOS_ID");
                      });

            Property(x => x.Data,
                     map =>
                     {
                         map.Column("DATA");
                         // The Date type keeps only the calendar day, so any time of day set in
                         // Data is lost after a save and reload.
                         map.Type(NHibernateUtil.Date);
                     });

            Property(x => x.Referencia,
                     map =>
                     {
                         map.Column("REFERENCIA");
                     });
        }
    }
}
