/*
 * Maps MDFeProcessamentoRetorno to the MDFE_PROCESSAMENTO_RETORNO table with NHibernate's by-code
 * mapping. The constructor declares the key, each column, two date and time type overrides and the
 * link to the owning MDFe.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeProcessamentoRetornoMap : ClassMapping<MDFeProcessamentoRetorno>
    {
        public MDFeProcessamentoRetornoMap()
        {
            Table("MDFE_PROCESSAMENTO_RETORNO");
            Id(x => x.Id, map => 
            {
                map.Column("ID");
                // New ids come from the G_SEQ_IDS sequence on insert. The product mapping uses the
                // same sequence, so ids stay unique across both tables.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.VercaoLeiaute, map => { map.Column("VERSAO_LEIAUTE"); });
            Property(x => x.Ambiente, map => { map.Column("AMBIENTE"); });
            Property(x => x.Uf, map => { map.Column("UF"); });
            Property(x => x.VersaoAplicacao, map => { map.Column("VERSAO_APLICACAO"); });
            Property(x => x.Status, map => { map.Column("STATUS"); });
            Property(x => x.Motivo, map => { map.Column("MOTIVO"); });
            Property(x => x.NumeroReciboConsultado, map => { map.Column("NUMERO_RECIBO_CONSULTADO"); });
            Property(x => x.ChaveMDFe, map => { map.Column("CHAVE_MDFE"); });
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // The Date type keeps only the calendar day, so any time part of Data is lost on
                // save; the time of day is stored separately in HORA.
                map.Type(NHibernateUtil.Date);
            });
            Property(x => x.Hora, map =>
            {
                map.Column("HORA");
                // The Time type keeps only the time of day of Hora.
                map.Type(NHibernateUtil.Time);
                
            });
            Property(x => x.NumeroProtocolo, map => { map.Column("NUMERO_PROTOCOLO"); });
            Property(x => x.DigestValue, map => { map.Column("DIG_VAL"); });
            Property(x => x.StatusMDFe, map => { map.Column("STATUS_MDFE"); });
            Property(x => x.MotivoMDFe, map => { map.Column("MOTIVO_MDFE"); });
            // ID_MDFE holds the foreign key, and many rows may point at one MDFe.
            ManyToOne(x => x.MDFe, map => { map.Column("ID_MDFE"); });
        }
    }
}
