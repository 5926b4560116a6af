/*
 * Describes a sellable service and maps it to the SERVICOS table with NHibernate mapping-by-code.
 * The entity carries price, ISS rate, discount, percentage discount and commission values, plus
 * links to the company, service taxation, service list and NBS rows. ServicoMap binds each
 * property to its column, and NHibernate uses that map when it loads or saves a Servico. Every
 * member is virtual so NHibernate can put lazy proxies in place of the entity.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Servico
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string DescricaoSaida { get; set; }
        public virtual TributacaoServico TributacaoServico { get; set; }
        public virtual ListaServico ListaServico { get; set; }
        public virtual NBS NBS { get; set; }
        public virtual decimal ValorServico { get; set; }
        public virtual decimal ValorAliquotaISS { get; set; }
        public virtual decimal ValorDesconto { get; set; }
        public virtual decimal ValorComissao { get; set; }
        public virtual bool IsentoISS { get; set; }
        public virtual decimal ValorPercentualDesconto { get; set; }

        /// <summary>
        /// Built on each read and not mapped, so it is never stored. For example, Codigo "12" and
        /// Descricao "Corte" give "12 - Corte". A null part concatenates as an empty string, so a
        /// missing description gives "12 - ".
        /// </summary>
        public virtual string CodDescricao { get { return Codigo + " - " + Descricao; } }
    }

    class ServicoMap : ClassMapping<Servico>
    {
        public ServicoMap()
        {
            Table("SERVICOS");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Id stays null until the first save, when the value is drawn from the G_SEQ_IDS
                // sequence. The other entities here with generated ids use the same sequence.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            // The code is held as a string even though its column is named like a sequence number.
            Property(x => x.Codigo, map => map.Column("NSEQSERVICOS"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.DescricaoSaida, map => map.Column("DESCRICAOSAIDA"));
            Property(x => x.ValorServico, map => map.Column("F_VRSERVICO"));
            Property(x => x.ValorAliquotaISS, map => map.Column("F_ALIQUOTAISS"));
            Property(x => x.ValorDesconto, map => map.Column("VRDESCONTO"));
            Property(x => x.ValorComissao, map => map.Column("COMISSAO"));
            Property(x => x.ValorPercentualDesconto, map => map.Column("F_PERDESCONTO"));
            Property(x => x.IsentoISS, map =>
            {
                map.Column("F_ISENTOISS");
                // Reads and writes the flag through BoolStrTFTypeConverter instead of NHibernate's
                // default boolean type.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            // Each reference is stored as a foreign key column and loaded as the related entity.
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.TributacaoServico, map => map.Column("ID_CODTRIBSERVICO"));
            ManyToOne(x => x.ListaServico, map => map.Column("COD_LISTASERVICO"));
            ManyToOne(x => x.NBS, map => map.Column("ID_NBS"));
        }
    }
}
