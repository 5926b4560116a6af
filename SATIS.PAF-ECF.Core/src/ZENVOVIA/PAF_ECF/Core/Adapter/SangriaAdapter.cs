/*
 * Exposes a Sangria entity as an ISangria for the fiscal printer layer, with no message text and a
 * value that falls back to zero.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter
{
    public class SangriaAdapter : ISangria
    {
        private Sangria sangria;

        public SangriaAdapter(Sangria sangria)
        {
            this.sangria = sangria;
        }

        #region ISangria Members

        public String Mensagem
        {
            get
            {
                return null;
            }
        }

        public decimal Valor
        {
            // A missing value reads as 0 instead of throwing.
            get { return (sangria.Valor.HasValue) ? sangria.Valor.Value : 0; }
        }

        #endregion
    }
}
