/*
 * Maps the NFSe receipt entity to the VENDASNFSE table using NHibernate mapping-by-code. The
 * constructor registers the key, the plain columns, four flag columns and three links to other
 * entities. Any property not listed here is neither loaded nor saved by NHibernate.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;
    using FendeVan.Lib.NHibernate.Converter;
    using FendeVan.ZENVOVIA.Model.Enumerated;

    internal class VendaNFSeReciboMap : ClassMapping<VendaNFSeRecibo>
    {
        public VendaNFSeReciboMap()
        {
            this.Table("VENDASNFSE");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                // New ids come from the database sequence G_SEQ_IDS, which
                // VendaObservacaoPadraoMap also uses, so ids for both tables come from one shared
                // counter.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.Property(x => x.Referencia, map => map.Column("REFERENCIA"));

            this.Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // The Date type keeps only the calendar day, so any time of day set on Data is
                // lost on save; the receipt time is stored separately in HoraRecebimento.
                map.Type(NHibernate.NHibernateUtil.Date);
            });

            this.Property(x => x.DataRecebimento, map =>
            {
                map.Column("DTRECEBIMENTO");
                map.Type(NHibernate.NHibernateUtil.Date);
            });

            this.Property(x => x.HoraRecebimento, map =>
            {
                map.Column("HORARECEBIMENTO");
                map.Type(NHibernate.NHibernateUtil.Time);
            });

            this.Property(x => x.VersaoNFSe, map => map.Column("VERSAONFSE"));

            this.Property(x => x.Ambiente, map => map.Column("AMBIENTE"));

            this.Property(x => x.Status, map => map.Column("STATUS"));

            this.Property(x => x.Motivo, map => map.Column("MOTIVO"));

            this.Property(x => x.Protocolo, map => map.Column("PROTOCOLO"));

            this.Property(x => x.IdLote, map => map.Column("IDLOTE"));

            this.Property(x => x.NumeroNFSe, map => map.Column("NUMERONFSE"));

            this.Property(x => x.NumeroRPS, map => map.Column("NUMERORPS"));

            this.Property(x => x.Serie, map => map.Column("SERIE"));

            // The property name and the column name differ, so renaming either side must keep this
            // pair in step.
            this.Property(x => x.CodigoNFse, map => map.Column("CODIGOVERIFICAOCAO"));

            this.Property(x => x.Tipo, map => map.Column("TIPO"));

            this.Property(x => x.Erro, map =>
            {
                map.Column("ERRO");
                // The flag is stored through the BoolStrTFTypeConverter type instead of a native
                // boolean column, and the three flags below use the same converter.
                map.Type<BoolStrTFTypeConverter>();
            });

            this.Property(x => x.Confirmada, map =>
            {
                map.Column("CONFIRMADA");
                map.Type<BoolStrTFTypeConverter>();
            });

            this.Property(x => x.Cancelada, map =>
            {
                map.Column("CANCELADA");
                map.Type<BoolStrTFTypeConverter>();
            });

            this.Property(x => x.LoteEspera, map =>
            {
                map.Column("LOTEESPERA");
                map.Type<BoolStrTFTypeConverter>();
            });

            // Each ManyToOne stores only the referenced row's key in the named column, and
            // NHibernate resolves it back into the Venda, Empresa or UF entity.
            this.ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            this.ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            this.ManyToOne(x => x.UF, map => map.Column("UF"));
        }
    }
}
