/*
 * Entity for a transport unit of an MDFe, which can also reference an MDFeNFe. It holds a Tipo, an
 * Identificacao and a QuantidadeRateada, plus two child lists: the load units placed in it and its
 * MDFeLacre entries. Both lists are created empty on first read.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;
    using System.Collections.Generic;
    using FendeVan.ZENVOVIA.Model.Enumerated;

    public class MDFeUnidadeTransporte
    {
        private IList<MDFeLacre> lacres;
        private IList<MDFeUnidadeTranporteUnidadeCarga> unidadesCarga;

        public virtual Int64? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual MDFeNFe MDFeNFe { get; set; }
        public virtual TipoUnidadeTransporteMDFe Tipo { get; set; }
        public virtual String Identificacao { get; set; }
        public virtual decimal QuantidadeRateada { get; set; }
        public virtual IList<MDFeUnidadeTranporteUnidadeCarga> UnidadesCarga
        {
            get
            {
                // Creating the list here lets callers add load units at once; a null assigned
                // through the setter is replaced by a new empty list on the next read.
                if (unidadesCarga == null)
                {
                    unidadesCarga = new List<MDFeUnidadeTranporteUnidadeCarga>();
                }
                return unidadesCarga;
            }
            set { unidadesCarga = value; }
        }
        public virtual IList<MDFeLacre> Lacres
        {
            get
            {
                // This works the same way as UnidadesCarga: the first read, or the first read
                // after a null is set, creates an empty list.
                if (lacres == null)
                {
                    lacres = new List<MDFeLacre>();
                }
                return lacres;
            }
            set { lacres = value; }
        }
    }
}
