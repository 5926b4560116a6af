/*
 * Logs one communication entry that ties a machine id and a reference to a date, a sales sequence
 * number and a company.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class NFeComunicacao
    {
        public virtual long? Id { get; set; }
        public virtual string IdMaquina { get; set;}
        public virtual string Referencia { get; set;}
        public virtual DateTime? Data { get; set;}
        public virtual long? Nseqvendas { get; set;}
        public virtual string Nempresa { get; set; }

    }
}
