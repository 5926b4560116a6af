/*
 * Carries a withdrawal amount and a discount to FecharCupom handlers. Saque is fixed once built,
 * while Desconto has a public setter, so any handler can overwrite it on the shared instance.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model
{
    public class TEFFechamentoCupomEventArgs : EventArgs
    {
        private decimal mSaque;
        private decimal mDesconto;
        public TEFFechamentoCupomEventArgs(decimal saque, decimal desconto)
        {
            Saque = saque;
            Desconto = desconto;
        }
        public decimal Saque
        {
            get { return mSaque; }
            private set { mSaque = value; }
        }
        public decimal Desconto
        {
            get { return mDesconto; }
            set { mDesconto = value; }
        }
    }
}
