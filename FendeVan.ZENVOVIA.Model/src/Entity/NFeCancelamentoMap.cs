/*
 * Maps NFeCancelamento to its table column by column, taking new ids from a database sequence and
 * storing the Data property as a date without time.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class NFeCancelamentoMap : ClassMapping<NFeCancelamento>
    {
        public NFeCancelamentoMap()
        {
            Table("NFECANCELAMENTO ");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // On save NHibernate takes the next value of this sequence as the id, so a new
                // instance carries a null Id until then.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_NFECCE" }));
            });
            // No type is given for this enum, so NHibernate's default enum handling decides how it
            // is written to AMBIENTE.
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
            Property(x => x.Cnpj, map => map.Column("CNPJ"));
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // NHibernateUtil.Date keeps only the date, so any time of day set on Data is lost
                // when written; HoraEvento and DataHoraRegistro are separate string columns.
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            Property(x => x.ChaveNFe, map => map.Column("CHAVENFE"));
            Property(x => x.Justificativa, map => map.Column("JUSTIFICATIVA"));
            Property(x => x.ProtocoloNFe, map => map.Column("PROTOCOLO"));
            Property(x => x.Status, map => map.Column("STATUS"));
            Property(x => x.DataHoraRegistro, map => map.Column("DATA_HORA_REGISTRO"));
            Property(x => x.Motivo, map => map.Column("MOTIVO"));
            Property(x => x.HoraEvento, map => map.Column("HORAEVENTO"));
        }
    }
}
