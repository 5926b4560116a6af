/*
 * Defines the NFeInutilizacao entity and its NHibernate mapping to the NFEINUTILIZACAO table.
 * Every property is virtual, which lets NHibernate build proxies over the class. The mapping links
 * the entity to its company through NEMPRESA. It stores Aceito through a custom converter and
 * splits the receipt moment across a date column and a time column.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class NFeInutilizacao
    {
        /// <summary>
        /// Nullable, so an unsaved instance has a null Id until NHibernate fills it from the
        /// G_NFEINUTILIZACAO sequence.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual int Uf { get; set; }
        public virtual string Ano { get; set; }
        public virtual string Referencia { get; set; }
        public virtual string Cnpj { get; set; }
        public virtual string Modelo { get; set; }
        public virtual string Serie { get; set; }
        /// <summary>
        /// The start and end of the number range are kept as text, like Serie and Modelo.
        /// </summary>
        public virtual string NumeroInicial { get; set; }
        public virtual string NumeroFinal { get; set; }
        public virtual string Justificativa { get; set; }
        public virtual bool Aceito { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual DateTime? DataRecibo { get; set; }
        public virtual DateTime? HoraRecibo { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string NumeroProtocolo { get; set; }
    }

    class NFeInutilizacaoMap : ClassMapping<NFeInutilizacao>
    {
        public NFeInutilizacaoMap()
        {
            this.Table("NFEINUTILIZACAO ");
            // This entity draws its identifiers from its own sequence, separate from the one
            // NFeConsultaDestinatario uses.
            this.Id(x => x.Id, map => { map.Column("ID"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_NFEINUTILIZACAO" })); });
            this.Property(x => x.Ambiente, map => { map.Column("AMBIENTE"); });
            this.Property(x => x.Uf, map => { map.Column("UF"); });
            this.Property(x => x.Ano, map => { map.Column("ANO"); });
            this.Property(x => x.Referencia, map => { map.Column("REFERENCIA"); });
            this.Property(x => x.Cnpj, map => { map.Column("CNPJ"); });
            this.Property(x => x.Modelo, map => { map.Column("MODELO"); });
            this.Property(x => x.Serie, map => { map.Column("SERIE"); });
            // The property names differ from the NF_INICIAL and NF_FINAL columns, so queries
            // written in SQL must use the column names.
            this.Property(x => x.NumeroInicial, map => { map.Column("NF_INICIAL"); });
            this.Property(x => x.NumeroFinal, map => { map.Column("NF_FINAL"); });
            this.Property(x => x.Justificativa, map => { map.Column("JUSTIFICATIVA"); });
            // Aceito goes through BoolStrTFTypeConverter instead of NHibernate's default boolean
            // type, so that converter decides how the column stores the value.
            this.Property(x => x.Aceito, map => { map.Column("ACEITO"); map.Type<BoolStrTFTypeConverter>(); });
            this.ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            this.Property(x => x.DataRecibo, map => { map.Column("DATA_RECIBO"); map.Type(NHibernate.NHibernateUtil.Date); });
            this.Property(x => x.HoraRecibo, map => { map.Column("HORA_RECIBO"); map.Type(NHibernate.NHibernateUtil.Time); });
            this.Property(x => x.Status, map => { map.Column("STATUS"); });
            this.Property(x => x.Motivo, map => { map.Column("MOTIVO"); });
            this.Property(x => x.NumeroProtocolo, map => { map.Column("NUMERO_PROTOCOLO"); });
        }
    }
}
