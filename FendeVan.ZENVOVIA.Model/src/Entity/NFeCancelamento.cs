/*
 * Records one NF-e cancellation request and its outcome: the environment, CNPJ, access key,
 * justification and protocol, plus the returned status, motive and times, several of which are
 * kept as plain strings.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class NFeCancelamento
    {
        public virtual long? Id { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual string Cnpj { get; set; }
        public virtual string ChaveNFe { get; set; }
        public virtual string Justificativa { get; set; }
        public virtual string ProtocoloNFe { get; set; }
        /// <summary>
        /// The mapping stores this as a date, so only the calendar day survives a round trip
        /// through the database.
        /// </summary>
        public virtual DateTime Data { get; set; }
        public virtual string Status { get; set; }
        public virtual string DataHoraRegistro { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string HoraEvento { get; set; }
    }
}
