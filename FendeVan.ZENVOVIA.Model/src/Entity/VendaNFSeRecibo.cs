/*
 * Plain NHibernate-style entity that records a service-invoice receipt for a Venda issued by an
 * Empresa: version, environment, state, when it was received, status text, protocol, lot, invoice
 * and RPS numbers, and outcome flags. It holds data only, with no logic or mapping of its own.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode;
using System;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaNFSeRecibo
    {
        /// <summary>
        /// Every member is virtual so NHibernate can build lazy-loading proxies of the class.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Referencia { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual Venda Venda { get; set; }
        public virtual decimal VersaoNFSe { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        /// <summary>
        /// The receipt date and time sit in two separate nullable DateTime values, whereas
        /// VendaNFeProtocolo keeps its time as a string.
        /// </summary>
        public virtual DateTime? DataRecebimento { get; set; }
        public virtual DateTime? HoraRecebimento { get; set; }
        public virtual UF UF { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string Protocolo { get; set; }
        public virtual string IdLote { get; set; }
        /// <summary>
        /// Erro, Confirmada and Cancelada are independent flags, and nothing in this class stops
        /// more than one being true at once.
        /// </summary>
        public virtual bool Erro { get; set; }
        public virtual bool Confirmada { get; set; }
        public virtual bool Cancelada { get; set; }
        public virtual string NumeroNFSe { get; set; }
        public virtual bool LoteEspera { get; set; }
        public virtual string NumeroRPS { get; set; }
        public virtual string Serie { get; set; }
        public virtual int Tipo { get; set; }
        public virtual string CodigoNFse { get; set; }
    }
}
