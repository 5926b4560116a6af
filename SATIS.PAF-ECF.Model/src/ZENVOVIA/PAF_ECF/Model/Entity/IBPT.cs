/*
 * Declares the IBPT entity: a code, an optional ExTIPI, a TipoTabelaIBPT type, four decimal rates
 * and a layout version string.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class IBPT
    {
        public virtual long? Id { get; set; }
        public virtual String Codigo { get; set; }
        /// <summary>
        /// ExTIPI is nullable so a row may have none, while the four rates are plain decimals that
        /// start at 0 on a new instance.
        /// </summary>
        public virtual int? ExTIPI { get; set; }
        public virtual TipoTabelaIBPT Tipo { get; set; }
        public virtual decimal AliquotaNacional { get; set; }
        public virtual decimal AliquotaImportados { get; set; }
        public virtual decimal AliquotaEstadual { get; set; }
        public virtual decimal AliquotaMunicipal { get; set; }
        public virtual String VersaoLeiaute { get; set; }
    }
}
