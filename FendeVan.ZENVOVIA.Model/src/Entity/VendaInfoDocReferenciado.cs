/*
 * Defines a document referenced by a sale and maps it to VENDAS_NFE_DOCS_REF. Each row belongs to
 * one Venda, may point at another Venda as the referenced document, and may link to a
 * VendaInfoComplementar row. The mapping stores these three links as foreign keys beside the
 * scalar reference fields.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaInfoDocReferenciado
    {
        public virtual long? Id { get; set; }

        public virtual Venda Venda { get; set; }

        public virtual int SaidaEntrada { get; set; }

        /// <summary>
        /// A second reference to Venda, separate from the owning sale, pointing at the sale being
        /// referenced.
        /// </summary>
        public virtual Venda VendaRef { get; set; }

        public virtual string ModeloEspecie { get; set; }

        public virtual string NumeroMaqReg { get; set; }

        public virtual string Coo { get; set; }

        public virtual VendaInfoComplementar VendaInfoComplementar { get; set; }

        public virtual DateTime? DataEmissao { get; set; }
    }

    internal class VendaInfoDocReferenciadoMap : ClassMapping<VendaInfoDocReferenciado>
    {
        public VendaInfoDocReferenciadoMap()
        {
            Table("VENDAS_NFE_DOCS_REF");

            Id(x => x.Id, map =>
            {
                map.Column("NSEQVENDASSERVICOS");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.ModeloEspecie, map => map.Column("MODESP_REF"));
            Property(x => x.SaidaEntrada, map => map.Column("SAIDA_ENTRADA"));
            Property(x => x.NumeroMaqReg, map => map.Column("MAQREG_REF"));
            Property(x => x.Coo, map => map.Column("COO_REF"));
            // No type is set here, so NHibernate's default DateTime mapping applies and keeps the
            // time of day, unlike the date-only Data in the receipt map.
            Property(x => x.DataEmissao, map => map.Column("DATA_EMISSAO_REF"));

            ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            ManyToOne(x => x.VendaRef, map => map.Column("NSEQVENDAS_REF"));
            ManyToOne(x => x.VendaInfoComplementar, map => map.Column("ID_VENDAS_INFO_COMPLEMENTAR"));
        }
    }
}
