/*
 * Exposes a Suprimento entity as an ISuprimento for the fiscal printer layer, passing no message
 * and a value that defaults to zero.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter
{
    public class SuprimentoAdapter : ISuprimento
    {
        private Suprimento suprimento;

        public SuprimentoAdapter(Suprimento suprimento)
        {
            this.suprimento = suprimento;
        }

        #region ISuprimento Members

        public String Mensagem
        {
            get
            {
                // Null whatever the wrapped entity holds.
                return null;
            }
        }

        public decimal Valor
        {
            // A null Valor becomes 0.
            get { return (suprimento.Valor.HasValue) ? suprimento.Valor.Value : 0; }
        }

        #endregion
    }
}
