/*
 * Entity for a load unit placed in an MDFeUnidadeTransporte, also referencing an MDFe and an
 * MDFeNFe, with its Tipo, Identificacao, QuantidadeRateada and its own MDFeLacre list.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using FendeVan.ZENVOVIA.Model.Enumerated;

    using System;
    using System.Collections.Generic;

    public class MDFeUnidadeTranporteUnidadeCarga
    {
        private IList<MDFeLacre> lacres;

        public virtual Int64? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual MDFeNFe MDFeNFe { get; set; }
        public virtual MDFeUnidadeTransporte UnidadeTransporte { get; set; }
        public virtual TipoUnidadeCargaMDFe Tipo { get; set; }
        public virtual String Identificacao { get; set; }
        public virtual decimal QuantidadeRateada { get; set; }
        public virtual IList<MDFeLacre> Lacres
        {
            get
            {
                // The list is created on first read, so callers can add items without a null
                // check; a null assigned through the setter becomes a fresh empty list on the next
                // read.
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
