/*
 * Defines the VendaNFeProtocolo entity and its mapping-by-code class, which binds each property to
 * a column of the VENDASNFERECIBO table. The key comes from a database sequence. The three outcome
 * flags go through a custom bool converter. The link to its Venda is a many-to-one foreign key.
 * The entity holds no logic, so all behaviour comes from NHibernate loading and saving it through
 * this mapping.
 */
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaNFeProtocolo
    {
        public virtual long? Id { get; set; }
        public virtual string VersaoLayout { get; set; }
        public virtual string VersaoAplicacao { get; set; }
        /// <summary>
        /// Nullable enum with no explicit type in the mapping, so NHibernate's default enum
        /// handling decides how AMBIENTE is stored.
        /// </summary>
        public virtual TipoAmbienteDFE? Ambiente { get; set; }
        public virtual DateTime? DataRecebimento { get; set; }
        /// <summary>
        /// Kept as a string here, unlike the DateTime used for the date.
        /// </summary>
        public virtual string HoraRecebimento { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string NumeroProcoloco { get; set; }
        public virtual string DigVal { get; set; }
        public virtual string ChaveNFe { get; set; }
        public virtual bool Rejeitado { get; set; }
        public virtual bool Confirmado { get; set; }
        public virtual bool Cancelado { get; set; }
        public virtual string Uf { get; set; }
        public virtual Venda Venda { get; set; }

        /// <summary>
        /// Private nested ClassMapping, so only code that scans or registers mappings by reflection
        /// can reach it.
        /// </summary>
        private class VendaNFeProtocoloMap : ClassMapping<VendaNFeProtocolo>
        {
            public VendaNFeProtocoloMap()
            {
                Table("VENDASNFERECIBO");

                Id(x => x.Id,
                    map =>
                    {
                        map.Column("ID");
                        // On save, NHibernate takes the next value of the G_SEQ_IDS sequence and
                        // assigns it to Id before inserting the row, so Id stays null until the
                        // entity is saved.
                        map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
                    });

                Property(x => x.VersaoLayout, map =>
                {
                    map.Column("VERSAO_LEIAUTE");
                });

                Property(x => x.VersaoAplicacao, map =>
                {
                    map.Column("VERSAO_APLIC");
                });

                Property(x => x.Ambiente, map =>
                {
                    map.Column("AMBIENTE");
                });

                Property(x => x.DataRecebimento, map =>
                {
                    map.Column("DT_RECEBIMENTO");
                });

                Property(x => x.HoraRecebimento, map =>
                {
                    map.Column("HORA_RECEBIMENTO");
                });

                Property(x => x.Status, map =>
                {
                    map.Column("STATUS");
                });

                Property(x => x.Motivo, map =>
                {
                    map.Column("MOTIVO");
                });

                // The property NumeroProcoloco is stored in column NPROT.
                Property(x => x.NumeroProcoloco, map =>
                {
                    map.Column("NPROT");
                });

                Property(x => x.DigVal, map =>
                {
                    map.Column("DIGVAL");
                });

                Property(x => x.ChaveNFe, map =>
                {
                    map.Column("CHAVE_NFE");
                });

                Property(x => x.Rejeitado, map =>
                {
                    map.Column("REJEITADO");
                    // Bool stored through BoolStrTFTypeConverter rather than NHibernate's default
                    // boolean type, and that converter alone decides the column format. Confirmado
                    // and Cancelado use the same converter.
                    map.Type(typeof(BoolStrTFTypeConverter), null);
                });

                Property(x => x.Confirmado, map =>
                {
                    map.Column("CONFIRMADO");
                    map.Type(typeof(BoolStrTFTypeConverter), null);
                });

                Property(x => x.Cancelado, map =>
                {
                    map.Column("CANCELADO");
                    map.Type(typeof(BoolStrTFTypeConverter), null);
                });

                Property(x => x.Uf, map =>
                {
                    map.Column("UF");
                });

                // The foreign key NSEQVENDAS points at the Venda. With no lazy setting given,
                // NHibernate's default proxy applies, so the Venda is loaded only when first
                // accessed.
                ManyToOne(x => x.Venda, map =>
                {
                    map.Column("NSEQVENDAS");
                });
            }
        }
    }
}
