/*
 * Maps MDFeEventoEnvio onto MDFE_EVENTO_ENVIO with NHibernate's by-code mapping. The entity holds
 * TipoEvento, NseqEvento, ProtocoloMDFe and the cancellation and closing fields. Its MDFe, closing
 * Cidade and Motorista are linked by foreign-key columns. Its MDFeEventoRetorno is joined
 * one-to-one through that entity's MDFeEventoEnvio reference and is saved and deleted along with
 * it.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeEventoEnvio
    {
        /// <summary>
        /// Members are virtual so NHibernate can build proxies. Id stays null until NHibernate
        /// draws a value from G_SEQ_IDS on save.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual TipoEventoMDFe TipoEvento { get; set; }
        public virtual string DescricaoEvento { get; set; }
        public virtual int NseqEvento { get; set; }
        public virtual string ProtocoloMDFe { get; set; }
        public virtual string JustificativaCancelamento { get; set; }

        //Informar somente quando efetivo encerramento do manifesto.
        public virtual DateTime? DataEncerramento { get; set; }

        //Informar somente quando efetivo encerramento do manifesto.
        public virtual Cidade CidadeEncerramento { get; set; }
        public virtual Motorista Motorista { get; set; }
        public virtual MDFeEventoRetorno EventoRetorno { get; set; }
    }

    internal class MDFeEventoEnvioMap : ClassMapping<MDFeEventoEnvio>
    {
        public MDFeEventoEnvioMap()
        {
            Table("MDFE_EVENTO_ENVIO");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.DescricaoEvento, map => map.Column("DESCRICAO_EVENTO"));
            Property(x => x.NseqEvento, map => map.Column("NSEQEVENTO"));
            Property(x => x.ProtocoloMDFe, map => map.Column("PROTOCOLO_MDFE"));
            Property(x => x.JustificativaCancelamento, map => map.Column("JUTIFICATIVA_CANCELAMENTO"));
            Property(x => x.DataEncerramento, map => map.Column("DATA_ENCERAMENTO"));
            Property(x => x.TipoEvento, map => map.Column("TIPO_EVENTO"));
            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            ManyToOne(x => x.CidadeEncerramento, map =>
            {
                map.Column("CODCIDADE_ENCERRAMENTO");
                // The city is loaded together with the event instead of as a lazy proxy, so it can
                // still be read after the session closes.
                map.Lazy(LazyRelation.NoLazy);
            });
            ManyToOne(x => x.Motorista, map => map.Column("ID_MOTORISTA_INCLUSAO_CONDUTOR"));
            OneToOne(x => x.EventoRetorno, map =>
            {
                // This table has no column for the link. The join uses
                // MDFE_EVENTO_RETORNO.ID_MDFE_EVENTO_ENVIO, the column mapped for
                // MDFeEventoRetorno.MDFeEventoEnvio.
                map.PropertyReference(r => r.MDFeEventoEnvio);
                // Saves, updates and deletes of this entity also act on its EventoRetorno.
                map.Cascade(Cascade.All);
            });
        }
    }
}
