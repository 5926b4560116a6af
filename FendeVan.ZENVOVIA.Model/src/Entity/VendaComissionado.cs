/*
 * Sale-commission record whose setters keep derived fields in step. Assigning Venda copies its
 * Data and Empresa, assigning Data recomputes Referencia as year and month, and assigning
 * Comissionado copies its Codigo into CodigoComissionado. Because these values are derived in
 * setters, whichever of Venda or Data is assigned last decides Data and Referencia.
 */
using System;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaComissionado
    {
        private DateTime? data;
        private Comissionado comissionado;
        private Venda venda;

        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual Venda Venda
        {
            get => venda;
            set
            {
                venda = value;

                // A null Venda only clears the reference, and Data and Empresa keep their earlier
                // values.
                if (value is null)
                    return;

                // Assigning through the Data property rather than the field also refreshes
                // Referencia.
                Data = venda.Data;
                Empresa = venda.Empresa;
            }
        }
        public virtual DateTime? Data
        {
            get => data;
            set
            {
                data = value;
                if (!value.HasValue)
                {
                    Referencia = null;
                }
                else
                {
                    // A four-digit year followed by a two-digit month, so these strings sort in
                    // calendar order.
                    Referencia = value.Value.ToString("yyyyMM");
                }
            }
        }
        public virtual string Referencia { get; set; }
        public virtual string CodigoComissionado { get; set; }
        public virtual Comissionado Comissionado
        {
            get => comissionado;
            set
            {
                comissionado = value;

                if (!(comissionado is null))
                    CodigoComissionado = comissionado.Codigo;
                else
                    CodigoComissionado = null;
            }
        }
        public virtual decimal Comissao { get; set; }
        public virtual decimal PercRetIR { get; set; }
        public virtual decimal PercRetPIS { get; set; }
        public virtual decimal PercRetCOFINS { get; set; }
        public virtual decimal PercRetCSOCIAL { get; set; }
        public virtual decimal PercRetISS { get; set; }
        public virtual decimal ValorTotalComissao { get; set; }
        public virtual bool ValoresAltManualmente { get; set; }
    }
}
