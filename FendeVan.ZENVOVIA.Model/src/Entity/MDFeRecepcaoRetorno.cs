/*
 * Holds the status, motive, receipt number, receipt date and time and average time returned for an
 * MDFe. Members are virtual so NHibernate can proxy the class.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeRecepcaoRetorno
    {

        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual string VercaoLeiaute { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual string Uf { get; set; }
        public virtual string VersaoAplicacao { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string NumeroRecibo { get; set; }
        /// <summary>
        /// The receipt's date and its time are kept as two separate DateTime values.
        /// </summary>
        public virtual DateTime DataRecibo { get; set; }
        public virtual DateTime HoraRecibo { get; set; }
        public virtual decimal TempoMedioRecibo { get; set; }
    }
}
